namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOrderBaseInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportRecurringOrderInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportOrderInfo))]
    public class ImportOrderBaseInfo : AggregateRootEntity {
        
        private System.TimeSpan AdditionalServiceTimeField;

        private Coordinate CoordinateOverrideField;

        private Quantities DeliveryIncreaseQuantitiesField;

        private Quantities DeliveryQuantitiesField;

        private bool ForceBulkServiceTimeField;

        private string IdentifierField;

        private string LineItemTypeDefault_LineItemPreferenceField;

        private LineItem[] LineItemsField;

        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;

        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;

        private long OrderClassEntityKeyField;

        private string OrderTypeField;

        private Quantities PickupIncreaseQuantitiesField;

        private Quantities PickupQuantitiesField;

        private System.Nullable<int> PriorityOverrideField;

        private System.Nullable<long> RequiredRouteDestinationEntityKeyField;

        private System.Nullable<long> RequiredRouteOriginEntityKeyField;

        private System.Nullable<char> SelectorField;

        private long ServiceLocationEntityKeyField;

        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;

        private System.TimeSpan TransferDeliveryAdditionalServiceTimeField;

        private System.Nullable<long> TransferDeliveryLocationEntityKeyField;

        private string TransferDeliveryLocationIdentifierField;

        private TaskOpenCloseOverrideDetail[] TransferDeliveryOpenCloseOverridesField;

        private TaskServiceWindowOverrideDetail[] TransferDeliveryServiceWindowOverridesField;

        private Quantities TransferIncreaseQuantitiesField;

        private System.TimeSpan TransferPickupAdditionalServiceTimeField;

        private System.Nullable<long> TransferPickupLocationEntityKeyField;

        private string TransferPickupLocationIdentifierField;

        private TaskOpenCloseOverrideDetail[] TransferPickupOpenCloseOverridesField;

        private TaskServiceWindowOverrideDetail[] TransferPickupServiceWindowOverridesField;

        private Quantities TransferQuantitiesField;

        private System.Nullable<int> UrgencyField;

        private System.Nullable<int> UrgencyIncreaseField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemTypeDefault LineItemPreference {
            get {
                LineItemTypeDefault x;
                System.Enum.TryParse(LineItemTypeDefault_LineItemPreference, out x);
                return x;
            }
            set {
                LineItemTypeDefault_LineItemPreference =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags x;
                System.Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out x);
                return x;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypeFlags =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DeliveryIncreaseQuantities {
            get {
                return this.DeliveryIncreaseQuantitiesField;
            }
            set {
                this.DeliveryIncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DeliveryQuantities {
            get {
                return this.DeliveryQuantitiesField;
            }
            set {
                this.DeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceBulkServiceTime {
            get {
                return this.ForceBulkServiceTimeField;
            }
            set {
                this.ForceBulkServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineItemTypeDefault_LineItemPreference {
            get {
                return this.LineItemTypeDefault_LineItemPreferenceField;
            }
            set {
                this.LineItemTypeDefault_LineItemPreferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItem[] LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                this.LineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderClassEntityKey {
            get {
                return this.OrderClassEntityKeyField;
            }
            set {
                this.OrderClassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PickupIncreaseQuantities {
            get {
                return this.PickupIncreaseQuantitiesField;
            }
            set {
                this.PickupIncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PickupQuantities {
            get {
                return this.PickupQuantitiesField;
            }
            set {
                this.PickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredRouteDestinationEntityKey {
            get {
                return this.RequiredRouteDestinationEntityKeyField;
            }
            set {
                this.RequiredRouteDestinationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RequiredRouteOriginEntityKey {
            get {
                return this.RequiredRouteOriginEntityKeyField;
            }
            set {
                this.RequiredRouteOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> Selector {
            get {
                return this.SelectorField;
            }
            set {
                this.SelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TransferDeliveryAdditionalServiceTime {
            get {
                return this.TransferDeliveryAdditionalServiceTimeField;
            }
            set {
                this.TransferDeliveryAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TransferDeliveryLocationEntityKey {
            get {
                return this.TransferDeliveryLocationEntityKeyField;
            }
            set {
                this.TransferDeliveryLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferDeliveryLocationIdentifier {
            get {
                return this.TransferDeliveryLocationIdentifierField;
            }
            set {
                this.TransferDeliveryLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] TransferDeliveryOpenCloseOverrides {
            get {
                return this.TransferDeliveryOpenCloseOverridesField;
            }
            set {
                this.TransferDeliveryOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] TransferDeliveryServiceWindowOverrides {
            get {
                return this.TransferDeliveryServiceWindowOverridesField;
            }
            set {
                this.TransferDeliveryServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TransferIncreaseQuantities {
            get {
                return this.TransferIncreaseQuantitiesField;
            }
            set {
                this.TransferIncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TransferPickupAdditionalServiceTime {
            get {
                return this.TransferPickupAdditionalServiceTimeField;
            }
            set {
                this.TransferPickupAdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TransferPickupLocationEntityKey {
            get {
                return this.TransferPickupLocationEntityKeyField;
            }
            set {
                this.TransferPickupLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferPickupLocationIdentifier {
            get {
                return this.TransferPickupLocationIdentifierField;
            }
            set {
                this.TransferPickupLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOpenCloseOverrideDetail[] TransferPickupOpenCloseOverrides {
            get {
                return this.TransferPickupOpenCloseOverridesField;
            }
            set {
                this.TransferPickupOpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskServiceWindowOverrideDetail[] TransferPickupServiceWindowOverrides {
            get {
                return this.TransferPickupServiceWindowOverridesField;
            }
            set {
                this.TransferPickupServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TransferQuantities {
            get {
                return this.TransferQuantitiesField;
            }
            set {
                this.TransferQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Urgency {
            get {
                return this.UrgencyField;
            }
            set {
                this.UrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UrgencyIncrease {
            get {
                return this.UrgencyIncreaseField;
            }
            set {
                this.UrgencyIncreaseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineItem", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LineItem : DomainEntity {
        
        private Quantities DamagedQuantitiesField;

        private QuantityReasonCode DamagedQuantitiesReasonCodeField;

        private string DamagedQuantitiesReasonCodeDescriptionField;

        private string IdentifierField;

        private bool IsDriverAddedField;

        private string LineItemType_TypeField;

        private string MobileQuantityItemSource_SourceField;

        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;

        private Quantities OverQuantitiesField;

        private QuantityReasonCode OverQuantitiesReasonCodeField;

        private string OverQuantitiesReasonCodeDescriptionField;

        private Quantities PlannedQuantitiesField;

        private Quantities QuantitiesField;

        private Quantities QuantitiesDifferenceField;

        private Quantities QuantitiesPercentageDifferenceField;

        private QuantityReasonCode QuantitiesReasonCodeField;

        private string QuantitiesReasonCodeDescriptionField;

        private string QuantityInputQuality_QuantityInputQualityField;

        private System.Nullable<System.DateTime> QuantityInputTimestampField;

        private Quantities RestrictivenessField;

        private string SKUDescriptionField;

        private long SKUEntityKeyField;

        private string SKUIdentifierField;

        private bool SKUIsDeletedField;

        private string SKUPackageTypeDescriptionField;

        private long SKUPackageTypeEntityKeyField;

        private string SKUPackageTypeIdentifierField;

        private string SKUProductTypeDescriptionField;

        private System.Nullable<long> SKUProductTypeEntityKeyField;

        private string SKUProductTypeIdentifierField;

        private Quantities ShortQuantitiesField;

        private QuantityReasonCode ShortQuantitiesReasonCodeField;

        private string ShortQuantitiesReasonCodeDescriptionField;

        private Quantities UnassignedRestrictivenessField;

        private VerificationHistoryItem[] VerificationHistoryField;

        private WorkflowExtension[] WorkflowExtensionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemType Type {
            get {
                LineItemType x;
                System.Enum.TryParse(LineItemType_Type, out x);
                return x;
            }
            set {
                LineItemType_Type =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileQuantityItemSource Source {
            get {
                MobileQuantityItemSource x;
                System.Enum.TryParse(MobileQuantityItemSource_Source, out x);
                return x;
            }
            set {
                MobileQuantityItemSource_Source =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags x;
                System.Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out x);
                return x;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypeFlags =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityInputQuality QuantityInputQuality {
            get {
                QuantityInputQuality x;
                System.Enum.TryParse(QuantityInputQuality_QuantityInputQuality, out x);
                return x;
            }
            set {
                QuantityInputQuality_QuantityInputQuality =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities DamagedQuantities {
            get {
                return this.DamagedQuantitiesField;
            }
            set {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode DamagedQuantitiesReasonCode {
            get {
                return this.DamagedQuantitiesReasonCodeField;
            }
            set {
                this.DamagedQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DamagedQuantitiesReasonCodeDescription {
            get {
                return this.DamagedQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.DamagedQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDriverAdded {
            get {
                return this.IsDriverAddedField;
            }
            set {
                this.IsDriverAddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineItemType_Type {
            get {
                return this.LineItemType_TypeField;
            }
            set {
                this.LineItemType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileQuantityItemSource_Source {
            get {
                return this.MobileQuantityItemSource_SourceField;
            }
            set {
                this.MobileQuantityItemSource_SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities OverQuantities {
            get {
                return this.OverQuantitiesField;
            }
            set {
                this.OverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode OverQuantitiesReasonCode {
            get {
                return this.OverQuantitiesReasonCodeField;
            }
            set {
                this.OverQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverQuantitiesReasonCodeDescription {
            get {
                return this.OverQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.OverQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedQuantities {
            get {
                return this.PlannedQuantitiesField;
            }
            set {
                this.PlannedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities QuantitiesDifference {
            get {
                return this.QuantitiesDifferenceField;
            }
            set {
                this.QuantitiesDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities QuantitiesPercentageDifference {
            get {
                return this.QuantitiesPercentageDifferenceField;
            }
            set {
                this.QuantitiesPercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode QuantitiesReasonCode {
            get {
                return this.QuantitiesReasonCodeField;
            }
            set {
                this.QuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantitiesReasonCodeDescription {
            get {
                return this.QuantitiesReasonCodeDescriptionField;
            }
            set {
                this.QuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityInputQuality_QuantityInputQuality {
            get {
                return this.QuantityInputQuality_QuantityInputQualityField;
            }
            set {
                this.QuantityInputQuality_QuantityInputQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> QuantityInputTimestamp {
            get {
                return this.QuantityInputTimestampField;
            }
            set {
                this.QuantityInputTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities Restrictiveness {
            get {
                return this.RestrictivenessField;
            }
            set {
                this.RestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUDescription {
            get {
                return this.SKUDescriptionField;
            }
            set {
                this.SKUDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SKUEntityKey {
            get {
                return this.SKUEntityKeyField;
            }
            set {
                this.SKUEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUIdentifier {
            get {
                return this.SKUIdentifierField;
            }
            set {
                this.SKUIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SKUIsDeleted {
            get {
                return this.SKUIsDeletedField;
            }
            set {
                this.SKUIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUPackageTypeDescription {
            get {
                return this.SKUPackageTypeDescriptionField;
            }
            set {
                this.SKUPackageTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SKUPackageTypeEntityKey {
            get {
                return this.SKUPackageTypeEntityKeyField;
            }
            set {
                this.SKUPackageTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUPackageTypeIdentifier {
            get {
                return this.SKUPackageTypeIdentifierField;
            }
            set {
                this.SKUPackageTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUProductTypeDescription {
            get {
                return this.SKUProductTypeDescriptionField;
            }
            set {
                this.SKUProductTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SKUProductTypeEntityKey {
            get {
                return this.SKUProductTypeEntityKeyField;
            }
            set {
                this.SKUProductTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKUProductTypeIdentifier {
            get {
                return this.SKUProductTypeIdentifierField;
            }
            set {
                this.SKUProductTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities ShortQuantities {
            get {
                return this.ShortQuantitiesField;
            }
            set {
                this.ShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCode ShortQuantitiesReasonCode {
            get {
                return this.ShortQuantitiesReasonCodeField;
            }
            set {
                this.ShortQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortQuantitiesReasonCodeDescription {
            get {
                return this.ShortQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.ShortQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities UnassignedRestrictiveness {
            get {
                return this.UnassignedRestrictivenessField;
            }
            set {
                this.UnassignedRestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerificationHistoryItem[] VerificationHistory {
            get {
                return this.VerificationHistoryField;
            }
            set {
                this.VerificationHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowExtension[] WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRecurringOrderInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportRecurringOrderInfo : ImportOrderBaseInfo {
        
        private int AnchorDaysRangeField;

        private int AnchorWeeksRangeField;

        private string DayOfWeekFlags_PreviousDaysField;

        private bool IsConsideredForAssignDaysField;

        private int NumberOfDaysToShiftField;

        private string PreviousDeliveryWeeksField;

        private string PreviousOriginIdField;

        private string PreviousTerritoryIdsField;

        private int PreviousWeekField;

        private System.Nullable<long> ServicePatternSetEntityKeyField;

        private System.Nullable<long> SessionEntityKeyField;

        private bool ShouldUseAnchorDaysField;

        private bool ShouldUseAnchorWeeksField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags PreviousDays {
            get {
                DayOfWeekFlags x;
                System.Enum.TryParse(DayOfWeekFlags_PreviousDays, out x);
                return x;
            }
            set {
                DayOfWeekFlags_PreviousDays =  value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnchorDaysRange {
            get {
                return this.AnchorDaysRangeField;
            }
            set {
                this.AnchorDaysRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AnchorWeeksRange {
            get {
                return this.AnchorWeeksRangeField;
            }
            set {
                this.AnchorWeeksRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_PreviousDays {
            get {
                return this.DayOfWeekFlags_PreviousDaysField;
            }
            set {
                this.DayOfWeekFlags_PreviousDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConsideredForAssignDays {
            get {
                return this.IsConsideredForAssignDaysField;
            }
            set {
                this.IsConsideredForAssignDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfDaysToShift {
            get {
                return this.NumberOfDaysToShiftField;
            }
            set {
                this.NumberOfDaysToShiftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousDeliveryWeeks {
            get {
                return this.PreviousDeliveryWeeksField;
            }
            set {
                this.PreviousDeliveryWeeksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousOriginId {
            get {
                return this.PreviousOriginIdField;
            }
            set {
                this.PreviousOriginIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreviousTerritoryIds {
            get {
                return this.PreviousTerritoryIdsField;
            }
            set {
                this.PreviousTerritoryIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PreviousWeek {
            get {
                return this.PreviousWeekField;
            }
            set {
                this.PreviousWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ServicePatternSetEntityKey {
            get {
                return this.ServicePatternSetEntityKeyField;
            }
            set {
                this.ServicePatternSetEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAnchorDays {
            get {
                return this.ShouldUseAnchorDaysField;
            }
            set {
                this.ShouldUseAnchorDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldUseAnchorWeeks {
            get {
                return this.ShouldUseAnchorWeeksField;
            }
            set {
                this.ShouldUseAnchorWeeksField = value;
            }
        }
    }
}
