namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertRecipientTypeTemplatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ActiveAlertRecipientTypeTemplatePropertyOptions : DomainEntityPropertyOptions {

        private bool ActiveAlertMessageTypeFlags_MessageTypeField;
        
        private bool BodyField;
        
        private bool IncludeStopAttachmentsField;
        
        private bool NotificationMethod_NotificationMethodField;
        
        private bool SubjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MessageType {
            get {
                return this.ActiveAlertMessageTypeFlags_MessageType;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationMethod {
            get {
                return this.NotificationMethod_NotificationMethod;
            }
            set {
                this.NotificationMethod_NotificationMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ActiveAlertMessageTypeFlags_MessageType {
            get {
                return this.ActiveAlertMessageTypeFlags_MessageTypeField;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageTypeField = value;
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
        public bool IncludeStopAttachments {
            get {
                return this.IncludeStopAttachmentsField;
            }
            set {
                this.IncludeStopAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationMethod_NotificationMethod {
            get {
                return this.NotificationMethod_NotificationMethodField;
            }
            set {
                this.NotificationMethod_NotificationMethodField = value;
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
