namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InitializeDataWarehouseResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class InitializeDataWarehouseResult : DataTransferObject {
        
        private long CustomerEntityKeyField;
        
        private bool DataWarehouseUpdatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseUpdated {
            get {
                return this.DataWarehouseUpdatedField;
            }
            set {
                this.DataWarehouseUpdatedField = value;
            }
        }
    }
}
