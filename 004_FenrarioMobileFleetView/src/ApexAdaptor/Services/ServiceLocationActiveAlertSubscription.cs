using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationActiveAlertSubscription", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServiceLocationActiveAlertSubscription : DomainEntity {
        
        private string ActiveAlertMessageTypeFlags_MessageTypesField;
        
        private System.TimeSpan BeforeServiceStartTimePeriodField;
        
        private string NotificationMethod_NotificationMethodField;
        
        private long RecipientTypeEntityKeyField;
        
        private string RecipientsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertMessageTypeFlags MessageTypes {
            get {
                ActiveAlertMessageTypeFlags tempValue;
                System.Enum.TryParse(this.ActiveAlertMessageTypeFlags_MessageTypes, out tempValue);
                return tempValue;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageTypes = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationMethod NotificationMethod {
            get {
                NotificationMethod tempValue;
                System.Enum.TryParse(this.NotificationMethod_NotificationMethod, out tempValue);
                return tempValue;
            }
            set {
                this.NotificationMethod_NotificationMethod = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveAlertMessageTypeFlags_MessageTypes {
            get {
                return this.ActiveAlertMessageTypeFlags_MessageTypesField;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan BeforeServiceStartTimePeriod {
            get {
                return this.BeforeServiceStartTimePeriodField;
            }
            set {
                this.BeforeServiceStartTimePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationMethod_NotificationMethod {
            get {
                return this.NotificationMethod_NotificationMethodField;
            }
            set {
                this.NotificationMethod_NotificationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecipientTypeEntityKey {
            get {
                return this.RecipientTypeEntityKeyField;
            }
            set {
                this.RecipientTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recipients {
            get {
                return this.RecipientsField;
            }
            set {
                this.RecipientsField = value;
            }
        }
    }
}
