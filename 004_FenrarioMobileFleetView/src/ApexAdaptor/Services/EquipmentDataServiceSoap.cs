namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.D" +
        "ataContracts")]
    public partial class OrderInfo : object {
        
        private QualityPairedDateTime ArrivalTimeField;
        
        private string CancelledDateField;
        
        private System.Nullable<System.DateTime> CancelledTimeField;
        
        private string ConsigneeField;
        
        private Quantities DeliveryQuantitiesField;
        
        private QualityPairedDateTime DepartureTimeField;
        
        private string IdentifierField;
        
        private bool IsUnserviceableField;
        
        private Distance LastKnownDistanceField;
        
        private Coordinate LastKnownPositionField;
        
        private OrderInfo.LineItemInfo[] LineItemsField;
        
        private System.Collections.Generic.Dictionary<string, object> OrderCustomPropertiesField;
        
        private Quantities PickupQuantitiesField;
        
        private Quantities PlannedDeliveryQuantitiesField;
        
        private Quantities PlannedPickupQuantitiesField;
        
        private long RegionEntityKeyField;
        
        private OrderInfo.WorkerInfo[] RouteWorkerInfosField;
        
        private long ServiceLocationEntityKeyField;
        
        private string ServiceStartDateField;
        
        private QualityPairedDateTime ServiceStartTimeField;
        
        private string SpecialInstructionsField;
        
        private OrderState StateField;
        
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
        public string CancelledDate {
            get {
                return this.CancelledDateField;
            }
            set {
                this.CancelledDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CancelledTime {
            get {
                return this.CancelledTimeField;
            }
            set {
                this.CancelledTimeField = value;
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
        public Quantities DeliveryQuantities {
            get {
                return this.DeliveryQuantitiesField;
            }
            set {
                this.DeliveryQuantitiesField = value;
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
        public bool IsUnserviceable {
            get {
                return this.IsUnserviceableField;
            }
            set {
                this.IsUnserviceableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance LastKnownDistance {
            get {
                return this.LastKnownDistanceField;
            }
            set {
                this.LastKnownDistanceField = value;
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
        public OrderInfo.LineItemInfo[] LineItems {
            get {
                return this.LineItemsField;
            }
            set {
                this.LineItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> OrderCustomProperties {
            get {
                return this.OrderCustomPropertiesField;
            }
            set {
                this.OrderCustomPropertiesField = value;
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
        public Quantities PlannedDeliveryQuantities {
            get {
                return this.PlannedDeliveryQuantitiesField;
            }
            set {
                this.PlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedPickupQuantities {
            get {
                return this.PlannedPickupQuantitiesField;
            }
            set {
                this.PlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderInfo.WorkerInfo[] RouteWorkerInfos {
            get {
                return this.RouteWorkerInfosField;
            }
            set {
                this.RouteWorkerInfosField = value;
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
        public string ServiceStartDate {
            get {
                return this.ServiceStartDateField;
            }
            set {
                this.ServiceStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QualityPairedDateTime ServiceStartTime {
            get {
                return this.ServiceStartTimeField;
            }
            set {
                this.ServiceStartTimeField = value;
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
        public OrderState State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="OrderInfo.LineItemInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query." +
            "DataContracts")]
        public partial class LineItemInfo : object {
            
            private string IdentifierField;
            
            private Quantities PlannedQuantitiesField;
            
            private Quantities QuantitiesField;
            
            private string SkuDescriptionField;
            
            private string SkuIdentifierField;
            
            private LineItemType TypeField;
            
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
            public string SkuDescription {
                get {
                    return this.SkuDescriptionField;
                }
                set {
                    this.SkuDescriptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string SkuIdentifier {
                get {
                    return this.SkuIdentifierField;
                }
                set {
                    this.SkuIdentifierField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public LineItemType Type {
                get {
                    return this.TypeField;
                }
                set {
                    this.TypeField = value;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="OrderInfo.WorkerInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query." +
            "DataContracts")]
        public partial class WorkerInfo : object {
            
            private string ContactNumberField;
            
            private long EntityKeyField;
            
            private PersonName NameField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string ContactNumber {
                get {
                    return this.ContactNumberField;
                }
                set {
                    this.ContactNumberField = value;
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
            public PersonName Name {
                get {
                    return this.NameField;
                }
                set {
                    this.NameField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertDeliveryInfoDto.WorkerInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Quer" +
        "y.DataContracts")]
    public partial class ActiveAlertDeliveryInfoDtoWorkerInfo : object {
        
        private string ContactNumberField;
        
        private long EntityKeyField;
        
        private PersonName NameField;
        
        private byte[] ProfileImageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                this.ContactNumberField = value;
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
        public PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ProfileImage {
            get {
                return this.ProfileImageField;
            }
            set {
                this.ProfileImageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationCommentResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services." +
        "Query.DataContracts")]
    public partial class LocationCommentResults : RetrievalResults {
        
        private LocationCommentInfo[] LocationCommentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationCommentInfo[] LocationComments {
            get {
                return this.LocationCommentsField;
            }
            set {
                this.LocationCommentsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationCommentInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Query.DataContracts")]
    public partial class LocationCommentInfo : object {
        
        private LocationComment LocationCommentField;
        
        private string LocationDescriptionField;
        
        private string LocationIdentifierField;
        
        private long LocationVersionField;
        
        private WorldTimeZone TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocationComment LocationComment {
            get {
                return this.LocationCommentField;
            }
            set {
                this.LocationCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationDescription {
            get {
                return this.LocationDescriptionField;
            }
            set {
                this.LocationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationIdentifier {
            get {
                return this.LocationIdentifierField;
            }
            set {
                this.LocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationVersion {
            get {
                return this.LocationVersionField;
            }
            set {
                this.LocationVersionField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions", Namespace="http" +
        "://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataContr" +
        "acts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetrievePositionHistoryByProximityReportOptions))]
    public partial class InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions : object {
        
        private System.DateTime EndDateTimeField;
        
        private Coordinate ProximitySearchPointField;
        
        private RegionContext RegionContextField;

        private string Region_MobileDataSource_GpsStreamSourceField;
        
        private Distance SearchDistanceThresholdField;
        
        private SpeedUnit SpeedUnitField;
        
        private System.DateTime StartDateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                this.EndDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate ProximitySearchPoint {
            get {
                return this.ProximitySearchPointField;
            }
            set {
                this.ProximitySearchPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionContext RegionContext {
            get {
                return this.RegionContextField;
            }
            set {
                this.RegionContextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Region_MobileDataSource_GpsStreamSource {
            get {
                return this.Region_MobileDataSource_GpsStreamSourceField;
            }
            set {
                this.Region_MobileDataSource_GpsStreamSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance SearchDistanceThreshold {
            get {
                return this.SearchDistanceThresholdField;
            }
            set {
                this.SearchDistanceThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedUnit SpeedUnit {
            get {
                return this.SpeedUnitField;
            }
            set {
                this.SpeedUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                this.StartDateTimeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrievePositionHistoryReportOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Ser" +
        "ver.Services.Query.DataContracts")]
    public partial class RetrievePositionHistoryReportOptions : InternalRetrieveEquipmentDataHistoryEncodedOptions {
        
        private WorldTimeZone TimeZoneField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrievePositionHistoryByProximityReportOptions", Namespace="http://schemas.datacont" +
        "ract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataContracts")]
    public partial class RetrievePositionHistoryByProximityReportOptions : InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions {
        
        private System.Nullable<long> LocationEntityKeyField;
        
        private WorldTimeZone TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> LocationEntityKey {
            get {
                return this.LocationEntityKeyField;
            }
            set {
                this.LocationEntityKeyField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupEquipmentOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Serv" +
        "er.Services.Query.DataContracts")]
    public partial class LookupEquipmentOptions : object {
        
        private string EquipmentIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupEquipmentResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Se" +
        "rvices.Query.DataContracts")]
    public partial class LookupEquipmentResult : object {
        
        private long BusinessUnitEntityKeyField;
        
        private long EquipmentEntityKeyField;
        
        private long RegionEntityKeyField;
        
        private long TelematicsDeviceEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BusinessUnitEntityKey {
            get {
                return this.BusinessUnitEntityKeyField;
            }
            set {
                this.BusinessUnitEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                this.RegionEntityKeyField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerPlanningLicenseInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.S" +
        "erver.Services.Query.DataContracts")]
    public partial class CustomerPlanningLicenseInfo : object {
        
        private long LicensedModelingVehiclesField;
        
        private long LicensedOperationalVehiclesField;
        
        private System.DateTime PlanningTermStartDateField;
        
        private long UsedModelingVehiclesField;
        
        private long UsedOperationalVehiclesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LicensedModelingVehicles {
            get {
                return this.LicensedModelingVehiclesField;
            }
            set {
                this.LicensedModelingVehiclesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LicensedOperationalVehicles {
            get {
                return this.LicensedOperationalVehiclesField;
            }
            set {
                this.LicensedOperationalVehiclesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlanningTermStartDate {
            get {
                return this.PlanningTermStartDateField;
            }
            set {
                this.PlanningTermStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UsedModelingVehicles {
            get {
                return this.UsedModelingVehiclesField;
            }
            set {
                this.UsedModelingVehiclesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UsedOperationalVehicles {
            get {
                return this.UsedOperationalVehiclesField;
            }
            set {
                this.UsedOperationalVehiclesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FindNearbyLocationsOptions", Namespace="http://schemas.datacontract.org/2004/07/Roa" +
        "dnet.Apex.Server.Services.Query.DataContracts")]
    public partial class FindNearbyLocationsOptions : object {
        
        private SimpleExpressionBase ExpressionField;
        
        private System.Nullable<int> MaxResultsField;
        
        private PropertyOptions PropertyOptionsField;
        
        private Coordinate SearchPointField;
        
        private Distance SearchRadiusField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxResults {
            get {
                return this.MaxResultsField;
            }
            set {
                this.MaxResultsField = value;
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
        public Coordinate SearchPoint {
            get {
                return this.SearchPointField;
            }
            set {
                this.SearchPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance SearchRadius {
            get {
                return this.SearchRadiusField;
            }
            set {
                this.SearchRadiusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferableEntityInfo", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.WCFShared.Transferable")]
    public partial class TransferableEntityInfo : object {
        
        private bool IsImportableField;
        
        private string LabelField;
        
        private string NameField;
        
        private TransferablePropertyInfo[] PropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImportable {
            get {
                return this.IsImportableField;
            }
            set {
                this.IsImportableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferablePropertyInfo[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferablePropertyInfo", Namespace="http://schemas.datacontract.org/2004/07/Roadne" +
        "t.Apex.Server.Services.WCFShared.Transferable")]
    public partial class TransferablePropertyInfo : object {
        
        private string DataContractNameField;
        
        private TransferablePropertyDataType DataTypeField;
        
        private bool IsDomainSignatureField;
        
        private bool IsIdentifierField;
        
        private bool IsListField;
        
        private bool IsParentDomainSignatureField;
        
        private bool IsRequiredField;
        
        private string LabelField;
        
        private string NameField;
        
        private string NonaliasedLabelField;
        
        private string ParentDataContractNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataContractName {
            get {
                return this.DataContractNameField;
            }
            set {
                this.DataContractNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferablePropertyDataType DataType {
            get {
                return this.DataTypeField;
            }
            set {
                this.DataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDomainSignature {
            get {
                return this.IsDomainSignatureField;
            }
            set {
                this.IsDomainSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIdentifier {
            get {
                return this.IsIdentifierField;
            }
            set {
                this.IsIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList {
            get {
                return this.IsListField;
            }
            set {
                this.IsListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsParentDomainSignature {
            get {
                return this.IsParentDomainSignatureField;
            }
            set {
                this.IsParentDomainSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NonaliasedLabel {
            get {
                return this.NonaliasedLabelField;
            }
            set {
                this.NonaliasedLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentDataContractName {
            get {
                return this.ParentDataContractNameField;
            }
            set {
                this.ParentDataContractNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardTemplateCriteriaInfo", Namespace="http://schemas.datacontract.org/2004/07/Ro" +
        "adnet.Apex.Server.Services.WCFShared.Scorecard")]
    public partial class ScorecardTemplateCriteriaInfo : object {
        
        private CriteriaTypeInfo[] CriteriaTypeInfoCollectionField;
        
        private System.Collections.Generic.KeyValuePair<ResourceExceptionRuleEx.RuleType, string>[] ResourceExceptionRuleExExampleMappingsField;
        
        private System.Collections.Generic.KeyValuePair<ResourceExceptionRuleEx.RuleType, System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[]>[] ResourceExceptionRuleExScaleTypeMappingsField;
        
        private System.Collections.Generic.KeyValuePair<ResourceExceptionRule.RuleType, string>[] ResourceExceptionRuleExampleMappingsField;
        
        private System.Collections.Generic.KeyValuePair<ResourceExceptionRule.RuleType, System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[]>[] ResourceExceptionRuleScaleTypeMappingsField;
        
        private System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[] ScaleTypeExampleMappingsField;
        
        private System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[] ScaleTypeThresholdDescriptionMappingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriteriaTypeInfo[] CriteriaTypeInfoCollection {
            get {
                return this.CriteriaTypeInfoCollectionField;
            }
            set {
                this.CriteriaTypeInfoCollectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ResourceExceptionRuleEx.RuleType, string>[] ResourceExceptionRuleExExampleMappings {
            get {
                return this.ResourceExceptionRuleExExampleMappingsField;
            }
            set {
                this.ResourceExceptionRuleExExampleMappingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ResourceExceptionRuleEx.RuleType, System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[]>[] ResourceExceptionRuleExScaleTypeMappings {
            get {
                return this.ResourceExceptionRuleExScaleTypeMappingsField;
            }
            set {
                this.ResourceExceptionRuleExScaleTypeMappingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ResourceExceptionRule.RuleType, string>[] ResourceExceptionRuleExampleMappings {
            get {
                return this.ResourceExceptionRuleExampleMappingsField;
            }
            set {
                this.ResourceExceptionRuleExampleMappingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ResourceExceptionRule.RuleType, System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[]>[] ResourceExceptionRuleScaleTypeMappings {
            get {
                return this.ResourceExceptionRuleScaleTypeMappingsField;
            }
            set {
                this.ResourceExceptionRuleScaleTypeMappingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[] ScaleTypeExampleMappings {
            get {
                return this.ScaleTypeExampleMappingsField;
            }
            set {
                this.ScaleTypeExampleMappingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.KeyValuePair<ScorecardTemplateCriteria.ScaleType, string>[] ScaleTypeThresholdDescriptionMappings {
            get {
                return this.ScaleTypeThresholdDescriptionMappingsField;
            }
            set {
                this.ScaleTypeThresholdDescriptionMappingsField = value;
            }
        }
    }
    
}
