namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerClientApplicationVersionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomerClientApplicationVersionPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AllowPriorVersionField;

        private bool ClientApplicationField;

        private ClientApplicationPropertyOptions ClientApplicationOptionsField;

        private bool ClientApplicationVersionField;

        private ClientApplicationVersionPropertyOptions CustomerClientApplicationVersionOptionsField;

        private bool CustomerEntityKeyField;

        private bool MinimumApplicationVersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPriorVersion {
            get {
                return this.AllowPriorVersionField;
            }
            set {
                this.AllowPriorVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplication {
            get {
                return this.ClientApplicationField;
            }
            set {
                this.ClientApplicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientApplicationPropertyOptions ClientApplicationOptions {
            get {
                return this.ClientApplicationOptionsField;
            }
            set {
                this.ClientApplicationOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationVersion {
            get {
                return this.ClientApplicationVersionField;
            }
            set {
                this.ClientApplicationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientApplicationVersionPropertyOptions CustomerClientApplicationVersionOptions {
            get {
                return this.CustomerClientApplicationVersionOptionsField;
            }
            set {
                this.CustomerClientApplicationVersionOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinimumApplicationVersion {
            get {
                return this.MinimumApplicationVersionField;
            }
            set {
                this.MinimumApplicationVersionField = value;
            }
        }
    }
}
