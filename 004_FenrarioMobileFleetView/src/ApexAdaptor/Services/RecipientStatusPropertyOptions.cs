using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecipientStatusPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RecipientStatusPropertyOptions : DomainEntityPropertyOptions
    {
        
        private bool CustomerDescriptionField;
        
        private bool CustomerEntityKeyField;
        
        private bool CustomerIdentifierField;
        
        private bool DeliveryStatusTimeField;
        
        private bool FailureDetailField;
        
        private bool LastSentTimeField;
        
        private bool RecipientField;
        
        private bool SenderField;
        
        private bool ShouldSendMessageField;
        
        private bool Source_SourceField;
        
        private bool StatusType_DeliveryStatusField;
        
        private bool SubjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Source {
            get {
                return this.Source_Source;
            }
            set {
                this.Source_Source = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryStatus {
            get {
                return this.StatusType_DeliveryStatus;
            }
            set {
                this.StatusType_DeliveryStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerDescription {
            get {
                return this.CustomerDescriptionField;
            }
            set {
                this.CustomerDescriptionField = value;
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
        public bool CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryStatusTime {
            get {
                return this.DeliveryStatusTimeField;
            }
            set {
                this.DeliveryStatusTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FailureDetail {
            get {
                return this.FailureDetailField;
            }
            set {
                this.FailureDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastSentTime {
            get {
                return this.LastSentTimeField;
            }
            set {
                this.LastSentTimeField = value;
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
        public bool Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldSendMessage {
            get {
                return this.ShouldSendMessageField;
            }
            set {
                this.ShouldSendMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Source_Source {
            get {
                return this.Source_SourceField;
            }
            set {
                this.Source_SourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StatusType_DeliveryStatus {
            get {
                return this.StatusType_DeliveryStatusField;
            }
            set {
                this.StatusType_DeliveryStatusField = value;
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
