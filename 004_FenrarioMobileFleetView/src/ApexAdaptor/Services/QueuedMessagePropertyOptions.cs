namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueuedMessagePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administratio" +
        "n.DataContracts")]
    public class QueuedMessagePropertyOptions : DomainEntityPropertyOptions {
        
        private bool AttachmentsField;
        
        private bool BodyField;
        
        private bool NotificationMethod_MethodField;
        
        private bool RecipientField;
        
        private bool SubjectField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Method {
            get {
                return NotificationMethod_Method;
            }
            set {
                NotificationMethod_Method = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationMethod_Method {
            get {
                return this.NotificationMethod_MethodField;
            }
            set {
                this.NotificationMethod_MethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recipient {
            get {
                return this.RecipientField;
            }
            set {
                this.RecipientField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
    }
}
