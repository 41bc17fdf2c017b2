namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteScorecardParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ExecuteScorecardParameters : DataTransferObject {
        
        private long? DepotEntityKeyField;
        
        private System.DateTime EndDateField;
        
        private long ScorecardTemplateEntityKeyField;
        
        private string ScorecardType_TypeField;
        
        private System.DateTime StartDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteScorecardParameters.ScorecardType Type {
            get {
                ExecuteScorecardParameters.ScorecardType valueCopy;
                System.Enum.TryParse(ScorecardType_Type, out valueCopy);
                return valueCopy;
            }
            set {
                ScorecardType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ScorecardTemplateEntityKey {
            get {
                return this.ScorecardTemplateEntityKeyField;
            }
            set {
                this.ScorecardTemplateEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScorecardType_Type {
            get {
                return this.ScorecardType_TypeField;
            }
            set {
                this.ScorecardType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteScorecardParameters.ScorecardType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ScorecardType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Worker,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Equipment,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveAssignedOrderArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveAssignedOrderArgs : DataTransferObject {
        
        private System.TimeSpan AdditionalServiceTimeField;
        
        private string BeginDateField;
        
        private System.Collections.Generic.Dictionary<string, object> CustomPropertiesField;
        
        private Quantities DeliveryQuantitiesField;
        
        private string EndDateField;
        
        private bool ForceBulkServiceTimeField;
        
        private string IdentifierField;
        
        private Quantities IncreaseQuantitiesField;
        
        private LineItem[] LineItemsField;
        
        private long ManagedByUserEntityKeyField;
        
        private double? NetRevenueField;

        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private TaskOpenCloseOverrideDetail[] OpenCloseOverridesField;
        
        private long OrderClassEntityKeyField;
        
        private Quantities PickupQuantitiesField;
        
        private Quantities PlannedDeliveryCategory1QuantitiesField;
        
        private Quantities PlannedDeliveryCategory2QuantitiesField;
        
        private Quantities PlannedDeliveryCategory3QuantitiesField;
        
        private Quantities PlannedPickupCategory1QuantitiesField;
        
        private Quantities PlannedPickupCategory2QuantitiesField;
        
        private Quantities PlannedPickupCategory3QuantitiesField;
        
        private string PreferredRouteIdentifierOverrideField;
        
        private int? PriorityOverrideField;
        
        private long? RequiredOriginEntityKeyField;
        
        private long? RequiredRouteOriginEntityKeyField;
        
        private char? SelectorField;
        
        private TaskServiceWindowOverrideDetail[] ServiceWindowOverridesField;
        
        private string SpecialInstructionsField;
        
        private string TakenByField;
        
        private char? UploadSelectorField;
        
        private int UrgencyField;
        
        private int UrgencyIncreaseField;

        private WorkflowExtension[] WorkflowExtensionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags valueCopy;
                System.Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out valueCopy);
                return valueCopy;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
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
        public string BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> CustomProperties {
            get {
                return this.CustomPropertiesField;
            }
            set {
                this.CustomPropertiesField = value;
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
        public string EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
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
        public Quantities IncreaseQuantities {
            get {
                return this.IncreaseQuantitiesField;
            }
            set {
                this.IncreaseQuantitiesField = value;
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
        public long ManagedByUserEntityKey {
            get {
                return this.ManagedByUserEntityKeyField;
            }
            set {
                this.ManagedByUserEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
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
        public Quantities PickupQuantities {
            get {
                return this.PickupQuantitiesField;
            }
            set {
                this.PickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedDeliveryCategory1Quantities {
            get {
                return this.PlannedDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedDeliveryCategory2Quantities {
            get {
                return this.PlannedDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedDeliveryCategory3Quantities {
            get {
                return this.PlannedDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupCategory1Quantities {
            get {
                return this.PlannedPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupCategory2Quantities {
            get {
                return this.PlannedPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupCategory3Quantities {
            get {
                return this.PlannedPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedPickupCategory3QuantitiesField = value;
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
        public int? PriorityOverride {
            get {
                return this.PriorityOverrideField;
            }
            set {
                this.PriorityOverrideField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? RequiredOriginEntityKey {
            get {
                return this.RequiredOriginEntityKeyField;
            }
            set {
                this.RequiredOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? RequiredRouteOriginEntityKey {
            get {
                return this.RequiredRouteOriginEntityKeyField;
            }
            set {
                this.RequiredRouteOriginEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char? Selector {
            get {
                return this.SelectorField;
            }
            set {
                this.SelectorField = value;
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
        public string SpecialInstructions {
            get {
                return this.SpecialInstructionsField;
            }
            set {
                this.SpecialInstructionsField = value;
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
        public char? UploadSelector {
            get {
                return this.UploadSelectorField;
            }
            set {
                this.UploadSelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Urgency {
            get {
                return this.UrgencyField;
            }
            set {
                this.UrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrgencyIncrease {
            get {
                return this.UrgencyIncreaseField;
            }
            set {
                this.UrgencyIncreaseField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveLayoverStopArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SaveLayoverStopArgs : SaveStopArgs {
        
        private Coordinate CoordinateField;
        
        private LayoverDeparture DepartureField;
        
        private long? EntityKeyField;
        
        private long? LayoverLocationEntityKeyField;
        
        private bool PaidField;
        
        private string PlacementType_PlacementTypeField;

        private WorldTimeZone TimeZoneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlacementType PlacementType {
            get {
                PlacementType valueCopy;
                System.Enum.TryParse(PlacementType_PlacementType, out valueCopy);
                return valueCopy;
            }
            set {
                PlacementType_PlacementType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LayoverDeparture Departure {
            get {
                return this.DepartureField;
            }
            set {
                this.DepartureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? LayoverLocationEntityKey {
            get {
                return this.LayoverLocationEntityKeyField;
            }
            set {
                this.LayoverLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementType_PlacementType {
            get {
                return this.PlacementType_PlacementTypeField;
            }
            set {
                this.PlacementType_PlacementTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteReportParameters", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ExecuteReportParameters : DataTransferObject {
        
        private string OutputFormatType_OutputFormatField;
        
        private ReportParameter[] ParametersField;
        
        private long ReportEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportParameters.OutputFormatType OutputFormat {
            get {
                ExecuteReportParameters.OutputFormatType valueCopy;
                System.Enum.TryParse(OutputFormatType_OutputFormat, out valueCopy);
                return valueCopy;
            }
            set {
                OutputFormatType_OutputFormat = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputFormatType_OutputFormat {
            get {
                return this.OutputFormatType_OutputFormatField;
            }
            set {
                this.OutputFormatType_OutputFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReportEntityKey {
            get {
                return this.ReportEntityKeyField;
            }
            set {
                this.ReportEntityKeyField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteReportParameters.OutputFormatType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum OutputFormatType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MSWord,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MSExcel,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RTF,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HTML,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PDF,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            XML,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CharacterSeparatedValues,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CharacterSeparatedValuesRaw,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDateTimePeriod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkDateTimePeriod : DataTransferObject {
        
        private byte EndHourField;
        
        private byte EndMinuteField;
        
        private string NetworkDateType_DateTypeField;
        
        private byte StartHourField;

        private byte StartMinuteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkDateType DateType {
            get {
                NetworkDateType valueCopy;
                System.Enum.TryParse(NetworkDateType_DateType, out valueCopy);
                return valueCopy;
            }
            set {
                NetworkDateType_DateType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte EndHour {
            get {
                return this.EndHourField;
            }
            set {
                this.EndHourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte EndMinute {
            get {
                return this.EndMinuteField;
            }
            set {
                this.EndMinuteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkDateType_DateType {
            get {
                return this.NetworkDateType_DateTypeField;
            }
            set {
                this.NetworkDateType_DateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte StartHour {
            get {
                return this.StartHourField;
            }
            set {
                this.StartHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte StartMinute {
            get {
                return this.StartMinuteField;
            }
            set {
                this.StartMinuteField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Percent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Percent : DataTransferObject {
        
        private string PercentFormat_FormatField;
        
        private double ValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PercentFormat Format {
            get {
                PercentFormat valueCopy;
                System.Enum.TryParse(PercentFormat_Format, out valueCopy);
                return valueCopy;
            }
            set {
                PercentFormat_Format = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PercentFormat_Format {
            get {
                return this.PercentFormat_FormatField;
            }
            set {
                this.PercentFormat_FormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelPathCalculatorOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TravelPathCalculatorOptions : DataTransferObject {
        
        private bool AvoidDirtRoadsField;
        
        private bool AvoidLocalRoadShortcutsField;
        
        private bool AvoidTollwaysField;
        
        private bool AvoidUTurnsField;
        
        private System.DateTime DepartureTimeField;
        
        private bool IgnoreLegalRestrictionsField;
        
        private bool LoadEndpointsToLoadableRoadsField;
        
        private bool LoadEndpointsToNodesField;
        
        private string NetworkHazmatTypeFlags_HazmatTypesField;
        
        private bool PreferBelbemexRoadsField;
        
        private bool PreferTruckingRoadsField;
        
        private bool ShortestDistanceField;
        
        private TravelPointPenalty TravelPointPenaltyField;
        
        private TravelVehicle TravelVehicleField;
        
        private bool UseHistoricTravelSpeedsField;
        
        private bool UseRealTimeTravelSpeedsField;
        
        private bool UseVehicleHeadingField;
        
        private Angle VehicleHeadingField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags HazmatTypes {
            get {
                NetworkHazmatTypeFlags valueCopy;
                System.Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypes, out valueCopy);
                return valueCopy;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypes = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidDirtRoads {
            get {
                return this.AvoidDirtRoadsField;
            }
            set {
                this.AvoidDirtRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidLocalRoadShortcuts {
            get {
                return this.AvoidLocalRoadShortcutsField;
            }
            set {
                this.AvoidLocalRoadShortcutsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidTollways {
            get {
                return this.AvoidTollwaysField;
            }
            set {
                this.AvoidTollwaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvoidUTurns {
            get {
                return this.AvoidUTurnsField;
            }
            set {
                this.AvoidUTurnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DepartureTime {
            get {
                return this.DepartureTimeField;
            }
            set {
                this.DepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreLegalRestrictions {
            get {
                return this.IgnoreLegalRestrictionsField;
            }
            set {
                this.IgnoreLegalRestrictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadEndpointsToLoadableRoads {
            get {
                return this.LoadEndpointsToLoadableRoadsField;
            }
            set {
                this.LoadEndpointsToLoadableRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadEndpointsToNodes {
            get {
                return this.LoadEndpointsToNodesField;
            }
            set {
                this.LoadEndpointsToNodesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_HazmatTypes {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypesField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferBelbemexRoads {
            get {
                return this.PreferBelbemexRoadsField;
            }
            set {
                this.PreferBelbemexRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferTruckingRoads {
            get {
                return this.PreferTruckingRoadsField;
            }
            set {
                this.PreferTruckingRoadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortestDistance {
            get {
                return this.ShortestDistanceField;
            }
            set {
                this.ShortestDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPointPenalty TravelPointPenalty {
            get {
                return this.TravelPointPenaltyField;
            }
            set {
                this.TravelPointPenaltyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelVehicle TravelVehicle {
            get {
                return this.TravelVehicleField;
            }
            set {
                this.TravelVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseHistoricTravelSpeeds {
            get {
                return this.UseHistoricTravelSpeedsField;
            }
            set {
                this.UseHistoricTravelSpeedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseRealTimeTravelSpeeds {
            get {
                return this.UseRealTimeTravelSpeedsField;
            }
            set {
                this.UseRealTimeTravelSpeedsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseVehicleHeading {
            get {
                return this.UseVehicleHeadingField;
            }
            set {
                this.UseVehicleHeadingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Angle VehicleHeading {
            get {
                return this.VehicleHeadingField;
            }
            set {
                this.VehicleHeadingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelativeDateTime", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RelativeDateTime : DataTransferObject {
        
        private bool ConvertToUtcField;
        
        private string TimeUnit_UnitField;
        
        private int ValueField;

        private string WorldTimeZone_TimeZoneField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeUnit Unit {
            get {
                TimeUnit valueCopy;
                System.Enum.TryParse(TimeUnit_Unit, out valueCopy);
                return valueCopy;
            }
            set {
                TimeUnit_Unit = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                WorldTimeZone valueCopy;
                System.Enum.TryParse(WorldTimeZone_TimeZone, out valueCopy);
                return valueCopy;
            }
            set {
                WorldTimeZone_TimeZone = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ConvertToUtc {
            get {
                return this.ConvertToUtcField;
            }
            set {
                this.ConvertToUtcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_Unit {
            get {
                return this.TimeUnit_UnitField;
            }
            set {
                this.TimeUnit_UnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HosRuleSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class HosRuleSet : DataTransferObject {
        
        private bool DeprecatedField;
        
        private int HosRuleSetCodeField;
        
        private string HosRuleSetJurisdictionType_JurisdictionTypeField;
        
        private string LocalizedNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HosRuleSetJurisdictionType JurisdictionType {
            get {
                HosRuleSetJurisdictionType valueCopy;
                System.Enum.TryParse(HosRuleSetJurisdictionType_JurisdictionType, out valueCopy);
                return valueCopy;
            }
            set {
                HosRuleSetJurisdictionType_JurisdictionType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deprecated {
            get {
                return this.DeprecatedField;
            }
            set {
                this.DeprecatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HosRuleSetCode {
            get {
                return this.HosRuleSetCodeField;
            }
            set {
                this.HosRuleSetCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosRuleSetJurisdictionType_JurisdictionType {
            get {
                return this.HosRuleSetJurisdictionType_JurisdictionTypeField;
            }
            set {
                this.HosRuleSetJurisdictionType_JurisdictionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalizedName {
            get {
                return this.LocalizedNameField;
            }
            set {
                this.LocalizedNameField = value;
            }
        }
    }
}
