namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationRecipient", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NotificationRecipient : BusinessUnitBasedAggregateRootEntity {
        
        private string descriptionField;
        private string identifierField;
        private string[] listOfNotificationSubscriptionType_NotificationSubscriptionTypesField;
        private bool loadedRoutesOnlyField;
        private bool systemGeneratedField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationSubscriptionType[] NotificationSubscriptionTypes {
            get {
                NotificationSubscriptionType temp = default(NotificationSubscriptionType);
                if ((this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypes == null)) {
                    return null;
                }
                else {
                    return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypes, a => {
                        System.Enum.TryParse(a, out temp); return temp;
                    }));
                }
            }
            set {
                if ((value == null)) {
                    this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypes = null;
                }
                else {
                    this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypes = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(value, a => a.ToString()));
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfNotificationSubscriptionType_NotificationSubscriptionTypes {
            get {
                return this.listOfNotificationSubscriptionType_NotificationSubscriptionTypesField;
            }
            set {
                this.listOfNotificationSubscriptionType_NotificationSubscriptionTypesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadedRoutesOnly {
            get {
                return this.loadedRoutesOnlyField;
            }
            set {
                this.loadedRoutesOnlyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SystemGenerated {
            get {
                return this.systemGeneratedField;
            }
            set {
                this.systemGeneratedField = value;
            }
        }
    }
}
