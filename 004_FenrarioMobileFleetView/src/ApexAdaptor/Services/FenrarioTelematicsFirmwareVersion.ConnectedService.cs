#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecurringOrderManipulationResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataCo" +
        "ntracts")]
    public partial class RecurringOrderManipulationResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ManipulationResult {
        
        private RecurringOrder[] RecurringOrdersField;
        
        private Territory[] TerritoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecurringOrder[] RecurringOrders {
            get {
                return this.RecurringOrdersField;
            }
            set {
                this.RecurringOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Territory[] Territories {
            get {
                return this.TerritoriesField;
            }
            set {
                this.TerritoriesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateLocationGeocodeResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataCo" +
        "ntracts")]
    public partial class UpdateLocationGeocodeResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.ManipulationResult {
        
        private RecurringOrder UpdatedRecurringOrderField;
        
        private ServiceLocation UpdatedServiceLocationField;
        
        private UnassignedOrderGroup UpdatedUnassignedOrderGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecurringOrder UpdatedRecurringOrder {
            get {
                return this.UpdatedRecurringOrderField;
            }
            set {
                this.UpdatedRecurringOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceLocation UpdatedServiceLocation {
            get {
                return this.UpdatedServiceLocationField;
            }
            set {
                this.UpdatedServiceLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnassignedOrderGroup UpdatedUnassignedOrderGroup {
            get {
                return this.UpdatedUnassignedOrderGroupField;
            }
            set {
                this.UpdatedUnassignedOrderGroupField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileDeviceStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class MobileDeviceStatus : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private bool ActiveField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BatteryState BatteryStateField;

        private string CurrentRouteDisplayNameField;
        
        private System.Nullable<long> CurrentRouteEntityKeyField;
        
        private string CurrentRoutingSessionDateField;

        private bool EnableCoPilotNavigationField;

        private bool EnableOtNavigationField;

        private System.Nullable<System.DateTime> LastContactTimeField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate LastKnownPositionField;

        private System.Nullable<System.DateTime> LastKnownPositionTimeField;
        
        private string LastUsedRegionIdentifierField;
        
        private string MobileDeviceDescriptionField;
        
        private long MobileDeviceEntityKeyField;
        
        private string MobileDeviceIdentifierField;
        
        private string OTNavigationMapVersionField;
        
        private string OTNavigationVersionField;
        
        private string OtNavigationActivationCodeField;
        
        private string PhoneNumberField;
        
        private string RNMobileVersionField;

        private long[] RegionEntityKeysField;

        private System.Nullable<System.TimeSpan> TimeSinceLastContactField;

        private System.Nullable<bool> VisibleInAllRegionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BatteryState BatteryState {
            get {
                return this.BatteryStateField;
            }
            set {
                this.BatteryStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRouteDisplayName {
            get {
                return this.CurrentRouteDisplayNameField;
            }
            set {
                this.CurrentRouteDisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CurrentRouteEntityKey {
            get {
                return this.CurrentRouteEntityKeyField;
            }
            set {
                this.CurrentRouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRoutingSessionDate {
            get {
                return this.CurrentRoutingSessionDateField;
            }
            set {
                this.CurrentRoutingSessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableCoPilotNavigation {
            get {
                return this.EnableCoPilotNavigationField;
            }
            set {
                this.EnableCoPilotNavigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableOtNavigation {
            get {
                return this.EnableOtNavigationField;
            }
            set {
                this.EnableOtNavigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastContactTime {
            get {
                return this.LastContactTimeField;
            }
            set {
                this.LastContactTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Coordinate LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastKnownPositionTime {
            get {
                return this.LastKnownPositionTimeField;
            }
            set {
                this.LastKnownPositionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastUsedRegionIdentifier {
            get {
                return this.LastUsedRegionIdentifierField;
            }
            set {
                this.LastUsedRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceDescription {
            get {
                return this.MobileDeviceDescriptionField;
            }
            set {
                this.MobileDeviceDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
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
        public string OTNavigationMapVersion {
            get {
                return this.OTNavigationMapVersionField;
            }
            set {
                this.OTNavigationMapVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OTNavigationVersion {
            get {
                return this.OTNavigationVersionField;
            }
            set {
                this.OTNavigationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtNavigationActivationCode {
            get {
                return this.OtNavigationActivationCodeField;
            }
            set {
                this.OtNavigationActivationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RNMobileVersion {
            get {
                return this.RNMobileVersionField;
            }
            set {
                this.RNMobileVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] RegionEntityKeys {
            get {
                return this.RegionEntityKeysField;
            }
            set {
                this.RegionEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> TimeSinceLastContact {
            get {
                return this.TimeSinceLastContactField;
            }
            set {
                this.TimeSinceLastContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> VisibleInAllRegions {
            get {
                return this.VisibleInAllRegionsField;
            }
            set {
                this.VisibleInAllRegionsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PerformanceMonitoringAggregateData", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PerformanceMonitoringAggregateData : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string DescriptionField;
        
        private long EntityKeyField;
        
        private string EntityTypeField;
        
        private string IdentifierField;
        
        private System.DateTime LastUpdatedTimeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PerformanceMonitoringMetrics MetricsField;
        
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
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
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
        public System.DateTime LastUpdatedTime {
            get {
                return this.LastUpdatedTimeField;
            }
            set {
                this.LastUpdatedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PerformanceMonitoringMetrics Metrics {
            get {
                return this.MetricsField;
            }
            set {
                this.MetricsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsInputOutputAccessoryStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TelematicsInputOutputAccessoryStatus : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private int InputPortNumberField;
        
        private string StatusField;
        
        private long TelematicsInputOutputAccessoryEntityKeyField;
        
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
        public int InputPortNumber {
            get {
                return this.InputPortNumberField;
            }
            set {
                this.InputPortNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsInputOutputAccessoryEntityKey {
            get {
                return this.TelematicsInputOutputAccessoryEntityKeyField;
            }
            set {
                this.TelematicsInputOutputAccessoryEntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimePeriod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class DateTimePeriod : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.DateTime EndField;

        private System.DateTime StartField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime End {
            get {
                return this.EndField;
            }
            set {
                this.EndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelArcLabel", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TravelArcLabel : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private NetworkArcEndpointID ArcEndpointIDField;
        
        private TravelCost CostField;
        
        private ulong ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArcEndpointID ArcEndpointID {
            get {
                return this.ArcEndpointIDField;
            }
            set {
                this.ArcEndpointIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelCost Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Value {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentDescriptor : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.Nullable<long> EntityKeyField;
        
        private string IdentifierField;
        
        private string TypeIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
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
        public string TypeIdentifier {
            get {
                return this.TypeIdentifierField;
            }
            set {
                this.TypeIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionTextListResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PositionTextListResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private PositionText[] PositionsTextsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PositionText[] PositionsTexts {
            get {
                return this.PositionsTextsField;
            }
            set {
                this.PositionsTextsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionText", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PositionText : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Address AddressField;
        
        private string NearbyPOIField;
        
        private RelativePositionDetail RelativePositionDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NearbyPOI {
            get {
                return this.NearbyPOIField;
            }
            set {
                this.NearbyPOIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RelativePositionDetail RelativePositionDetail {
            get {
                return this.RelativePositionDetailField;
            }
            set {
                this.RelativePositionDetailField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePosition", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RoutePosition : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private Color ColorField;
        
        private bool IsLoadedToMobileDeviceField;
        
        private Coordinate LastKnownPositionField;
        
        private System.Nullable<System.DateTime> LastKnownPositionTimeField;
        
        private string RouteDescriptionField;
        
        private string RouteDisplayNameField;
        
        private long RouteEntityKeyField;
        
        private string RouteIdentifierField;
        
        private string RouteRegionDescriptionField;
        
        private string RouteRegionIdentifierField;
        
        private string RouteStateField;
        
        private string RouteStatusField;
        
        private QualityPairedDateTime StartTimeField;
        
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
        public bool IsLoadedToMobileDevice {
            get {
                return this.IsLoadedToMobileDeviceField;
            }
            set {
                this.IsLoadedToMobileDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastKnownPositionTime {
            get {
                return this.LastKnownPositionTimeField;
            }
            set {
                this.LastKnownPositionTimeField = value;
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
        public string RouteDisplayName {
            get {
                return this.RouteDisplayNameField;
            }
            set {
                this.RouteDisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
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
        public string RouteRegionDescription {
            get {
                return this.RouteRegionDescriptionField;
            }
            set {
                this.RouteRegionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteRegionIdentifier {
            get {
                return this.RouteRegionIdentifierField;
            }
            set {
                this.RouteRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteState {
            get {
                return this.RouteStateField;
            }
            set {
                this.RouteStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteStatus {
            get {
                return this.RouteStatusField;
            }
            set {
                this.RouteStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerDescriptor", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class WorkerDescriptor : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.Nullable<long> EntityKeyField;
        
        private string MobileLoginField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileLogin {
            get {
                return this.MobileLoginField;
            }
            set {
                this.MobileLoginField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerInformation", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class WorkerInformation : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private long EntityKeyField;
        
        private string IdentifierField;
        
        private PersonName NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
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
        public PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeEntityIdentity", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.GroupStop.Identity))]
    public partial class CompositeEntityIdentity : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private System.Nullable<long> DeviceIdField;
        
        private System.Nullable<long> EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                this.EntityKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class GroupStop : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private QualityPairedDateTime ArrivalTimeField;
        
        private QualityPairedDateTime DepartureTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                this.ArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime DepartureTime {
            get {
                return this.DepartureTimeField;
            }
            set {
                this.DepartureTimeField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="GroupStop.Identity", Namespace="http://fenrario.com/apex/DataContracts/")]
        public partial class Identity : Fenrario.Mobile.FleetView.ApexAdaptor.Services.CompositeEntityIdentity {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionTextBuilderOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class PositionTextBuilderOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private bool ShouldInterpolateHouseNumberField;
        
        private bool ShouldPopulateAddressField;
        
        private bool ShouldPopulateClosestCityField;

        private bool ShouldPopulateNearbyPOINameField;

        private bool ShouldPrioritizePOIAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldInterpolateHouseNumber {
            get {
                return this.ShouldInterpolateHouseNumberField;
            }
            set {
                this.ShouldInterpolateHouseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldPopulateAddress {
            get {
                return this.ShouldPopulateAddressField;
            }
            set {
                this.ShouldPopulateAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldPopulateClosestCity {
            get {
                return this.ShouldPopulateClosestCityField;
            }
            set {
                this.ShouldPopulateClosestCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldPopulateNearbyPOIName {
            get {
                return this.ShouldPopulateNearbyPOINameField;
            }
            set {
                this.ShouldPopulateNearbyPOINameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldPrioritizePOIAddress {
            get {
                return this.ShouldPrioritizePOIAddressField;
            }
            set {
                this.ShouldPrioritizePOIAddressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentDataHistoryResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentDataHistoryResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string BookmarkField;
        
        private EquipmentDataHistory[] EquipmentDataHistoriesField;
        
        private bool HasMoreDataField;

        private System.DateTime LatestReceivedTimestampField;
        
        private System.DateTime NextAsofDateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bookmark {
            get {
                return this.BookmarkField;
            }
            set {
                this.BookmarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentDataHistory[] EquipmentDataHistories {
            get {
                return this.EquipmentDataHistoriesField;
            }
            set {
                this.EquipmentDataHistoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMoreData {
            get {
                return this.HasMoreDataField;
            }
            set {
                this.HasMoreDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LatestReceivedTimestamp {
            get {
                return this.LatestReceivedTimestampField;
            }
            set {
                this.LatestReceivedTimestampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NextAsofDateTime {
            get {
                return this.NextAsofDateTimeField;
            }
            set {
                this.NextAsofDateTimeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentPositionHistoryResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentPositionHistoryResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private EquipmentDataHistory[] EquipmentDataHistoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentDataHistory[] EquipmentDataHistories {
            get {
                return this.EquipmentDataHistoriesField;
            }
            set {
                this.EquipmentDataHistoriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrievePositionTextResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RetrievePositionTextResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private PositionText PositionTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PositionText PositionText {
            get {
                return this.PositionTextField;
            }
            set {
                this.PositionTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FenrarioTelematicsFirmwareVersion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class FenrarioTelematicsFirmwareVersion : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private string DeviceModelField;
        
        private string VersionNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceModel {
            get {
                return this.DeviceModelField;
            }
            set {
                this.DeviceModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VersionNumber {
            get {
                return this.VersionNumberField;
            }
            set {
                this.VersionNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelPairPathInfoResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TravelPairPathInfoResult : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataTransferObject {
        
        private TravelCost CostField;
        
        private Address DestinationAddressField;
        
        private Coordinate DestinationCoordinateField;
        
        private Address OriginAddressField;
        
        private Coordinate OriginCoordinateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelCost Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address DestinationAddress {
            get {
                return this.DestinationAddressField;
            }
            set {
                this.DestinationAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate DestinationCoordinate {
            get {
                return this.DestinationCoordinateField;
            }
            set {
                this.DestinationCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address OriginAddress {
            get {
                return this.OriginAddressField;
            }
            set {
                this.OriginAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate OriginCoordinate {
            get {
                return this.OriginCoordinateField;
            }
            set {
                this.OriginCoordinateField = value;
            }
        }
    }
}

#pragma warning restore 1591
