namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TaskPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AdditionalServiceTimeField;
        
        private bool AtEligibleLocationField;
        
        private bool BuildingDeliverySequenceField;
        
        private bool CancelledTimeField;
        
        private bool CoordinateOverrideField;
        
        private bool DamagedQuantitiesField;
        
        private bool DamagedQuantitiesReasonCodeField;
        
        private bool DamagedQuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions DamagedQuantitiesReasonCodeOptionsField;
        
        private bool DayOfWeekFlags_LocationDeliveryDaysField;
        
        private bool DependentOnField;
        
        private bool DisallowSignatureField;
        
        private bool FixedFeeField;
        
        private bool GeocodeAccuracy_GeocodeAccuracyField;
        
        private bool IncreaseQuantitiesField;
        
        private bool IsCancelledField;
        
        private bool IsPrimaryField;
        
        private bool LastOrderDateField;
        
        private bool LineItemsField;
        
        private LineItemPropertyOptions LineItemsOptionsField;
        
        private bool LocationAccountEntityKeyField;
        
        private bool LocationAddressField;
        
        private bool LocationAlternateContactField;
        
        private bool LocationCategoryEntityKeyField;
        
        private bool LocationContactField;
        
        private bool LocationCoordinateField;
        
        private bool LocationDescriptionField;
        
        private bool LocationEntityKeyField;
        
        private bool LocationEquipmentTypeRestrictionsField;
        
        private bool LocationIdentifierField;
        
        private bool LocationIsDeletedField;
        
        private bool LocationPhoneNumberField;
        
        private bool LocationPriorityField;
        
        private bool LocationStandardInstructionsField;
        
        private bool LocationTypeField;
        
        private bool LocationWorkerRestrictionField;
        
        private WorkerRestrictionPropertyOptions LocationWorkerRestrictionOptionsField;
        
        private bool LocationZoneField;
        
        private bool ManipulationSource_CancelSourceField;
        
        private bool OpenCloseOverridesField;
        
        private OpenCloseDetailPropertyOptions OpenCloseOverridesOptionsField;
        
        private bool OrderCancelReasonCodeField;
        
        private OrderCancelReasonCodePropertyOptions OrderCancelReasonCodeOptionsField;
        
        private bool OrderEntityKeyField;
        
        private bool OverQuantitiesField;
        
        private bool OverQuantitiesReasonCodeField;
        
        private bool OverQuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions OverQuantitiesReasonCodeOptionsField;
        
        private bool PlannedQuantitiesField;
        
        private bool PriorityOverrideField;
        
        private bool QuantitiesField;
        
        private bool QuantitiesReasonCodeField;
        
        private bool QuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions QuantitiesReasonCodeOptionsField;
        
        private bool QuantityInputQuality_QuantityInputQualityField;
        
        private bool QuantityInputTimestampField;
        
        private bool RouteHeadersField;
        
        private bool SequenceField;
        
        private bool ServiceTimeTypeField;
        
        private ServiceTimeTypePropertyOptions ServiceTimeTypeOptionsField;
        
        private bool ServiceWindowOverridesField;
        
        private ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptionsField;
        
        private bool ShortQuantitiesField;
        
        private bool ShortQuantitiesReasonCodeField;
        
        private bool ShortQuantitiesReasonCodeDescriptionField;
        
        private QuantityReasonCodePropertyOptions ShortQuantitiesReasonCodeOptionsField;
        
        private bool StopCancelReasonCodeField;
        
        private StopCancelReasonCodePropertyOptions StopCancelReasonCodeOptionsField;
        
        private bool TaskState_StateField;
        
        private bool TaskType_TypeField;
        
        private bool TimeWindowImportanceField;
        
        private bool TimeWindowTypeField;

        private TimeWindowTypePropertyOptions TimeWindowTypeOptionsField;

        private bool VariableFeeField;
        
        private bool WorldTimeZone_LocationTimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputQuality {
            get {
                return this.QuantityInputQuality_QuantityInputQuality;
            }
            set {
                this.QuantityInputQuality_QuantityInputQuality = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.TaskState_State;
            }
            set {
                this.TaskState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.TaskType_Type;
            }
            set {
                this.TaskType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationTimeZone {
            get {
                return this.WorldTimeZone_LocationTimeZone;
            }
            set {
                this.WorldTimeZone_LocationTimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_LocationDeliveryDays;
            }
            set {
                this.DayOfWeekFlags_LocationDeliveryDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelSource {
            get {
                return this.ManipulationSource_CancelSource;
            }
            set {
                this.ManipulationSource_CancelSource = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdditionalServiceTime {
            get {
                return this.AdditionalServiceTimeField;
            }
            set {
                this.AdditionalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AtEligibleLocation {
            get {
                return this.AtEligibleLocationField;
            }
            set {
                this.AtEligibleLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BuildingDeliverySequence {
            get {
                return this.BuildingDeliverySequenceField;
            }
            set {
                this.BuildingDeliverySequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CancelledTime {
            get {
                return this.CancelledTimeField;
            }
            set {
                this.CancelledTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantities {
            get {
                return this.DamagedQuantitiesField;
            }
            set {
                this.DamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantitiesReasonCode {
            get {
                return this.DamagedQuantitiesReasonCodeField;
            }
            set {
                this.DamagedQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DamagedQuantitiesReasonCodeDescription {
            get {
                return this.DamagedQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.DamagedQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions DamagedQuantitiesReasonCodeOptions {
            get {
                return this.DamagedQuantitiesReasonCodeOptionsField;
            }
            set {
                this.DamagedQuantitiesReasonCodeOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_LocationDeliveryDays {
            get {
                return this.DayOfWeekFlags_LocationDeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_LocationDeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DependentOn {
            get {
                return this.DependentOnField;
            }
            set {
                this.DependentOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisallowSignature {
            get {
                return this.DisallowSignatureField;
            }
            set {
                this.DisallowSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FixedFee {
            get {
                return this.FixedFeeField;
            }
            set {
                this.FixedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracy_GeocodeAccuracy {
            get {
                return this.GeocodeAccuracy_GeocodeAccuracyField;
            }
            set {
                this.GeocodeAccuracy_GeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncreaseQuantities {
            get {
                return this.IncreaseQuantitiesField;
            }
            set {
                this.IncreaseQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCancelled {
            get {
                return this.IsCancelledField;
            }
            set {
                this.IsCancelledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimary {
            get {
                return this.IsPrimaryField;
            }
            set {
                this.IsPrimaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastOrderDate {
            get {
                return this.LastOrderDateField;
            }
            set {
                this.LastOrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                this.LineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineItemPropertyOptions LineItemsOptions {
            get {
                return this.LineItemsOptionsField;
            }
            set {
                this.LineItemsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationAccountEntityKey {
            get {
                return this.LocationAccountEntityKeyField;
            }
            set {
                this.LocationAccountEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationAddress {
            get {
                return this.LocationAddressField;
            }
            set {
                this.LocationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationAlternateContact {
            get {
                return this.LocationAlternateContactField;
            }
            set {
                this.LocationAlternateContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationCategoryEntityKey {
            get {
                return this.LocationCategoryEntityKeyField;
            }
            set {
                this.LocationCategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationContact {
            get {
                return this.LocationContactField;
            }
            set {
                this.LocationContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationCoordinate {
            get {
                return this.LocationCoordinateField;
            }
            set {
                this.LocationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationDescription {
            get {
                return this.LocationDescriptionField;
            }
            set {
                this.LocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationEntityKey {
            get {
                return this.LocationEntityKeyField;
            }
            set {
                this.LocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationEquipmentTypeRestrictions {
            get {
                return this.LocationEquipmentTypeRestrictionsField;
            }
            set {
                this.LocationEquipmentTypeRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationIsDeleted {
            get {
                return this.LocationIsDeletedField;
            }
            set {
                this.LocationIsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationPhoneNumber {
            get {
                return this.LocationPhoneNumberField;
            }
            set {
                this.LocationPhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationPriority {
            get {
                return this.LocationPriorityField;
            }
            set {
                this.LocationPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationStandardInstructions {
            get {
                return this.LocationStandardInstructionsField;
            }
            set {
                this.LocationStandardInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationType {
            get {
                return this.LocationTypeField;
            }
            set {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationWorkerRestriction {
            get {
                return this.LocationWorkerRestrictionField;
            }
            set {
                this.LocationWorkerRestrictionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerRestrictionPropertyOptions LocationWorkerRestrictionOptions {
            get {
                return this.LocationWorkerRestrictionOptionsField;
            }
            set {
                this.LocationWorkerRestrictionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationZone {
            get {
                return this.LocationZoneField;
            }
            set {
                this.LocationZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ManipulationSource_CancelSource {
            get {
                return this.ManipulationSource_CancelSourceField;
            }
            set {
                this.ManipulationSource_CancelSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OpenCloseOverrides {
            get {
                return this.OpenCloseOverridesField;
            }
            set {
                this.OpenCloseOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenCloseDetailPropertyOptions OpenCloseOverridesOptions {
            get {
                return this.OpenCloseOverridesOptionsField;
            }
            set {
                this.OpenCloseOverridesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderCancelReasonCode {
            get {
                return this.OrderCancelReasonCodeField;
            }
            set {
                this.OrderCancelReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderCancelReasonCodePropertyOptions OrderCancelReasonCodeOptions {
            get {
                return this.OrderCancelReasonCodeOptionsField;
            }
            set {
                this.OrderCancelReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OrderEntityKey {
            get {
                return this.OrderEntityKeyField;
            }
            set {
                this.OrderEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantities {
            get {
                return this.OverQuantitiesField;
            }
            set {
                this.OverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantitiesReasonCode {
            get {
                return this.OverQuantitiesReasonCodeField;
            }
            set {
                this.OverQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverQuantitiesReasonCodeDescription {
            get {
                return this.OverQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.OverQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions OverQuantitiesReasonCodeOptions {
            get {
                return this.OverQuantitiesReasonCodeOptionsField;
            }
            set {
                this.OverQuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedQuantities {
            get {
                return this.PlannedQuantitiesField;
            }
            set {
                this.PlannedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesReasonCode {
            get {
                return this.QuantitiesReasonCodeField;
            }
            set {
                this.QuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantitiesReasonCodeDescription {
            get {
                return this.QuantitiesReasonCodeDescriptionField;
            }
            set {
                this.QuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions QuantitiesReasonCodeOptions {
            get {
                return this.QuantitiesReasonCodeOptionsField;
            }
            set {
                this.QuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputQuality_QuantityInputQuality {
            get {
                return this.QuantityInputQuality_QuantityInputQualityField;
            }
            set {
                this.QuantityInputQuality_QuantityInputQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuantityInputTimestamp {
            get {
                return this.QuantityInputTimestampField;
            }
            set {
                this.QuantityInputTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteHeaders {
            get {
                return this.RouteHeadersField;
            }
            set {
                this.RouteHeadersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceTimeType {
            get {
                return this.ServiceTimeTypeField;
            }
            set {
                this.ServiceTimeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceTimeTypePropertyOptions ServiceTimeTypeOptions {
            get {
                return this.ServiceTimeTypeOptionsField;
            }
            set {
                this.ServiceTimeTypeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceWindowDetailPropertyOptions ServiceWindowOverridesOptions {
            get {
                return this.ServiceWindowOverridesOptionsField;
            }
            set {
                this.ServiceWindowOverridesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantities {
            get {
                return this.ShortQuantitiesField;
            }
            set {
                this.ShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantitiesReasonCode {
            get {
                return this.ShortQuantitiesReasonCodeField;
            }
            set {
                this.ShortQuantitiesReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortQuantitiesReasonCodeDescription {
            get {
                return this.ShortQuantitiesReasonCodeDescriptionField;
            }
            set {
                this.ShortQuantitiesReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuantityReasonCodePropertyOptions ShortQuantitiesReasonCodeOptions {
            get {
                return this.ShortQuantitiesReasonCodeOptionsField;
            }
            set {
                this.ShortQuantitiesReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopCancelReasonCode {
            get {
                return this.StopCancelReasonCodeField;
            }
            set {
                this.StopCancelReasonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopCancelReasonCodePropertyOptions StopCancelReasonCodeOptions {
            get {
                return this.StopCancelReasonCodeOptionsField;
            }
            set {
                this.StopCancelReasonCodeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaskState_State {
            get {
                return this.TaskState_StateField;
            }
            set {
                this.TaskState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaskType_Type {
            get {
                return this.TaskType_TypeField;
            }
            set {
                this.TaskType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowImportance {
            get {
                return this.TimeWindowImportanceField;
            }
            set {
                this.TimeWindowImportanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeWindowType {
            get {
                return this.TimeWindowTypeField;
            }
            set {
                this.TimeWindowTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeWindowTypePropertyOptions TimeWindowTypeOptions {
            get {
                return this.TimeWindowTypeOptionsField;
            }
            set {
                this.TimeWindowTypeOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VariableFee {
            get {
                return this.VariableFeeField;
            }
            set {
                this.VariableFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_LocationTimeZone {
            get {
                return this.WorldTimeZone_LocationTimeZoneField;
            }
            set {
                this.WorldTimeZone_LocationTimeZoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerRestrictionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerRestrictionPropertyOptions : PropertyOptions {
        
        private bool AllowDisallow_RuleField;
        
        private bool WorkerEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rule {
            get {
                return this.AllowDisallow_Rule;
            }
            set {
                this.AllowDisallow_Rule = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDisallow_Rule {
            get {
                return this.AllowDisallow_RuleField;
            }
            set {
                this.AllowDisallow_RuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKeys {
            get {
                return this.WorkerEntityKeysField;
            }
            set {
                this.WorkerEntityKeysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasableFeatureSetPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PurchasableFeatureSetPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool ListOfPurchasableFeaturesEx_PurchasableFeaturesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchasableFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_PurchasableFeatures;
            }
            set {
                this.ListOfPurchasableFeaturesEx_PurchasableFeatures = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListOfPurchasableFeaturesEx_PurchasableFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_PurchasableFeaturesField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_PurchasableFeaturesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityTransferTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityExportTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntitySendOrderTemplatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityImportTemplatePropertyOptions))]
    public class EntityTransferTemplatePropertyOptions : DomainEntityPropertyOptions {
        
        private bool DefaultFileNameField;
        
        private bool DefaultFilePathField;
        
        private bool DelimiterField;
        
        private bool NameField;
        
        private bool PreprocessorField;
        
        private bool PropertiesField;
        
        private bool TransferFileType_FileTypeField;
        
        private bool TreatIndexedListAliasAsChildField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FileType {
            get {
                return this.TransferFileType_FileType;
            }
            set {
                this.TransferFileType_FileType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultFileName {
            get {
                return this.DefaultFileNameField;
            }
            set {
                this.DefaultFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultFilePath {
            get {
                return this.DefaultFilePathField;
            }
            set {
                this.DefaultFilePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Delimiter {
            get {
                return this.DelimiterField;
            }
            set {
                this.DelimiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Preprocessor {
            get {
                return this.PreprocessorField;
            }
            set {
                this.PreprocessorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransferFileType_FileType {
            get {
                return this.TransferFileType_FileTypeField;
            }
            set {
                this.TransferFileType_FileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TreatIndexedListAliasAsChild {
            get {
                return this.TreatIndexedListAliasAsChildField;
            }
            set {
                this.TreatIndexedListAliasAsChildField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityImportTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EntityImportTemplatePropertyOptions : EntityTransferTemplatePropertyOptions {
        
        private bool DeleteErrorLogAfterField;
        
        private bool IgnoreFirstLinesField;
        
        private bool IgnoreLastLinesField;
        
        private bool ImportErrorMode_ErrorModeField;
        
        private bool MeasurementOptionsField;
        
        private PropertyImportTemplatePropertyOptions PropertiesOptionsField;
        
        private bool SheetNameField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ErrorMode {
            get {
                return this.ImportErrorMode_ErrorMode;
            }
            set {
                this.ImportErrorMode_ErrorMode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeleteErrorLogAfter {
            get {
                return this.DeleteErrorLogAfterField;
            }
            set {
                this.DeleteErrorLogAfterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreFirstLines {
            get {
                return this.IgnoreFirstLinesField;
            }
            set {
                this.IgnoreFirstLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreLastLines {
            get {
                return this.IgnoreLastLinesField;
            }
            set {
                this.IgnoreLastLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImportErrorMode_ErrorMode {
            get {
                return this.ImportErrorMode_ErrorModeField;
            }
            set {
                this.ImportErrorMode_ErrorModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyImportTemplatePropertyOptions PropertiesOptions {
            get {
                return this.PropertiesOptionsField;
            }
            set {
                this.PropertiesOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SheetName {
            get {
                return this.SheetNameField;
            }
            set {
                this.SheetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyImportTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PropertyImportTemplatePropertyOptions : PropertyTransferTemplatePropertyOptions {
        
        private bool ConstantTextField;
        
        private bool ImportCaseOperation_CaseOperationField;
        
        private bool ImportConstantOperation_ConstantOperationField;
        
        private bool TrimOperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CaseOperation {
            get {
                return this.ImportCaseOperation_CaseOperation;
            }
            set {
                this.ImportCaseOperation_CaseOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConstantOperation {
            get {
                return this.ImportConstantOperation_ConstantOperation;
            }
            set {
                this.ImportConstantOperation_ConstantOperation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConstantText {
            get {
                return this.ConstantTextField;
            }
            set {
                this.ConstantTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImportCaseOperation_CaseOperation {
            get {
                return this.ImportCaseOperation_CaseOperationField;
            }
            set {
                this.ImportCaseOperation_CaseOperationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ImportConstantOperation_ConstantOperation {
            get {
                return this.ImportConstantOperation_ConstantOperationField;
            }
            set {
                this.ImportConstantOperation_ConstantOperationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrimOperation {
            get {
                return this.TrimOperationField;
            }
            set {
                this.TrimOperationField = value;
            }
        }
    }
}
