namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>Container for criteria to send along to the Map Synchronization Service. Not all
    /// properties are required. Properties that are not required can be identified on the
    /// help page for this object by a "this property is optional in this context" remark.</para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapSyncCriteria", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Data" +
        "Contracts")]
    public class MapSyncCriteria : object {
        
        private MapSyncEditType EditTypeField;
        
        private Coordinate ImpassePointField;
        
        private string MapCountryAbbreviationsField;
        
        private string MapVendorNameField;
        
        private string MapVendorVersionField;
        
        private NetworkArc NewArcField;
        
        private NetworkPOI NewPOIField;
        
        private NetworkArc OldArcField;
        
        private NetworkPOI OldPOIField;
        
        private string RoadClassCountryCodeField;
        
        private MapSyncRoadClassLevel RoadClassLevelField;
        
        private Coordinate RoadClassLowerLeftCornerField;
        
        private MapSyncRoadClassMode RoadClassModeField;
        
        private MapSyncRoadClassOperation RoadClassOperationField;
        
        private bool RoadClassSpeedIsMetricField;
        
        private int RoadClassSpeedLowerLimitField;
        
        private int RoadClassSpeedUpperLimitField;
        
        private int RoadClassSpeedValueField;
        
        private string RoadClassStateNameField;
        
        private Coordinate RoadClassUpperRightCornerField;
        
        private System.DateTime TimeOfChangeField;
        
        private NetworkArc TurnPenaltyIncomingArcField;
        
        private Coordinate TurnPenaltyNodePointField;
        
        private NetworkArc TurnPenaltyOutgoingArcField;
        
        private int TurnPenaltyValueField;
        
        private string UserIDField;
        
        /// <summary>
        /// <para>Type of edit for this change.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapSyncEditType EditType {
            get {
                return this.EditTypeField;
            }
            set {
                this.EditTypeField = value;
            }
        }
        
        /// <summary>
        /// <para>The coordinates of an Impasse record for the Map Sync Service. Required for Impasse
        /// records only.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate ImpassePoint {
            get {
                return this.ImpassePointField;
            }
            set {
                this.ImpassePointField = value;
            }
        }
        
        /// <summary>
        /// <para>CSV list of countries for Map Sync changes.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapCountryAbbreviations {
            get {
                return this.MapCountryAbbreviationsField;
            }
            set {
                this.MapCountryAbbreviationsField = value;
            }
        }
        
        /// <summary>
        /// <para>Name of the map vendor used for sync process.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapVendorName {
            get {
                return this.MapVendorNameField;
            }
            set {
                this.MapVendorNameField = value;
            }
        }
        
        /// <summary>
        /// <para>Version of the map vendor used for sync process.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MapVendorVersion {
            get {
                return this.MapVendorVersionField;
            }
            set {
                this.MapVendorVersionField = value;
            }
        }
        
        /// <summary>
        /// <para>The arc containing the newly added or updated information.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArc NewArc {
            get {
                return this.NewArcField;
            }
            set {
                this.NewArcField = value;
            }
        }
        
        /// <summary>
        /// <para>The POI containing the newly added or updated information.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPOI NewPOI {
            get {
                return this.NewPOIField;
            }
            set {
                this.NewPOIField = value;
            }
        }
        
        /// <summary>
        /// <para>The arc containing the previous version of the information.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArc OldArc {
            get {
                return this.OldArcField;
            }
            set {
                this.OldArcField = value;
            }
        }
        
        /// <summary>
        /// <para>The POI containing the previous version of the information.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkPOI OldPOI {
            get {
                return this.OldPOIField;
            }
            set {
                this.OldPOIField = value;
            }
        }
        
        /// <summary>
        /// <para>The country for the road class.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoadClassCountryCode {
            get {
                return this.RoadClassCountryCodeField;
            }
            set {
                this.RoadClassCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// <para>The road class that will be modified within the given region.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapSyncRoadClassLevel RoadClassLevel {
            get {
                return this.RoadClassLevelField;
            }
            set {
                this.RoadClassLevelField = value;
            }
        }
        
        /// <summary>
        /// <para>The lower left corner of the region to modify the road class designation.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate RoadClassLowerLeftCorner {
            get {
                return this.RoadClassLowerLeftCornerField;
            }
            set {
                this.RoadClassLowerLeftCornerField = value;
            }
        }
        
        /// <summary>
        /// <para>The mode the road class override should be applied to.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapSyncRoadClassMode RoadClassMode {
            get {
                return this.RoadClassModeField;
            }
            set {
                this.RoadClassModeField = value;
            }
        }
        
        /// <summary>
        /// <para>The operation to be performed for the destination.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MapSyncRoadClassOperation RoadClassOperation {
            get {
                return this.RoadClassOperationField;
            }
            set {
                this.RoadClassOperationField = value;
            }
        }
        
        /// <summary>
        /// <para>Whether the speed value is expressed in mph or kph. If true kph, if false mph.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoadClassSpeedIsMetric {
            get {
                return this.RoadClassSpeedIsMetricField;
            }
            set {
                this.RoadClassSpeedIsMetricField = value;
            }
        }
        
        /// <summary>
        /// <para>The lower limit of the range of the road speed value to be used.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoadClassSpeedLowerLimit {
            get {
                return this.RoadClassSpeedLowerLimitField;
            }
            set {
                this.RoadClassSpeedLowerLimitField = value;
            }
        }
        
        /// <summary>
        /// <para>The upper limit of the range of road speed values to modify.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoadClassSpeedUpperLimit {
            get {
                return this.RoadClassSpeedUpperLimitField;
            }
            set {
                this.RoadClassSpeedUpperLimitField = value;
            }
        }
        
        /// <summary>
        /// <para>The road speed value to be used during the process.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RoadClassSpeedValue {
            get {
                return this.RoadClassSpeedValueField;
            }
            set {
                this.RoadClassSpeedValueField = value;
            }
        }
        
        /// <summary>
        /// <para>The abbreviated state / province name.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoadClassStateName {
            get {
                return this.RoadClassStateNameField;
            }
            set {
                this.RoadClassStateNameField = value;
            }
        }
        
        /// <summary>
        /// <para>The upper right corner of the region to modify the road class designation.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate RoadClassUpperRightCorner {
            get {
                return this.RoadClassUpperRightCornerField;
            }
            set {
                this.RoadClassUpperRightCornerField = value;
            }
        }
        
        /// <summary>
        /// <para>Time when the change occurred.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeOfChange {
            get {
                return this.TimeOfChangeField;
            }
            set {
                this.TimeOfChangeField = value;
            }
        }
        
        /// <summary>
        /// <para>The incoming arc of the turn penalty. Required for Turn Penalty updates. This property
        /// is optional in this context.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArc TurnPenaltyIncomingArc {
            get {
                return this.TurnPenaltyIncomingArcField;
            }
            set {
                this.TurnPenaltyIncomingArcField = value;
            }
        }
        
        /// <summary>
        /// <para>The node point of the turn penalty record. Required for Turn Penalty updates. This
        /// property is optional in this context.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate TurnPenaltyNodePoint {
            get {
                return this.TurnPenaltyNodePointField;
            }
            set {
                this.TurnPenaltyNodePointField = value;
            }
        }
        
        /// <summary>
        /// <para>The outgoing arc of the turn penalty. Required for Turn Penalty updates. This property
        /// is optional in this context.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArc TurnPenaltyOutgoingArc {
            get {
                return this.TurnPenaltyOutgoingArcField;
            }
            set {
                this.TurnPenaltyOutgoingArcField = value;
            }
        }
        
        /// <summary>
        /// <para>The value of the penalty.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TurnPenaltyValue {
            get {
                return this.TurnPenaltyValueField;
            }
            set {
                this.TurnPenaltyValueField = value;
            }
        }
        
        /// <summary>
        /// <para>The user ID of the change. This property is optional in this context.</para>
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
    }
}
