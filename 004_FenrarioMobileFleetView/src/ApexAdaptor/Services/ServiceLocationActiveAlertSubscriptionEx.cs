#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLocationActiveAlertSubscriptionEx", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ServiceLocationActiveAlertSubscriptionEx : DomainEntity {
        
        private string ActiveAlertMessageTypeFlags_MessageTypesField;
        
        private System.TimeSpan BeforeServiceStartTimePeriodField;
        
        private string NotificationMethod_NotificationMethodField;
        
        private long RecipientEntityKeyField;
        
        private long RecipientTypeEntityKeyField;
        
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
        public long RecipientEntityKey {
            get {
                return this.RecipientEntityKeyField;
            }
            set {
                this.RecipientEntityKeyField = value;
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
    }
}

#pragma warning restore 1591
