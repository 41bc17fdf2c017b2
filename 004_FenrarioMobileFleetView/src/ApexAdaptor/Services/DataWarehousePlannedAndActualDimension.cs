namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehousePlannedAndActualDimension", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.DataWarehouse")]
    public partial class DataWarehousePlannedAndActualDimension : AggregateRootEntity {
        
        private string DataWarehousePlannedAndActualType_PlannedAndActualField;
        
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
        public string DataWarehousePlannedAndActualType_PlannedAndActual {
            get {
                return this.DataWarehousePlannedAndActualType_PlannedAndActualField;
            }
            set {
                this.DataWarehousePlannedAndActualType_PlannedAndActualField = value;
            }
        }
    }
}
