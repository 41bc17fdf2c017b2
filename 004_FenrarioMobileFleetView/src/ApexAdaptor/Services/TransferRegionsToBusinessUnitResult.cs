namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="TransferRegionsToBusinessUnitResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TransferRegionsToBusinessUnitResult : DataTransferObject {
        
        private bool HasSucceededField;

        [DataMember()]
        public bool HasSucceeded {
            get {
                return this.HasSucceededField;
            }
            set {
                this.HasSucceededField = value;
            }
        }
    }
}
