using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocationComment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LocationComment : DomainEntity {

        private bool ActiveField;

        private bool ApprovedField;

        private string ContentField;

        private long ParentLocationEntityKeyField;

        private string SenderField;

        private System.DateTime TimestampField;

        private string WorkerAlertTriggerProximity_AlertProximityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerAlertTriggerProximity AlertProximity {
            get {
                WorkerAlertTriggerProximity tempValue;
                System.Enum.TryParse(this.WorkerAlertTriggerProximity_AlertProximity, out tempValue);
                return tempValue;
            }
            set {
                this.WorkerAlertTriggerProximity_AlertProximity = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Approved {
            get {
                return this.ApprovedField;
            }
            set {
                this.ApprovedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ParentLocationEntityKey {
            get {
                return this.ParentLocationEntityKeyField;
            }
            set {
                this.ParentLocationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerAlertTriggerProximity_AlertProximity {
            get {
                return this.WorkerAlertTriggerProximity_AlertProximityField;
            }
            set {
                this.WorkerAlertTriggerProximity_AlertProximityField = value;
            }
        }
    }
}
