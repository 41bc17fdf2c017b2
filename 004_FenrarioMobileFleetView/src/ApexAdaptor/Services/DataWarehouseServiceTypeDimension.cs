namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseServiceTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.DataWarehouse")]
    public partial class DataWarehouseServiceTypeDimension : AggregateRootEntity {
        
        private string DataWarehouseServiceType_TypeField;
        
        private string StopActionType_ServiceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseServiceType Type {
            get {
                DataWarehouseServiceType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseServiceType_Type, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseServiceType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StopActionType ServiceType {
            get {
                StopActionType tempEnumVar;
                System.Enum.TryParse(this.StopActionType_ServiceType, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.StopActionType_ServiceType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseServiceType_Type {
            get {
                return this.DataWarehouseServiceType_TypeField;
            }
            set {
                this.DataWarehouseServiceType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StopActionType_ServiceType {
            get {
                return this.StopActionType_ServiceTypeField;
            }
            set {
                this.StopActionType_ServiceTypeField = value;
            }
        }
    }
}
