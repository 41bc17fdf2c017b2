namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="RouteInfoDimensionPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.DataWarehouse")]
    public class RouteInfoDimensionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CeaseDispatchUsedField;
        
        private bool DataWarehousePlannedAndActualType_PlannedAndActualField;
        
        private bool DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceTypeField;
        
        private bool DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceTypeField;
        
        private bool DataWarehouseTimeVarianceType_RouteEndTimeVarianceTypeField;
        
        private bool DataWarehouseTimeVarianceType_RouteStartTimeVarianceTypeField;
        
        private bool RouteDataTransferUsedField;
        
        [DataMemberAttribute()]
        public bool PlannedAndActual {
            get {
                return this.DataWarehousePlannedAndActualType_PlannedAndActual;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActual = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool RouteArrivalTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceType = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool RouteDepartureTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceType = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool RouteEndTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceType = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool RouteStartTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceType;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceType = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CeaseDispatchUsed {
            get {
                return this.CeaseDispatchUsedField;
            }
            set {
                this.CeaseDispatchUsedField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehousePlannedAndActualType_PlannedAndActual {
            get {
                return this.DataWarehousePlannedAndActualType_PlannedAndActualField;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActualField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteArrivalTimeVarianceTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteDepartureTimeVarianceTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_RouteEndTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteEndTimeVarianceTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool DataWarehouseTimeVarianceType_RouteStartTimeVarianceType {
            get {
                return this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceTypeField;
            }
            set {
                this.DataWarehouseTimeVarianceType_RouteStartTimeVarianceTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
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
