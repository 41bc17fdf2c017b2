namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Weight", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Weight : DataTransferObject {
        
        private double ValueField;
        
        private string WeightUnit_UnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WeightUnit Unit {
            get {
                WeightUnit result;
                System.Enum.TryParse<WeightUnit>(this.WeightUnit_Unit, out result);
                return result;
            }
            set {
                this.WeightUnit_Unit = value.ToString();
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeightUnit_Unit {
            get {
                return this.WeightUnit_UnitField;
            }
            set {
                this.WeightUnit_UnitField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Length", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Length : DataTransferObject {
        
        private string LengthUnit_UnitField;
        
        private double ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LengthUnit Unit {
            get {
                LengthUnit result;
                System.Enum.TryParse<LengthUnit>(this.LengthUnit_Unit, out result);
                return result;
            }
            set {
                this.LengthUnit_Unit = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LengthUnit_Unit {
            get {
                return this.LengthUnit_UnitField;
            }
            set {
                this.LengthUnit_UnitField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HarshDrivingResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class HarshDrivingResourceEvent : ResourceEvent {
        
        private Coordinate CoordinateField;
        
        private System.Nullable<double> ForwardGForceField;
        
        private Speed GPSSpeedField;
        
        private string HarshDrivingIncidentType_IncidentField;
        
        private System.Nullable<double> LateralGForceField;
        
        private System.Nullable<double> VerticalGForceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HarshDrivingIncidentType Incident {
            get {
                HarshDrivingIncidentType result;
                System.Enum.TryParse<HarshDrivingIncidentType>(this.HarshDrivingIncidentType_Incident, out result);
                return result;
            }
            set {
                this.HarshDrivingIncidentType_Incident = value.ToString();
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
        public System.Nullable<double> ForwardGForce {
            get {
                return this.ForwardGForceField;
            }
            set {
                this.ForwardGForceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed GPSSpeed {
            get {
                return this.GPSSpeedField;
            }
            set {
                this.GPSSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HarshDrivingIncidentType_Incident {
            get {
                return this.HarshDrivingIncidentType_IncidentField;
            }
            set {
                this.HarshDrivingIncidentType_IncidentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LateralGForce {
            get {
                return this.LateralGForceField;
            }
            set {
                this.LateralGForceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VerticalGForce {
            get {
                return this.VerticalGForceField;
            }
            set {
                this.VerticalGForceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PositionResourceEvent : ResourceEvent {
        
        private string CompassDirection_BearingField;
        
        private bool BearingSpecifiedField;
        
        private Coordinate CoordinateField;
        
        private bool MovingField;
        
        private Speed SpeedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompassDirection Bearing {
            get {
                CompassDirection result;
                System.Enum.TryParse<CompassDirection>(this.CompassDirection_Bearing, out result);
                return result;
            }
            set {
                this.CompassDirection_Bearing = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BearingSpecified {
            get {
                return this.BearingSpecifiedField;
            }
            set {
                this.BearingSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompassDirection_Bearing {
            get {
                return this.CompassDirection_BearingField;
            }
            set {
                this.CompassDirection_BearingField = value;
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
        public bool Moving {
            get {
                return this.MovingField;
            }
            set {
                this.MovingField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StationaryResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StationaryResourceEvent : ResourceEvent {
        
        private bool CompleteField;
        
        private Coordinate CoordinateField;
        
        private System.DateTime EndTimestampField;
        
        private string StationaryTriggerType_TriggerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StationaryTriggerType Trigger {
            get {
                StationaryTriggerType result;
                System.Enum.TryParse<StationaryTriggerType>(this.StationaryTriggerType_Trigger, out result);
                return result;
            }
            set {
                this.StationaryTriggerType_Trigger = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Complete {
            get {
                return this.CompleteField;
            }
            set {
                this.CompleteField = value;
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
        public System.DateTime EndTimestamp {
            get {
                return this.EndTimestampField;
            }
            set {
                this.EndTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StationaryTriggerType_Trigger {
            get {
                return this.StationaryTriggerType_TriggerField;
            }
            set {
                this.StationaryTriggerType_TriggerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdlingResourceEvent", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class IdlingResourceEvent : ResourceEvent {
        
        private bool CompleteField;
        
        private Coordinate CoordinateField;
        
        private System.DateTime EndTimestampField;
        
        private string FuelDataSource_FuelDataSourceField;
        
        private LiquidVolume FuelUsedField;
        
        private double FuelUsedCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FuelDataSource FuelDataSource {
            get {
                FuelDataSource result;
                System.Enum.TryParse<FuelDataSource>(this.FuelDataSource_FuelDataSource, out result);
                return result;
            }
            set {
                this.FuelDataSource_FuelDataSource = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Complete {
            get {
                return this.CompleteField;
            }
            set {
                this.CompleteField = value;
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
        public System.DateTime EndTimestamp {
            get {
                return this.EndTimestampField;
            }
            set {
                this.EndTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FuelDataSource_FuelDataSource {
            get {
                return this.FuelDataSource_FuelDataSourceField;
            }
            set {
                this.FuelDataSource_FuelDataSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelUsed {
            get {
                return this.FuelUsedField;
            }
            set {
                this.FuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FuelUsedCost {
            get {
                return this.FuelUsedCostField;
            }
            set {
                this.FuelUsedCostField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QualityPairedDateTime", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class QualityPairedDateTime : ImmutableObject {
        
        private string DataQuality_QualityField;
        
        private System.DateTime ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataQuality Quality {
            get {
                DataQuality result;
                System.Enum.TryParse<DataQuality>(this.DataQuality_Quality, out result);
                return result;
            }
            set {
                this.DataQuality_Quality = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataQuality_Quality {
            get {
                return this.DataQuality_QualityField;
            }
            set {
                this.DataQuality_QualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Value {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class GeocodeResult : ImmutableObject {
        
        private string GeocodeAttentionReason_AttentionReasonField;
        
        private double GeocodingTimeField;
        
        private GeocodeCandidate[] ResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAttentionReason AttentionReason {
            get {
                GeocodeAttentionReason result;
                System.Enum.TryParse<GeocodeAttentionReason>(this.GeocodeAttentionReason_AttentionReason, out result);
                return result;
            }
            set {
                this.GeocodeAttentionReason_AttentionReason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAttentionReason_AttentionReason {
            get {
                return this.GeocodeAttentionReason_AttentionReasonField;
            }
            set {
                this.GeocodeAttentionReason_AttentionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double GeocodingTime {
            get {
                return this.GeocodingTimeField;
            }
            set {
                this.GeocodingTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeCandidate[] Results {
            get {
                return this.ResultsField;
            }
            set {
                this.ResultsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QualityPairedDistance", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class QualityPairedDistance : ImmutableObject {
        
        private string DataQuality_QualityField;
        
        private Distance ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataQuality Quality {
            get {
                DataQuality result;
                System.Enum.TryParse<DataQuality>(this.DataQuality_Quality, out result);
                return result;
            }
            set {
                this.DataQuality_Quality = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataQuality_Quality {
            get {
                return this.DataQuality_QualityField;
            }
            set {
                this.DataQuality_QualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Value {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditOperation", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class NetworkEditOperation : NetworkDataStoreEntity {
        
        private string NetworkArcPropertyFlags_ChangedPropertiesField;
        
        private string NetworkEditOperationStatus_StatusField;
        
        private string CommentField;
        
        private NetworkEditRecord[] EditRecordsField;
        
        private int IdentifierField;
        
        private bool IsCommunityProvidedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArcPropertyFlags ChangedProperties {
            get {
                NetworkArcPropertyFlags result;
                System.Enum.TryParse<NetworkArcPropertyFlags>(this.NetworkArcPropertyFlags_ChangedProperties, out result);
                return result;
            }
            set {
                this.NetworkArcPropertyFlags_ChangedProperties = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkEditOperationStatus Status {
            get {
                NetworkEditOperationStatus result;
                System.Enum.TryParse<NetworkEditOperationStatus>(this.NetworkEditOperationStatus_Status, out result);
                return result;
            }
            set {
                this.NetworkEditOperationStatus_Status = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkEditRecord[] EditRecords {
            get {
                return this.EditRecordsField;
            }
            set {
                this.EditRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCommunityProvided {
            get {
                return this.IsCommunityProvidedField;
            }
            set {
                this.IsCommunityProvidedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkArcPropertyFlags_ChangedProperties {
            get {
                return this.NetworkArcPropertyFlags_ChangedPropertiesField;
            }
            set {
                this.NetworkArcPropertyFlags_ChangedPropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkEditOperationStatus_Status {
            get {
                return this.NetworkEditOperationStatus_StatusField;
            }
            set {
                this.NetworkEditOperationStatus_StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditRecord", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class NetworkEditRecord : NetworkDataStoreEntity {
        
        private string NetworkEditAction_EditActionField;
        
        private string NetworkSpatialItemType_ItemTypeField;
        
        private string EditorIDField;
        
        private bool IsByproductEditField;
        
        private INetworkSpatial NewSpatialItemField;
        
        private INetworkSpatial OldSpatialItemField;
        
        private System.DateTime TimeOfChangeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkEditAction EditAction {
            get {
                NetworkEditAction result;
                System.Enum.TryParse<NetworkEditAction>(this.NetworkEditAction_EditAction, out result);
                return result;
            }
            set {
                this.NetworkEditAction_EditAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkSpatialItemType ItemType {
            get {
                NetworkSpatialItemType result;
                System.Enum.TryParse<NetworkSpatialItemType>(this.NetworkSpatialItemType_ItemType, out result);
                return result;
            }
            set {
                this.NetworkSpatialItemType_ItemType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EditorID {
            get {
                return this.EditorIDField;
            }
            set {
                this.EditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsByproductEdit {
            get {
                return this.IsByproductEditField;
            }
            set {
                this.IsByproductEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkEditAction_EditAction {
            get {
                return this.NetworkEditAction_EditActionField;
            }
            set {
                this.NetworkEditAction_EditActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkSpatialItemType_ItemType {
            get {
                return this.NetworkSpatialItemType_ItemTypeField;
            }
            set {
                this.NetworkSpatialItemType_ItemTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public INetworkSpatial NewSpatialItem {
            get {
                return this.NewSpatialItemField;
            }
            set {
                this.NewSpatialItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public INetworkSpatial OldSpatialItem {
            get {
                return this.OldSpatialItemField;
            }
            set {
                this.OldSpatialItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeOfChange {
            get {
                return this.TimeOfChangeField;
            }
            set {
                this.TimeOfChangeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkPOI", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkPOI : INetworkSpatial {
        
        private string NetworkPOIType_TypeField;
        
        private string HouseNumberField;
        
        private Locality LocalityField;
        
        private string NameField;
        
        private string PhoneNumberField;
        
        private Coordinate PointField;
        
        private NetworkStreet[] StreetsField;
        
        private bool TypeSpecifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPOIType Type {
            get {
                NetworkPOIType result;
                System.Enum.TryParse<NetworkPOIType>(this.NetworkPOIType_Type, out result);
                return result;
            }
            set {
                this.NetworkPOIType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseNumber {
            get {
                return this.HouseNumberField;
            }
            set {
                this.HouseNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Locality Locality {
            get {
                return this.LocalityField;
            }
            set {
                this.LocalityField = value;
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
        public string NetworkPOIType_Type {
            get {
                return this.NetworkPOIType_TypeField;
            }
            set {
                this.NetworkPOIType_TypeField = value;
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
        public Coordinate Point {
            get {
                return this.PointField;
            }
            set {
                this.PointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkStreet[] Streets {
            get {
                return this.StreetsField;
            }
            set {
                this.StreetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TypeSpecified {
            get {
                return this.TypeSpecifiedField;
            }
            set {
                this.TypeSpecifiedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkStreet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkStreet : DataTransferObject {
        
        private string CompassDirection_RouteDirectionField;
        
        private string NameField;
        
        private string PostfixField;
        
        private string PrefixField;
        
        private bool RouteDirectionSpecifiedField;
        
        private System.Nullable<int> ShieldCodeField;
        
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompassDirection RouteDirection {
            get {
                CompassDirection result;
                System.Enum.TryParse<CompassDirection>(this.CompassDirection_RouteDirection, out result);
                return result;
            }
            set {
                this.CompassDirection_RouteDirection = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompassDirection_RouteDirection {
            get {
                return this.CompassDirection_RouteDirectionField;
            }
            set {
                this.CompassDirection_RouteDirectionField = value;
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
        public string Postfix {
            get {
                return this.PostfixField;
            }
            set {
                this.PostfixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                this.PrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteDirectionSpecified {
            get {
                return this.RouteDirectionSpecifiedField;
            }
            set {
                this.RouteDirectionSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShieldCode {
            get {
                return this.ShieldCodeField;
            }
            set {
                this.ShieldCodeField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelRule", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkTravelPolygonRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkRestrictedPathRule))]
    public class NetworkTravelRule : DataTransferObject {
        
        private string NetworkTravelModelTimePeriodType_TravelModelTimePeriodField;
        
        private string NetworkTravelModelType_TravelModelTypeField;
        
        private NetworkSpeedModifier SpeedModifierField;
        
        private NetworkVehicleConstraint[] VehicleConstraintsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelModelTimePeriodType TravelModelTimePeriod {
            get {
                NetworkTravelModelTimePeriodType result;
                System.Enum.TryParse<NetworkTravelModelTimePeriodType>(this.NetworkTravelModelTimePeriodType_TravelModelTimePeriod, out result);
                return result;
            }
            set {
                this.NetworkTravelModelTimePeriodType_TravelModelTimePeriod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkTravelModelType TravelModelType {
            get {
                NetworkTravelModelType result;
                System.Enum.TryParse<NetworkTravelModelType>(this.NetworkTravelModelType_TravelModelType, out result);
                return result;
            }
            set {
                this.NetworkTravelModelType_TravelModelType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkTravelModelTimePeriodType_TravelModelTimePeriod {
            get {
                return this.NetworkTravelModelTimePeriodType_TravelModelTimePeriodField;
            }
            set {
                this.NetworkTravelModelTimePeriodType_TravelModelTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkTravelModelType_TravelModelType {
            get {
                return this.NetworkTravelModelType_TravelModelTypeField;
            }
            set {
                this.NetworkTravelModelType_TravelModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkSpeedModifier SpeedModifier {
            get {
                return this.SpeedModifierField;
            }
            set {
                this.SpeedModifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkVehicleConstraint[] VehicleConstraints {
            get {
                return this.VehicleConstraintsField;
            }
            set {
                this.VehicleConstraintsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkVehicleConstraint", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkVehicleConstraint : DataTransferObject {
        
        private NetworkHazmatInfo HazmatInfoField;
        
        private string NetworkVehicleConstraintType_TypeField;
        
        private double ValueField;
        
        private bool ValueIsMetricField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkVehicleConstraintType Type {
            get {
                NetworkVehicleConstraintType result;
                System.Enum.TryParse<NetworkVehicleConstraintType>(this.NetworkVehicleConstraintType_Type, out result);
                return result;
            }
            set {
                this.NetworkVehicleConstraintType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatInfo HazmatInfo {
            get {
                return this.HazmatInfoField;
            }
            set {
                this.HazmatInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkVehicleConstraintType_Type {
            get {
                return this.NetworkVehicleConstraintType_TypeField;
            }
            set {
                this.NetworkVehicleConstraintType_TypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValueIsMetric {
            get {
                return this.ValueIsMetricField;
            }
            set {
                this.ValueIsMetricField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkHazmatInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkHazmatInfo : DataTransferObject {
        
        private string NetworkHazmatMode_ModeField;
        
        private string NetworkHazmatTypeFlags_TypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatMode Mode {
            get {
                NetworkHazmatMode result;
                System.Enum.TryParse<NetworkHazmatMode>(this.NetworkHazmatMode_Mode, out result);
                return result;
            }
            set {
                this.NetworkHazmatMode_Mode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkHazmatTypeFlags Types {
            get {
                NetworkHazmatTypeFlags result;
                System.Enum.TryParse<NetworkHazmatTypeFlags>(this.NetworkHazmatTypeFlags_Types, out result);
                return result;
            }
            set {
                this.NetworkHazmatTypeFlags_Types = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatMode_Mode {
            get {
                return this.NetworkHazmatMode_ModeField;
            }
            set {
                this.NetworkHazmatMode_ModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkHazmatTypeFlags_Types {
            get {
                return this.NetworkHazmatTypeFlags_TypesField;
            }
            set {
                this.NetworkHazmatTypeFlags_TypesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelPolygonRule", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkTravelPolygonRule : NetworkTravelRule {
        
        private string NetworkArcRenderingCodeFlags_RenderingCodesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArcRenderingCodeFlags RenderingCodes {
            get {
                NetworkArcRenderingCodeFlags result;
                System.Enum.TryParse<NetworkArcRenderingCodeFlags>(this.NetworkArcRenderingCodeFlags_RenderingCodes, out result);
                return result;
            }
            set {
                this.NetworkArcRenderingCodeFlags_RenderingCodes = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NetworkArcRenderingCodeFlags_RenderingCodes {
            get {
                return this.NetworkArcRenderingCodeFlags_RenderingCodesField;
            }
            set {
                this.NetworkArcRenderingCodeFlags_RenderingCodesField = value;
            }
        }
    }
}
