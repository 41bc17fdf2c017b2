namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientApplicationPermissionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ClientApplicationPermissionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ClientApplicationIdentifierField;
        
        private bool IdentifierField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationIdentifier {
            get {
                return this.ClientApplicationIdentifierField;
            }
            set {
                this.ClientApplicationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
    }
}
