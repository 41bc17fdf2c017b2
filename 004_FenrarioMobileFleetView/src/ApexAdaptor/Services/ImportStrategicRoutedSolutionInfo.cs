namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportStrategicRoutedSolutionInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportStrategicRoutedSolutionInfo : AggregateRootEntity {
        
        private string ActiveWeeksField;
        
        private System.Nullable<System.TimeSpan> AdjustedFixedServiceTimeField;
        
        private System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTimeField;
        
        private int AnchorDaysRangeField;
        
        private int AnchorWeeksRangeField;
        
        private Coordinate CoordinateOverrideField;
        
        private System.Nullable<long> CurrentServicePatternEntityKeyField;
        
        private string DayField;
        
        private string DayOfWeekFlags_PreviousDaysField;
        
        private string DaysField;
        
        private Quantities DeliveryQuantitiesField;
        
        private System.Nullable<long> Driver1EntityKeyField;
        
        private System.Nullable<long> Driver2EntityKeyField;
        
        private System.Nullable<System.TimeSpan> DurationField;
        
        private System.Nullable<long> Equipment1EntityKeyField;
        
        private System.Nullable<long> Equipment2EntityKeyField;
        
        private bool ForceBulkServiceTimeField;
        
        private double FridayQtyField;
        
        private int FridayStopSequenceNumberField;
        
        private bool HelperField;
        
        private bool IsConsideredForAssignDaysField;
        
        private bool LastStopIsDestinationField;
        
        private double MondayQtyField;
        
        private int MondayStopSequenceNumberField;
        
        private int NumberOfDaysToShiftField;
        
        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;
        
        private long OrderClassEntityKeyField;
        
        private string OrderIdentifierField;
        
        private long OriginDepotEntityKeyField;
        
        private System.Nullable<bool> PaidField;
        
        private Quantities PickupQuantitiesField;
        
        private System.TimeSpan PostRouteTimeField;
        
        private System.TimeSpan PreRouteTimeField;
        
        private string PreviousDeliveryWeeksField;
        
        private string PreviousOriginIdField;
        
        private string PreviousTerritoryIdsField;
        
        private int PreviousWeekField;
        
        private System.Nullable<long> RequiredRouteOriginEntityKeyField;
        
        private string RouteDescriptionField;
        
        private string RouteIdentifierField;
        
        private string RouteStartTimeField;
        
        private double SaturdayQtyField;
        
        private int SaturdayStopSequenceNumberField;
        
        private System.Nullable<char> SelectorField;
        
        private System.Nullable<long> ServiceLocationEntityKeyField;
        
        private System.Nullable<long> ServicePatternSetEntityKeyField;
        
        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;
        
        private string SessionDateField;
        
        private bool ShouldUseAnchorDaysField;
        
        private bool ShouldUseAnchorWeeksField;
        
        private int StopSequenceNumberField;
        
        private double SundayQtyField;
        
        private int SundayStopSequenceNumberField;
        
        private string TerritoryDescriptionField;
        
        private string TerritoryIdentifierField;
        
        private double ThursdayQtyField;
        
        private int ThursdayStopSequenceNumberField;
        
        private double TuesdayQtyField;
        
        private int TuesdayStopSequenceNumberField;
        
        private System.Nullable<char> UploadSelectorField;
        
        private double WednesdayQtyField;
        
        private int WednesdayStopSequenceNumberField;
        
        private int WeekField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags PreviousDays {
            get {
                DayOfWeekFlags @enum;
                System.Enum.TryParse<DayOfWeekFlags>(this.DayOfWeekFlags_PreviousDays, out @enum);
                return ((DayOfWeekFlags)(@enum));
            }
            set {
                this.DayOfWeekFlags_PreviousDays = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveWeeks {
            get {
                return this.ActiveWeeksField;
            }
            set {
                this.ActiveWeeksField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AdjustedFixedServiceTime {
            get {
                return this.AdjustedFixedServiceTimeField;
            }
            set {
                this.AdjustedFixedServiceTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> AdjustedPerUnitServiceTime {
            get {
                return this.AdjustedPerUnitServiceTimeField;
            }
            set {
                this.AdjustedPerUnitServiceTimeField = value;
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
        public Coordinate CoordinateOverride {
            get {
                return this.CoordinateOverrideField;
            }
            set {
                this.CoordinateOverrideField = value;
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
        public string Day {
            get {
                return this.DayField;
            }
            set {
                this.DayField = value;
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
        public string Days {
            get {
                return this.DaysField;
            }
            set {
                this.DaysField = value;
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
        public System.Nullable<long> Driver1EntityKey {
            get {
                return this.Driver1EntityKeyField;
            }
            set {
                this.Driver1EntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Driver2EntityKey {
            get {
                return this.Driver2EntityKeyField;
            }
            set {
                this.Driver2EntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Equipment1EntityKey {
            get {
                return this.Equipment1EntityKeyField;
            }
            set {
                this.Equipment1EntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Equipment2EntityKey {
            get {
                return this.Equipment2EntityKeyField;
            }
            set {
                this.Equipment2EntityKeyField = value;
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
        public double FridayQty {
            get {
                return this.FridayQtyField;
            }
            set {
                this.FridayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FridayStopSequenceNumber {
            get {
                return this.FridayStopSequenceNumberField;
            }
            set {
                this.FridayStopSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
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
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MondayQty {
            get {
                return this.MondayQtyField;
            }
            set {
                this.MondayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MondayStopSequenceNumber {
            get {
                return this.MondayStopSequenceNumberField;
            }
            set {
                this.MondayStopSequenceNumberField = value;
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
        public string OrderIdentifier {
            get {
                return this.OrderIdentifierField;
            }
            set {
                this.OrderIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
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
        public System.TimeSpan PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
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
        public System.Nullable<long> RequiredRouteOriginEntityKey {
            get {
                return this.RequiredRouteOriginEntityKeyField;
            }
            set {
                this.RequiredRouteOriginEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteDescription {
            get {
                return this.RouteDescriptionField;
            }
            set {
                this.RouteDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteIdentifier {
            get {
                return this.RouteIdentifierField;
            }
            set {
                this.RouteIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteStartTime {
            get {
                return this.RouteStartTimeField;
            }
            set {
                this.RouteStartTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SaturdayQty {
            get {
                return this.SaturdayQtyField;
            }
            set {
                this.SaturdayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SaturdayStopSequenceNumber {
            get {
                return this.SaturdayStopSequenceNumberField;
            }
            set {
                this.SaturdayStopSequenceNumberField = value;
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
        public System.Nullable<long> ServiceLocationEntityKey {
            get {
                return this.ServiceLocationEntityKeyField;
            }
            set {
                this.ServiceLocationEntityKeyField = value;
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
        public TaskServiceWindowOverrideDetail[] ServiceWindowOverrides {
            get {
                return this.ServiceWindowOverridesField;
            }
            set {
                this.ServiceWindowOverridesField = value;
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
        public int StopSequenceNumber {
            get {
                return this.StopSequenceNumberField;
            }
            set {
                this.StopSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SundayQty {
            get {
                return this.SundayQtyField;
            }
            set {
                this.SundayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SundayStopSequenceNumber {
            get {
                return this.SundayStopSequenceNumberField;
            }
            set {
                this.SundayStopSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerritoryDescription {
            get {
                return this.TerritoryDescriptionField;
            }
            set {
                this.TerritoryDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TerritoryIdentifier {
            get {
                return this.TerritoryIdentifierField;
            }
            set {
                this.TerritoryIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ThursdayQty {
            get {
                return this.ThursdayQtyField;
            }
            set {
                this.ThursdayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ThursdayStopSequenceNumber {
            get {
                return this.ThursdayStopSequenceNumberField;
            }
            set {
                this.ThursdayStopSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TuesdayQty {
            get {
                return this.TuesdayQtyField;
            }
            set {
                this.TuesdayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TuesdayStopSequenceNumber {
            get {
                return this.TuesdayStopSequenceNumberField;
            }
            set {
                this.TuesdayStopSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<char> UploadSelector {
            get {
                return this.UploadSelectorField;
            }
            set {
                this.UploadSelectorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double WednesdayQty {
            get {
                return this.WednesdayQtyField;
            }
            set {
                this.WednesdayQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WednesdayStopSequenceNumber {
            get {
                return this.WednesdayStopSequenceNumberField;
            }
            set {
                this.WednesdayStopSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Week {
            get {
                return this.WeekField;
            }
            set {
                this.WeekField = value;
            }
        }
    }
}
