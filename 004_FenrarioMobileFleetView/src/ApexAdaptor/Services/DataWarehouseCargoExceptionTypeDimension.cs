namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseCargoExceptionTypeDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.DataWarehouse")]
    public partial class DataWarehouseCargoExceptionTypeDimension : AggregateRootEntity {
        
        private string DataWarehouseCargoExceptionType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseCargoExceptionType Type {
            get {
                DataWarehouseCargoExceptionType tempEnumVar;
                System.Enum.TryParse(this.DataWarehouseCargoExceptionType_Type, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.DataWarehouseCargoExceptionType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseCargoExceptionType_Type {
            get {
                return this.DataWarehouseCargoExceptionType_TypeField;
            }
            set {
                this.DataWarehouseCargoExceptionType_TypeField = value;
            }
        }
    }
}
