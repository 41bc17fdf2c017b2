namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerLogEventPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.HOS")]
    public class WorkerLogEventPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool WorkerLogCreationMethod_CreationMethodField;
        
        private bool WorkerLogEventType_EventTypeField;
        
        private bool CoordinateField;
        
        private bool DeviceEntityKeyField;
        
        private bool EditTimestampField;
        
        private bool EventDurationField;
        
        private bool IsCurrentField;
        
        private bool LocationDetailField;
        
        private bool OdometerField;
        
        private bool RemarkField;
        
        private bool SensorFailureField;
        
        private bool SequenceField;
        
        private bool TimestampField;
        
        private bool WorkerEntityKeyField;
        
        private bool QuavitecRecordSidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreationMethod {
            get {
                return this.WorkerLogCreationMethod_CreationMethod;
            }
            set {
                this.WorkerLogCreationMethod_CreationMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventType {
            get {
                return this.WorkerLogEventType_EventType;
            }
            set {
                this.WorkerLogEventType_EventType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceEntityKey {
            get {
                return this.DeviceEntityKeyField;
            }
            set {
                this.DeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EditTimestamp {
            get {
                return this.EditTimestampField;
            }
            set {
                this.EditTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventDuration {
            get {
                return this.EventDurationField;
            }
            set {
                this.EventDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCurrent {
            get {
                return this.IsCurrentField;
            }
            set {
                this.IsCurrentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocationDetail {
            get {
                return this.LocationDetailField;
            }
            set {
                this.LocationDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Odometer {
            get {
                return this.OdometerField;
            }
            set {
                this.OdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SensorFailure {
            get {
                return this.SensorFailureField;
            }
            set {
                this.SensorFailureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerLogCreationMethod_CreationMethod {
            get {
                return this.WorkerLogCreationMethod_CreationMethodField;
            }
            set {
                this.WorkerLogCreationMethod_CreationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkerLogEventType_EventType {
            get {
                return this.WorkerLogEventType_EventTypeField;
            }
            set {
                this.WorkerLogEventType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecRecordSid {
            get {
                return this.QuavitecRecordSidField;
            }
            set {
                this.QuavitecRecordSidField = value;
            }
        }
    }
}
