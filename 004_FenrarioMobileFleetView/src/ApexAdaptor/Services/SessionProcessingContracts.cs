namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrder", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RecurringOrder : Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderBase {
        private int AnchorDaysRangeField;
        
        private bool AnchorDaysWrapField;
        
        private int AnchorWeeksRangeField;
        
        private bool AnchorWeeksWrapField;
        
        private System.Nullable<long> CurrentServicePatternEntityKeyField;
        
        private int CycleNumberOfTimeUnitsField;
        
        private string DayOfWeekFlags_PreviousDaysField;
        
        private int EstimatedNumberOfStopsField;
        
        private System.TimeSpan EstimatedServiceTimeField;
        
        private bool IsConsideredForAssignDaysField;
        
        private int MaxDaysServiceGapField;
        
        private int MinDaysServiceGapField;
        
        private int NumberOfDaysToShiftField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderOpenCloseDetail[] OpenCloseDetailsField;
        
        private string PreviousDeliveryWeeksField;
        
        private string PreviousOriginIdField;
        
        private string PreviousTerritoryIdsField;
        
        private string PreviousVisitDateField;
        
        private int PreviousWeekField;
        
        private System.Nullable<long> ServicePatternSetEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderServiceWindowDetail[] ServiceWindowDetailsField;
        
        private long SessionEntityKeyField;
        
        private bool ShouldConsiderPreviousVisitField;
        
        private bool ShouldUseAnchorDaysField;
        
        private bool ShouldUseAnchorWeeksField;
        
        private long[] TerritoryEntityKeysField;
        
        private string TimeUnit_CycleTimeUnitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags PreviousDays {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DayOfWeekFlags tempConvertedEnum;
                System.Enum.TryParse(this.DayOfWeekFlags_PreviousDays, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.DayOfWeekFlags_PreviousDays = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit CycleTimeUnitType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TimeUnit tempConvertedEnum;
                System.Enum.TryParse(this.TimeUnit_CycleTimeUnitType, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.TimeUnit_CycleTimeUnitType = value.ToString();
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
        public bool AnchorDaysWrap {
            get {
                return this.AnchorDaysWrapField;
            }
            set {
                this.AnchorDaysWrapField = value;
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
        public bool AnchorWeeksWrap {
            get {
                return this.AnchorWeeksWrapField;
            }
            set {
                this.AnchorWeeksWrapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CurrentServicePatternEntityKey {
            get {
                return this.CurrentServicePatternEntityKeyField;
            }
            set {
                this.CurrentServicePatternEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CycleNumberOfTimeUnits {
            get {
                return this.CycleNumberOfTimeUnitsField;
            }
            set {
                this.CycleNumberOfTimeUnitsField = value;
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
        public int EstimatedNumberOfStops {
            get {
                return this.EstimatedNumberOfStopsField;
            }
            set {
                this.EstimatedNumberOfStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan EstimatedServiceTime {
            get {
                return this.EstimatedServiceTimeField;
            }
            set {
                this.EstimatedServiceTimeField = value;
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
        public int MaxDaysServiceGap {
            get {
                return this.MaxDaysServiceGapField;
            }
            set {
                this.MaxDaysServiceGapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinDaysServiceGap {
            get {
                return this.MinDaysServiceGapField;
            }
            set {
                this.MinDaysServiceGapField = value;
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
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderOpenCloseDetail[] OpenCloseDetails {
            get {
                return this.OpenCloseDetailsField;
            }
            set {
                this.OpenCloseDetailsField = value;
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
        public string PreviousVisitDate {
            get {
                return this.PreviousVisitDateField;
            }
            set {
                this.PreviousVisitDateField = value;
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
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderServiceWindowDetail[] ServiceWindowDetails {
            get {
                return this.ServiceWindowDetailsField;
            }
            set {
                this.ServiceWindowDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldConsiderPreviousVisit {
            get {
                return this.ShouldConsiderPreviousVisitField;
            }
            set {
                this.ShouldConsiderPreviousVisitField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] TerritoryEntityKeys {
            get {
                return this.TerritoryEntityKeysField;
            }
            set {
                this.TerritoryEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_CycleTimeUnitType {
            get {
                return this.TimeUnit_CycleTimeUnitTypeField;
            }
            set {
                this.TimeUnit_CycleTimeUnitTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Order : Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderBase {
        private string BeginDateField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryQuantitiesDifferenceField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryQuantitiesPercentageDifferenceField;
        private string DeviceIdentifierField;
        private string EndDateField;
        private string EntryMethod_EntryMethodField;
        private long ManagedByUserEntityKeyField;
        private string MobileDeviceIdentifierField;
        private string MobileQuantityItemSource_SourceField;
        private System.Nullable<double> NetRevenueField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderOpenCloseDetail[] OpenCloseDetailsField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupQuantitiesDifferenceField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupQuantitiesPercentageDifferenceField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryCategory1QuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryCategory2QuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryCategory3QuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryQuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupCategory1QuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupCategory2QuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupCategory3QuantitiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupQuantitiesField;
        private string PreferredRouteIdentifierField;
        private string PreferredRouteIdentifierOverrideField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities RestrictivenessField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Worker[] RouteWorkersField;
        private System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomPropertiesField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderServiceWindowDetail[] ServiceWindowDetailsField;
        private string SessionDateField;
        private string SessionDescriptionField;
        private System.Nullable<long> SessionEntityKeyField;
        private string SessionMode_SessionModeField;
        private string SpecialInstructionsField;
        private System.Nullable<int> StopPlannedSequenceNumberField;
        private System.Nullable<int> StopSequenceNumberField;
        private string TakenByField;
        private System.Nullable<long> UnassignedOrderGroupEntityKeyField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities UnassignedRestrictivenessField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationHistoryItem[] VerificationHistoryField;
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkflowExtension[] WorkflowExtensionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntryMethod EntryMethod {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntryMethod tempConvertedEnum;
                System.Enum.TryParse(this.EntryMethod_EntryMethod, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.EntryMethod_EntryMethod = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileQuantityItemSource Source {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileQuantityItemSource tempConvertedEnum;
                System.Enum.TryParse(this.MobileQuantityItemSource_Source, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.MobileQuantityItemSource_Source = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionMode SessionMode {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.SessionMode tempConvertedEnum;
                System.Enum.TryParse(this.SessionMode_SessionMode, out tempConvertedEnum);
                return tempConvertedEnum;
            }
            set {
                this.SessionMode_SessionMode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryQuantitiesDifference {
            get {
                return this.DeliveryQuantitiesDifferenceField;
            }
            set {
                this.DeliveryQuantitiesDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities DeliveryQuantitiesPercentageDifference {
            get {
                return this.DeliveryQuantitiesPercentageDifferenceField;
            }
            set {
                this.DeliveryQuantitiesPercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceIdentifier {
            get {
                return this.DeviceIdentifierField;
            }
            set {
                this.DeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryMethod_EntryMethod {
            get {
                return this.EntryMethod_EntryMethodField;
            }
            set {
                this.EntryMethod_EntryMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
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
        public System.Nullable<double> NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderOpenCloseDetail[] OpenCloseDetails {
            get {
                return this.OpenCloseDetailsField;
            }
            set {
                this.OpenCloseDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupQuantitiesDifference {
            get {
                return this.PickupQuantitiesDifferenceField;
            }
            set {
                this.PickupQuantitiesDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PickupQuantitiesPercentageDifference {
            get {
                return this.PickupQuantitiesPercentageDifferenceField;
            }
            set {
                this.PickupQuantitiesPercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryCategory1Quantities {
            get {
                return this.PlannedDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryCategory2Quantities {
            get {
                return this.PlannedDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryCategory3Quantities {
            get {
                return this.PlannedDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedDeliveryQuantities {
            get {
                return this.PlannedDeliveryQuantitiesField;
            }
            set {
                this.PlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupCategory1Quantities {
            get {
                return this.PlannedPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupCategory2Quantities {
            get {
                return this.PlannedPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupCategory3Quantities {
            get {
                return this.PlannedPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities PlannedPickupQuantities {
            get {
                return this.PlannedPickupQuantitiesField;
            }
            set {
                this.PlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredRouteIdentifier {
            get {
                return this.PreferredRouteIdentifierField;
            }
            set {
                this.PreferredRouteIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreferredRouteIdentifierOverride {
            get {
                return this.PreferredRouteIdentifierOverrideField;
            }
            set {
                this.PreferredRouteIdentifierOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities Restrictiveness {
            get {
                return this.RestrictivenessField;
            }
            set {
                this.RestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Worker[] RouteWorkers {
            get {
                return this.RouteWorkersField;
            }
            set {
                this.RouteWorkersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> ServiceLocationCustomProperties {
            get {
                return this.ServiceLocationCustomPropertiesField;
            }
            set {
                this.ServiceLocationCustomPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OrderServiceWindowDetail[] ServiceWindowDetails {
            get {
                return this.ServiceWindowDetailsField;
            }
            set {
                this.ServiceWindowDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDate {
            get {
                return this.SessionDateField;
            }
            set {
                this.SessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionDescription {
            get {
                return this.SessionDescriptionField;
            }
            set {
                this.SessionDescriptionField = value;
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
        public string SessionMode_SessionMode {
            get {
                return this.SessionMode_SessionModeField;
            }
            set {
                this.SessionMode_SessionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StopPlannedSequenceNumber {
            get {
                return this.StopPlannedSequenceNumberField;
            }
            set {
                this.StopPlannedSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StopSequenceNumber {
            get {
                return this.StopSequenceNumberField;
            }
            set {
                this.StopSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TakenBy {
            get {
                return this.TakenByField;
            }
            set {
                this.TakenByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UnassignedOrderGroupEntityKey {
            get {
                return this.UnassignedOrderGroupEntityKeyField;
            }
            set {
                this.UnassignedOrderGroupEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities UnassignedRestrictiveness {
            get {
                return this.UnassignedRestrictivenessField;
            }
            set {
                this.UnassignedRestrictivenessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationHistoryItem[] VerificationHistory {
            get {
                return this.VerificationHistoryField;
            }
            set {
                this.VerificationHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkflowExtension[] WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
    }
}
