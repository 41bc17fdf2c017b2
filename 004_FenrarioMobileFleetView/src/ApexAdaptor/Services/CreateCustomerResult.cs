namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCustomerResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateCustomerResult : DataTransferObject {
        
        private bool DatasetCreatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DatasetCreated {
            get {
                return this.DatasetCreatedField;
            }
            set {
                this.DatasetCreatedField = value;
            }
        }
    }
}
