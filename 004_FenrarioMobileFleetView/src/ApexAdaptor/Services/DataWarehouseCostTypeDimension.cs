namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseCostTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Dat" +
        "aContracts.DataWarehouse")]
    public partial class DataWarehouseCostTypeDimension : AggregateRootEntity {
        
        private string DataWarehouseCostType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseCostType Type {
            get {
                DataWarehouseCostType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseCostType_Type, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseCostType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseCostType_Type {
            get {
                return this.DataWarehouseCostType_TypeField;
            }
            set {
                this.DataWarehouseCostType_TypeField = value;
            }
        }
    }
}
