using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditRecordPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AuditRecordPropertyOptions : DomainEntityPropertyOptions
    {
        
        private bool AuditRecordChangeType_ChangeTypeField;
        
        private bool ChangedEntityKeyField;
        
        private bool ChangedEntityTypeField;
        
        private bool DetailsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeType {
            get {
                return this.AuditRecordChangeType_ChangeType;
            }
            set {
                this.AuditRecordChangeType_ChangeType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AuditRecordChangeType_ChangeType {
            get {
                return this.AuditRecordChangeType_ChangeTypeField;
            }
            set {
                this.AuditRecordChangeType_ChangeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangedEntityKey {
            get {
                return this.ChangedEntityKeyField;
            }
            set {
                this.ChangedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangedEntityType {
            get {
                return this.ChangedEntityTypeField;
            }
            set {
                this.ChangedEntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
            }
        }
    }
}
