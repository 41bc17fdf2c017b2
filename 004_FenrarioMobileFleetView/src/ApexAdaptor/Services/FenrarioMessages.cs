namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Cell", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Cell : RegionBasedAggregateRootEntity {
        
        private Polygon AreaField;
        
        private Color ColorField;
        
        private string DescriptionField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private EquipmentTypeRestriction EquipmentTypeRestrictionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private System.Nullable<int> MaxRoutesField;
        
        private System.Nullable<System.TimeSpan> MaxTimeOverrideField;
        
        private System.Nullable<System.TimeSpan> MaxTravelTimeOverrideField;
        
        private int PrecedenceField;
        
        private System.Nullable<System.TimeSpan> PreferredTimeOverrideField;
        
        private string RouteIdField;
        
        private string StartTimeOverrideField;
        
        private bool UseWorkerEquipmentField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Polygon Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentTypeRestriction EquipmentTypeRestriction {
            get {
                return this.EquipmentTypeRestrictionField;
            }
            set {
                this.EquipmentTypeRestrictionField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRoutes {
            get {
                return this.MaxRoutesField;
            }
            set {
                this.MaxRoutesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaxTimeOverride {
            get {
                return this.MaxTimeOverrideField;
            }
            set {
                this.MaxTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> MaxTravelTimeOverride {
            get {
                return this.MaxTravelTimeOverrideField;
            }
            set {
                this.MaxTravelTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Precedence {
            get {
                return this.PrecedenceField;
            }
            set {
                this.PrecedenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> PreferredTimeOverride {
            get {
                return this.PreferredTimeOverrideField;
            }
            set {
                this.PreferredTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteId {
            get {
                return this.RouteIdField;
            }
            set {
                this.RouteIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartTimeOverride {
            get {
                return this.StartTimeOverrideField;
            }
            set {
                this.StartTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseWorkerEquipment {
            get {
                return this.UseWorkerEquipmentField;
            }
            set {
                this.UseWorkerEquipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CellSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CellSet : RegionBasedAggregateRootEntity {
        
        private long[] CellEntityKeysField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] CellEntityKeys {
            get {
                return this.CellEntityKeysField;
            }
            set {
                this.CellEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignatureCapture", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class SignatureCapture : RegionBasedAggregateRootEntity {
        
        private string DeliveryDescriptionField;
        
        private byte[] DeliveryImageField;
        
        private byte[] ImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryDescription {
            get {
                return this.DeliveryDescriptionField;
            }
            set {
                this.DeliveryDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DeliveryImage {
            get {
                return this.DeliveryImageField;
            }
            set {
                this.DeliveryImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Image {
            get {
                return this.ImageField;
            }
            set {
                this.ImageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsPosition", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsPosition : RegionBasedAggregateRootEntity {
        
        private Coordinate CoordinateField;
        
        private Speed SpeedField;
        
        private long TelematicsDeviceEntityKeyField;
        
        private System.DateTime TimestampField;
        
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
        public Speed Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControlResponse", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FormControlResponse : DomainEntity {
        
        private System.Nullable<System.DateTime> AnsweredTimeField;
        
        private long FormControlEntityKeyField;
        
        private string FormControlIdentifierField;
        
        private System.Nullable<int> RepetitionNumberField;
        
        private System.Nullable<int> SequenceField;
        
        private FormControlResponseValue ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AnsweredTime {
            get {
                return this.AnsweredTimeField;
            }
            set {
                this.AnsweredTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FormControlEntityKey {
            get {
                return this.FormControlEntityKeyField;
            }
            set {
                this.FormControlEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormControlIdentifier {
            get {
                return this.FormControlIdentifierField;
            }
            set {
                this.FormControlIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RepetitionNumber {
            get {
                return this.RepetitionNumberField;
            }
            set {
                this.RepetitionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlResponseValue Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceEventSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceEventSet : RegionBasedAggregateRootEntity {
        
        private System.DateTime EndTimestampField;
        
        private string EquipmentDescriptionField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private string EquipmentIdentifierField;
        
        private ResourceEventList HarshDrivingEventsField;
        
        private ResourceEventList IdlingEventsField;
        
        private ResourceEventList IgnitionStateChangedEventsField;
        
        private ResourceEventList InputValueChangedEventsField;
        
        private System.Nullable<long> MobileDeviceEntityKeyField;
        
        private ResourceEventList NavAppStateChangedEventsField;
        
        private ResourceEventList NavCancellationEventsField;
        
        private ResourceEventList NavMapVersionChangedEventsField;
        
        private ResourceEventList NavRecalculationEventsField;
        
        private ResourceEventList NavRoutePathCreatedEventsField;
        
        private ResourceEventList NavRoutePathDeviationEventsField;
        
        private ResourceEventList NavSpeedAlertEventsField;
        
        private ResourceEventList NavWorkerChangedEventsField;
        
        private ResourceEventList PanicButtonTriggeredEventsField;
        
        private ResourceEventList PositionEventsField;
        
        private ResourceEventList PowerTakeOffResourceEventsField;
        
        private ResourceEventList RemoteVehicleShutdownEventsField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private System.DateTime StartTimestampField;
        
        private ResourceEventList StationaryEventsField;
        
        private ResourceEventList StatusEventsField;
        
        private System.Nullable<long> TelematicsDeviceEntityKeyField;
        
        private PersonName[] WorkerNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndTimestamp {
            get {
                return this.EndTimestampField;
            }
            set {
                this.EndTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList HarshDrivingEvents {
            get {
                return this.HarshDrivingEventsField;
            }
            set {
                this.HarshDrivingEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList IdlingEvents {
            get {
                return this.IdlingEventsField;
            }
            set {
                this.IdlingEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList IgnitionStateChangedEvents {
            get {
                return this.IgnitionStateChangedEventsField;
            }
            set {
                this.IgnitionStateChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList InputValueChangedEvents {
            get {
                return this.InputValueChangedEventsField;
            }
            set {
                this.InputValueChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavAppStateChangedEvents {
            get {
                return this.NavAppStateChangedEventsField;
            }
            set {
                this.NavAppStateChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavCancellationEvents {
            get {
                return this.NavCancellationEventsField;
            }
            set {
                this.NavCancellationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavMapVersionChangedEvents {
            get {
                return this.NavMapVersionChangedEventsField;
            }
            set {
                this.NavMapVersionChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavRecalculationEvents {
            get {
                return this.NavRecalculationEventsField;
            }
            set {
                this.NavRecalculationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavRoutePathCreatedEvents {
            get {
                return this.NavRoutePathCreatedEventsField;
            }
            set {
                this.NavRoutePathCreatedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavRoutePathDeviationEvents {
            get {
                return this.NavRoutePathDeviationEventsField;
            }
            set {
                this.NavRoutePathDeviationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavSpeedAlertEvents {
            get {
                return this.NavSpeedAlertEventsField;
            }
            set {
                this.NavSpeedAlertEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList NavWorkerChangedEvents {
            get {
                return this.NavWorkerChangedEventsField;
            }
            set {
                this.NavWorkerChangedEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList PanicButtonTriggeredEvents {
            get {
                return this.PanicButtonTriggeredEventsField;
            }
            set {
                this.PanicButtonTriggeredEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList PositionEvents {
            get {
                return this.PositionEventsField;
            }
            set {
                this.PositionEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList PowerTakeOffResourceEvents {
            get {
                return this.PowerTakeOffResourceEventsField;
            }
            set {
                this.PowerTakeOffResourceEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList RemoteVehicleShutdownEvents {
            get {
                return this.RemoteVehicleShutdownEventsField;
            }
            set {
                this.RemoteVehicleShutdownEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartTimestamp {
            get {
                return this.StartTimestampField;
            }
            set {
                this.StartTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList StationaryEvents {
            get {
                return this.StationaryEventsField;
            }
            set {
                this.StationaryEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEventList StatusEvents {
            get {
                return this.StatusEventsField;
            }
            set {
                this.StatusEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName[] WorkerNames {
            get {
                return this.WorkerNamesField;
            }
            set {
                this.WorkerNamesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ScorecardTemplate : RegionBasedAggregateRootEntity {
        
        private ScorecardTemplateCriteria[] CriteriaField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private ScorecardThresholdConfiguration ThresholdConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardTemplateCriteria[] Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                this.CriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public ScorecardThresholdConfiguration ThresholdConfiguration {
            get {
                return this.ThresholdConfigurationField;
            }
            set {
                this.ThresholdConfigurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationEquipmentTypeRestriction", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationEquipmentTypeRestriction : DomainEntity {
        
        private long OrderClassEntityKeyField;
        
        private EquipmentTypeRestriction RestrictionField;
        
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
        public EquipmentTypeRestriction Restriction {
            get {
                return this.RestrictionField;
            }
            set {
                this.RestrictionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderClassifiedServiceTimeDetail", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceLocationServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SKUServiceTimeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceTimeTypeServiceTimeDetail))]
    public class OrderClassifiedServiceTimeDetail : ServiceTimeDetail {
        
        private long OrderClassEntityKeyField;
        
        private string OrderClassIdentifierField;
        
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
        public string OrderClassIdentifier {
            get {
                return this.OrderClassIdentifierField;
            }
            set {
                this.OrderClassIdentifierField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Territory", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Territory : RegionBasedAggregateRootEntity {
        
        private Polygon AreaField;
        
        private System.Nullable<long> AssignDaysPassEntityKeyField;
        
        private Color ColorField;
        
        private long CreateTerritoriesPassEntityKeyField;
        
        private string DescriptionField;
        
        private TerritoryEquipmentBase[] EquipmentField;
        
        private int EstimatedNumberOfStopsField;
        
        private string IdentifierField;
        
        private long OriginDepotEntityKeyField;
        
        private long SessionEntityKeyField;
        
        private bool TeamSplitField;
        
        private System.TimeSpan TotalEstimatedRunTimeField;
        
        private System.TimeSpan TotalEstimatedServiceTimeField;
        
        private TerritoryWorker[] WorkersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Polygon Area {
            get {
                return this.AreaField;
            }
            set {
                this.AreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssignDaysPassEntityKey {
            get {
                return this.AssignDaysPassEntityKeyField;
            }
            set {
                this.AssignDaysPassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CreateTerritoriesPassEntityKey {
            get {
                return this.CreateTerritoriesPassEntityKeyField;
            }
            set {
                this.CreateTerritoriesPassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerritoryEquipmentBase[] Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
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
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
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
        public long SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TotalEstimatedRunTime {
            get {
                return this.TotalEstimatedRunTimeField;
            }
            set {
                this.TotalEstimatedRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TotalEstimatedServiceTime {
            get {
                return this.TotalEstimatedServiceTimeField;
            }
            set {
                this.TotalEstimatedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TerritoryWorker[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryEquipment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryEquipment : TerritoryEquipmentBase {
        
        private long EquipmentEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryEquipmentType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryEquipmentType : TerritoryEquipmentBase {
        
        private long EquipmentTypeEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryWorker", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TerritoryWorker : DomainEntity {
        
        private int IndexField;
        
        private long WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pass", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPass))]
    public class Pass : RegionBasedAggregateRootEntity {
        
        private PassAttributes CommonAttributesField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private System.Nullable<long> PassTemplateEntityKeyField;
        
        private long SessionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PassAttributes CommonAttributes {
            get {
                return this.CommonAttributesField;
            }
            set {
                this.CommonAttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PassTemplateEntityKey {
            get {
                return this.PassTemplateEntityKeyField;
            }
            set {
                this.PassTemplateEntityKeyField = value;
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
    }
}
