namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MidRouteDepotStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MidRouteDepotStop : Stop {
        
        private System.Nullable<long> cellEntityKeyField;
        
        private Address depotAddressField;
        
        private Coordinate depotCoordinateField;
        
        private string depotDescriptionField;
        
        private long depotEntityKeyField;
        
        private string depotIdentifierField;
        
        private ServiceAreaBase depotServiceAreaOverrideField;
        
        private Distance depotServiceRadiusOverrideField;
        
        private string depotGeocodeAccuracyField;
        
        private string depotGeocodeAttentionReasonField;
        
        private string depotGeocodeMethodField;
        
        private string loadActionField;
        
        private Quantities plannedRunningQuantityAfterField;
        
        private System.Nullable<System.TimeSpan> reloadTimeOverrideField;
        
        private Quantities runningQuantityAfterField;
        
        private Quantities totalDeliveryQuantitiesField;
        
        private System.Nullable<double> totalFeeField;
        
        private Quantities totalPickupQuantitiesField;
        
        private Quantities totalPlannedDeliveryQuantitiesField;
        
        private System.Nullable<double> totalPlannedFeeField;
        
        private Quantities totalPlannedPickupQuantitiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAccuracy DepotGeocodeAccuracy {
            get {
                GeocodeAccuracy result;
                System.Enum.TryParse<GeocodeAccuracy>(GeocodeAccuracy_DepotGeocodeAccuracy, out result);
                return result;
            }
            set {
                this.GeocodeAccuracy_DepotGeocodeAccuracy = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeAttentionReason DepotGeocodeAttentionReason {
            get {
                GeocodeAttentionReason result;
                System.Enum.TryParse<GeocodeAttentionReason>(GeocodeAttentionReason_DepotGeocodeAttentionReason, out result);
                return result;
            }
            set {
                this.GeocodeAttentionReason_DepotGeocodeAttentionReason = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeocodeMethod DepotGeocodeMethod {
            get {
                GeocodeMethod result;
                System.Enum.TryParse<GeocodeMethod>(GeocodeMethod_DepotGeocodeMethod, out result);
                return result;
            }
            set {
                this.GeocodeMethod_DepotGeocodeMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoadAction LoadAction {
            get {
                LoadAction result;
                System.Enum.TryParse<LoadAction>(LoadAction_LoadAction, out result);
                return result;
            }
            set {
                this.LoadAction_LoadAction = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CellEntityKey {
            get {
                return this.cellEntityKeyField;
            }
            set {
                this.cellEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address DepotAddress {
            get {
                return this.depotAddressField;
            }
            set {
                this.depotAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate DepotCoordinate {
            get {
                return this.depotCoordinateField;
            }
            set {
                this.depotCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepotDescription {
            get {
                return this.depotDescriptionField;
            }
            set {
                this.depotDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DepotEntityKey {
            get {
                return this.depotEntityKeyField;
            }
            set {
                this.depotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepotIdentifier {
            get {
                return this.depotIdentifierField;
            }
            set {
                this.depotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceAreaBase DepotServiceAreaOverride {
            get {
                return this.depotServiceAreaOverrideField;
            }
            set {
                this.depotServiceAreaOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DepotServiceRadiusOverride {
            get {
                return this.depotServiceRadiusOverrideField;
            }
            set {
                this.depotServiceRadiusOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAccuracy_DepotGeocodeAccuracy {
            get {
                return this.depotGeocodeAccuracyField;
            }
            set {
                this.depotGeocodeAccuracyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeAttentionReason_DepotGeocodeAttentionReason {
            get {
                return this.depotGeocodeAttentionReasonField;
            }
            set {
                this.depotGeocodeAttentionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeocodeMethod_DepotGeocodeMethod {
            get {
                return this.depotGeocodeMethodField;
            }
            set {
                this.depotGeocodeMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadAction_LoadAction {
            get {
                return this.loadActionField;
            }
            set {
                this.loadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities PlannedRunningQuantityAfter {
            get {
                return this.plannedRunningQuantityAfterField;
            }
            set {
                this.plannedRunningQuantityAfterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> ReloadTimeOverride {
            get {
                return this.reloadTimeOverrideField;
            }
            set {
                this.reloadTimeOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities RunningQuantityAfter {
            get {
                return this.runningQuantityAfterField;
            }
            set {
                this.runningQuantityAfterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalDeliveryQuantities {
            get {
                return this.totalDeliveryQuantitiesField;
            }
            set {
                this.totalDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TotalFee {
            get {
                return this.totalFeeField;
            }
            set {
                this.totalFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPickupQuantities {
            get {
                return this.totalPickupQuantitiesField;
            }
            set {
                this.totalPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPlannedDeliveryQuantities {
            get {
                return this.totalPlannedDeliveryQuantitiesField;
            }
            set {
                this.totalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> TotalPlannedFee {
            get {
                return this.totalPlannedFeeField;
            }
            set {
                this.totalPlannedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Quantities TotalPlannedPickupQuantities {
            get {
                return this.totalPlannedPickupQuantitiesField;
            }
            set {
                this.totalPlannedPickupQuantitiesField = value;
            }
        }
    }
}
