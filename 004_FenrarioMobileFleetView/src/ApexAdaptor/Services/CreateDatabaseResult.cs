namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateDatabaseResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateDatabaseResult : DataTransferObject {
        
        private bool DatabaseCreatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DatabaseCreated {
            get {
                return this.DatabaseCreatedField;
            }
            set {
                this.DatabaseCreatedField = value;
            }
        }
    }
}
