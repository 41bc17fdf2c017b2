namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerClientApplicationVersion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class CustomerClientApplicationVersion : DomainEntity {
        
        private bool AllowPriorVersionField;
        
        private ClientApplication ClientApplicationField;
        
        private ClientApplicationVersion ClientApplicationVersionField;
        
        private long CustomerEntityKeyField;
        
        private string MinimumApplicationVersionField;
        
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
        public ClientApplication ClientApplication {
            get {
                return this.ClientApplicationField;
            }
            set {
                this.ClientApplicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientApplicationVersion ClientApplicationVersion {
            get {
                return this.ClientApplicationVersionField;
            }
            set {
                this.ClientApplicationVersionField = value;
            }
        }
        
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
        public string MinimumApplicationVersion {
            get {
                return this.MinimumApplicationVersionField;
            }
            set {
                this.MinimumApplicationVersionField = value;
            }
        }
    }
}
