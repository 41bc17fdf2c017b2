using System;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "WorkerAlertAssignment", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class WorkerAlertAssignment : DataTransferObject
    {
        private long stopEntityKeyField;

        private int workerAlertIndexField;

        private string workerAlertTriggerProximity_TriggerProximityField;

        [System.Runtime.Serialization.DataMember]
        public WorkerAlertTriggerProximity TriggerProximity
        {
            get
            {
                WorkerAlertTriggerProximity proximity;
                Enum.TryParse(WorkerAlertTriggerProximity_TriggerProximity, out proximity);
                return proximity;
            }
            set
            {
                WorkerAlertTriggerProximity_TriggerProximity = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMember]
        public long StopEntityKey
        {
            get
            {
                return this.stopEntityKeyField;
            }
            set
            {
                this.stopEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int WorkerAlertIndex
        {
            get
            {
                return this.workerAlertIndexField;
            }
            set
            {
                this.workerAlertIndexField = value;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string WorkerAlertTriggerProximity_TriggerProximity
        {
            get
            {
                return this.workerAlertTriggerProximity_TriggerProximityField;
            }
            set
            {
                this.workerAlertTriggerProximity_TriggerProximityField = value;
            }
        }
    }
}
