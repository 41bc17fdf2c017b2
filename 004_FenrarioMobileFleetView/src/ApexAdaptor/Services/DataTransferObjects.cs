#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRoutePlanRouteArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class SaveRoutePlanRouteArgs : DataTransferObject {
        
        private string DescriptionField;
        
        private long[] EquipmentEntityKeysField;
        
        private string[] EquipmentIdentifiersField;
        
        private string IdentifierField;
        
        private DomainInstance RouteField;
        
        private System.Nullable<System.DateTime> StartTimeField;
        
        private SaveRoutePlanStopArgs[] StopsField;
        
        private string[] WorkerIdentifiersField;
        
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
        public long[] EquipmentEntityKeys {
            get {
                return this.EquipmentEntityKeysField;
            }
            set {
                this.EquipmentEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] EquipmentIdentifiers {
            get {
                return this.EquipmentIdentifiersField;
            }
            set {
                this.EquipmentIdentifiersField = value;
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
        public DomainInstance Route {
            get {
                return this.RouteField;
            }
            set {
                this.RouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SaveRoutePlanStopArgs[] Stops {
            get {
                return this.StopsField;
            }
            set {
                this.StopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] WorkerIdentifiers {
            get {
                return this.WorkerIdentifiersField;
            }
            set {
                this.WorkerIdentifiersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRoutePlanStopArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class SaveRoutePlanStopArgs : DataTransferObject {
        
        private Address AddressField;
        
        private Coordinate CoordinateField;
        
        private string OrderIdentifierField;
        
        private Quantities QuantitiesField;
        
        private string ServiceLocationDescriptionField;
        
        private System.Nullable<long> ServiceLocationEntityKeyField;
        
        private string ServiceLocationIdentifierField;
        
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
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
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
        public Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceLocationDescription {
            get {
                return this.ServiceLocationDescriptionField;
            }
            set {
                this.ServiceLocationDescriptionField = value;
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
        public string ServiceLocationIdentifier {
            get {
                return this.ServiceLocationIdentifierField;
            }
            set {
                this.ServiceLocationIdentifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoveUnassignedOrderGroupsOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class MoveUnassignedOrderGroupsOptions : DataTransferObject {
        
        private bool TemporaryGeocodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TemporaryGeocode {
            get {
                return this.TemporaryGeocodeField;
            }
            set {
                this.TemporaryGeocodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreviewRouteOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class PreviewRouteOptions : DataTransferObject {
        
        private PropertyInclusionMode InclusionModeField;
        
        private PropertyOptions PropertyOptionsField;
        
        private DomainInstance RouteInstanceField;
        
        private UnplannedOriginParameters UnplannedOriginParametersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode InclusionMode {
            get {
                return this.InclusionModeField;
            }
            set {
                this.InclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainInstance RouteInstance {
            get {
                return this.RouteInstanceField;
            }
            set {
                this.RouteInstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UnplannedOriginParameters UnplannedOriginParameters {
            get {
                return this.UnplannedOriginParametersField;
            }
            set {
                this.UnplannedOriginParametersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnplannedOriginParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class UnplannedOriginParameters : DataTransferObject {
        
        private Coordinate CoordinateField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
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
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopyRouteToSessionOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class CopyRouteToSessionOptions : DataTransferObject {
        
        private PropertyInclusionMode ReturnInclusionModeField;
        
        private PropertyOptions ReturnPropertyOptionsField;
        
        private long RouteEntityKeyField;
        
        private long SessionEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode ReturnInclusionMode {
            get {
                return this.ReturnInclusionModeField;
            }
            set {
                this.ReturnInclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyOptions ReturnPropertyOptions {
            get {
                return this.ReturnPropertyOptionsField;
            }
            set {
                this.ReturnPropertyOptionsField = value;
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
        public long SessionEntityKey {
            get {
                return this.SessionEntityKeyField;
            }
            set {
                this.SessionEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceConfirmationInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class ServiceConfirmationInfo : DataTransferObject {
        
        private ServiceConfirmationAction.OrderIdentity[] AppliesToOrdersField;
        
        private Stop.Identity[] AppliesToStopsField;
        
        private string ConsigneeField;
        
        private string DeliveryDescriptionField;
        
        private byte[] DeliveryImageField;
        
        private byte[] SignatureImageField;
        
        private bool SkipSignatureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceConfirmationAction.OrderIdentity[] AppliesToOrders {
            get {
                return this.AppliesToOrdersField;
            }
            set {
                this.AppliesToOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stop.Identity[] AppliesToStops {
            get {
                return this.AppliesToStopsField;
            }
            set {
                this.AppliesToStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Consignee {
            get {
                return this.ConsigneeField;
            }
            set {
                this.ConsigneeField = value;
            }
        }
        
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
        public byte[] SignatureImage {
            get {
                return this.SignatureImageField;
            }
            set {
                this.SignatureImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkipSignature {
            get {
                return this.SkipSignatureField;
            }
            set {
                this.SkipSignatureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceConfirmationAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class ServiceConfirmationAction : MobileDeviceAction {
        
        private ServiceConfirmationInfo[] ServiceConfirmationInfosField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceConfirmationInfo[] ServiceConfirmationInfos {
            get {
                return this.ServiceConfirmationInfosField;
            }
            set {
                this.ServiceConfirmationInfosField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ServiceConfirmationAction.OrderIdentity", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
            "ervices.Routing.DataContracts")]
        public class OrderIdentity : DataTransferObject {
            
            private string OrderIdentifierField;
            
            private Stop.Identity StopKeyField;
            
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
            public Stop.Identity StopKey {
                get {
                    return this.StopKeyField;
                }
                set {
                    this.StopKeyField = value;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleBusComponent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class VehicleBusComponent : DataTransferObject {
        
        private string ComponentIdentifierField;
        
        private string SoftwareVersionField;
        
        private int SourceAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentIdentifier {
            get {
                return this.ComponentIdentifierField;
            }
            set {
                this.ComponentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoftwareVersion {
            get {
                return this.SoftwareVersionField;
            }
            set {
                this.SoftwareVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceAddress {
            get {
                return this.SourceAddressField;
            }
            set {
                this.SourceAddressField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationCommentParam", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContr" +
        "acts")]
    public class LocationCommentParam : DataTransferObject {
        
        private System.Nullable<long> CommentKeyField;
        
        private string ContentField;
        
        private string LocationIdField;
        
        private string LocationTypeField;
        
        private string SenderField;
        
        private System.DateTime TimestampField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CommentKey {
            get {
                return this.CommentKeyField;
            }
            set {
                this.CommentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                this.LocationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationType {
            get {
                return this.LocationTypeField;
            }
            set {
                this.LocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OnManualLoadDistributionPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts")]
    public class OnManualLoadDistributionPlacement : RecurringOrderPlacement {
        
        private DailyDistribution[] DailyDistributionsField;
        
        private Quantities DeliveryQuantitiesField;
        
        private long TerritoryEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DailyDistribution[] DailyDistributions {
            get {
                return this.DailyDistributionsField;
            }
            set {
                this.DailyDistributionsField = value;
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
        public long TerritoryEntityKey {
            get {
                return this.TerritoryEntityKeyField;
            }
            set {
                this.TerritoryEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnSwitchServicePatternPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Servic" +
        "es.Routing.DataContracts")]
    public class OnSwitchServicePatternPlacement : RecurringOrderPlacement {
        
        private Quantities DeliveryQuantitiesField;
        
        private long ServicePatternEntityKeyField;
        
        private long ServicePatternSetEntityKeyField;
        
        private int StartingDayField;
        
        private int StartingWeekField;
        
        private long TerritoryEntityKeyField;
        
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
        public long ServicePatternEntityKey {
            get {
                return this.ServicePatternEntityKeyField;
            }
            set {
                this.ServicePatternEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ServicePatternSetEntityKey {
            get {
                return this.ServicePatternSetEntityKeyField;
            }
            set {
                this.ServicePatternSetEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartingDay {
            get {
                return this.StartingDayField;
            }
            set {
                this.StartingDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartingWeek {
            get {
                return this.StartingWeekField;
            }
            set {
                this.StartingWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TerritoryEntityKey {
            get {
                return this.TerritoryEntityKeyField;
            }
            set {
                this.TerritoryEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRouteFromPointsArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts")]
    public class CreateRouteFromPointsArgs : DataTransferObject {
        
        private Coordinate OriginCoordinateField;
        
        private System.DateTime PlannedStartTimeField;
        
        private PropertyInclusionMode ReturnInclusionModeField;
        
        private PropertyOptions ReturnPropertyOptionsField;
        
        private string RouteDescriptionField;
        
        private string RouteIdentifierField;
        
        private SaveStopFromPointArgs[] SaveStopFromPointArgsListField;
        
        private long TelematicsDeviceEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate OriginCoordinate {
            get {
                return this.OriginCoordinateField;
            }
            set {
                this.OriginCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode ReturnInclusionMode {
            get {
                return this.ReturnInclusionModeField;
            }
            set {
                this.ReturnInclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyOptions ReturnPropertyOptions {
            get {
                return this.ReturnPropertyOptionsField;
            }
            set {
                this.ReturnPropertyOptionsField = value;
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
        public SaveStopFromPointArgs[] SaveStopFromPointArgsList {
            get {
                return this.SaveStopFromPointArgsListField;
            }
            set {
                this.SaveStopFromPointArgsListField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleEquipmentMaintenanceArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Routing.DataContracts")]
    public class ScheduleEquipmentMaintenanceArgs : DataTransferObject {
        
        private long EquipmentMaintenanceInfoEntityKeyField;
        
        private string ScheduledDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentMaintenanceInfoEntityKey {
            get {
                return this.EquipmentMaintenanceInfoEntityKeyField;
            }
            set {
                this.EquipmentMaintenanceInfoEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduledDate {
            get {
                return this.ScheduledDateField;
            }
            set {
                this.ScheduledDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRouteFromPointsArgs", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts")]
    public class UpdateRouteFromPointsArgs : DataTransferObject {
        
        private PropertyInclusionMode ReturnInclusionModeField;
        
        private PropertyOptions ReturnPropertyOptionsField;
        
        private long RouteEntityKeyField;
        
        private SaveStopFromPointArgs[] SaveStopFromPointArgsListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyInclusionMode ReturnInclusionMode {
            get {
                return this.ReturnInclusionModeField;
            }
            set {
                this.ReturnInclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PropertyOptions ReturnPropertyOptions {
            get {
                return this.ReturnPropertyOptionsField;
            }
            set {
                this.ReturnPropertyOptionsField = value;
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
        public SaveStopFromPointArgs[] SaveStopFromPointArgsList {
            get {
                return this.SaveStopFromPointArgsListField;
            }
            set {
                this.SaveStopFromPointArgsListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCellsFromRoutesOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rou" +
        "ting.DataContracts")]
    public class CreateCellsFromRoutesOptions : DataTransferObject {
        
        private bool AddCellsToCellSetField;
        
        private bool CreateNewCellSetField;
        
        private long ExistingCellSetEntityKeyField;
        
        private string NewCellSetIDField;
        
        private bool SetColorField;
        
        private bool SetDescriptionField;
        
        private bool SetEquipmentField;
        
        private bool SetMaxTimeField;
        
        private bool SetMaxTravelTimeField;
        
        private bool SetPreferredTimeField;
        
        private bool SetStartTimeField;
        
        private bool SetWorkerField;
        
        private bool SetWorkerEquipmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddCellsToCellSet {
            get {
                return this.AddCellsToCellSetField;
            }
            set {
                this.AddCellsToCellSetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateNewCellSet {
            get {
                return this.CreateNewCellSetField;
            }
            set {
                this.CreateNewCellSetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ExistingCellSetEntityKey {
            get {
                return this.ExistingCellSetEntityKeyField;
            }
            set {
                this.ExistingCellSetEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewCellSetID {
            get {
                return this.NewCellSetIDField;
            }
            set {
                this.NewCellSetIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetColor {
            get {
                return this.SetColorField;
            }
            set {
                this.SetColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetDescription {
            get {
                return this.SetDescriptionField;
            }
            set {
                this.SetDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetEquipment {
            get {
                return this.SetEquipmentField;
            }
            set {
                this.SetEquipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetMaxTime {
            get {
                return this.SetMaxTimeField;
            }
            set {
                this.SetMaxTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetMaxTravelTime {
            get {
                return this.SetMaxTravelTimeField;
            }
            set {
                this.SetMaxTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetPreferredTime {
            get {
                return this.SetPreferredTimeField;
            }
            set {
                this.SetPreferredTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetStartTime {
            get {
                return this.SetStartTimeField;
            }
            set {
                this.SetStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetWorker {
            get {
                return this.SetWorkerField;
            }
            set {
                this.SetWorkerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetWorkerEquipment {
            get {
                return this.SetWorkerEquipmentField;
            }
            set {
                this.SetWorkerEquipmentField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnTerritoryAutomaticPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Se" +
        "rvices.Routing.DataContracts")]
    public class OnTerritoryAutomaticPlacement : AutomaticPlacement {
        
        private MoveRecurringOrderOptions MoveRecurringOrderOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MoveRecurringOrderOptions MoveRecurringOrderOptions {
            get {
                return this.MoveRecurringOrderOptionsField;
            }
            set {
                this.MoveRecurringOrderOptionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnRouteAutomaticPlacement", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Routing.DataContracts")]
    public class OnRouteAutomaticPlacement : AutomaticPlacement {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DrivingDirectionsStep", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Routing.DataContracts")]
    public class DrivingDirectionsStep : DataTransferObject {
        
        private string DirectionTextField;
        
        private Distance ElapsedDistanceField;
        
        private System.TimeSpan ElapsedTimeField;
        
        private Coordinate StartPointField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DirectionText {
            get {
                return this.DirectionTextField;
            }
            set {
                this.DirectionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance ElapsedDistance {
            get {
                return this.ElapsedDistanceField;
            }
            set {
                this.ElapsedDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ElapsedTime {
            get {
                return this.ElapsedTimeField;
            }
            set {
                this.ElapsedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate StartPoint {
            get {
                return this.StartPointField;
            }
            set {
                this.StartPointField = value;
            }
        }
    }
}

#pragma warning restore 1591
