namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientApplicationPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ClientApplicationPropertyOptions : DomainEntityPropertyOptions {
        
        private bool ClientApplicationIdentifierField;

        private bool NameField;

        private bool UsesInternalEndpointsField;

        private bool VersionCheckedField;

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
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsesInternalEndpoints {
            get {
                return this.UsesInternalEndpointsField;
            }
            set {
                this.UsesInternalEndpointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VersionChecked {
            get {
                return this.VersionCheckedField;
            }
            set {
                this.VersionCheckedField = value;
            }
        }
    }
}
