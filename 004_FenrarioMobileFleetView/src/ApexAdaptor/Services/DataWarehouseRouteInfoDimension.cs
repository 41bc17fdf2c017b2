namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseRouteInfoDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public partial class DataWarehouseRouteInfoDimension : AggregateRootEntity {
        
        private bool CeaseDispatchUsedField;
        
        private string DataWarehousePlannedAndActualType_PlannedAndActualField;
        
        private string DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceTypeField;
        
        private string DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceTypeField;
        
        private string DataWarehouseTimeVarianceType_RouteEndTimeVarianceTypeField;
        
        private string DataWarehouseTimeVarianceType_RouteStartTimeVarianceTypeField;
        
        private bool RouteDataTransferUsedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehousePlannedAndActualType PlannedAndActual {
            get {
                DataWarehousePlannedAndActualType tempEnumVar;
                System.Enum.TryParse(this.DataWarehousePlannedAndActualType_PlannedAndActual, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActual = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType RouteArrivalTimeVarianceType {
            get {
                DataWarehouseTimeVarianceType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType RouteDepartureTimeVarianceType {
            get {
                DataWarehouseTimeVarianceType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType RouteEndTimeVarianceType {
            get {
                DataWarehouseTimeVarianceType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTimeVarianceType RouteStartTimeVarianceType {
            get {
                DataWarehouseTimeVarianceType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CeaseDispatchUsed {
            get {
                return this.CeaseDispatchUsedField;
            }
            set {
                this.CeaseDispatchUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehousePlannedAndActualType_PlannedAndActual {
            get {
                return this.DataWarehousePlannedAndActualType_PlannedAndActualField;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_RouteEndTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeVarianceType_RouteStartTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteDataTransferUsed {
            get {
                return this.RouteDataTransferUsedField;
            }
            set {
                this.RouteDataTransferUsedField = value;
            }
        }
    }
}
