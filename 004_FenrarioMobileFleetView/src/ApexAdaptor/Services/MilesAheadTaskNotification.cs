namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MilesAheadTaskNotification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MilesAheadTaskNotification : Notification {
        
        private long StopEntityKeyField;
        
        private string TaskDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                if ((this.StopEntityKeyField.Equals(value) != true)) {
                    this.StopEntityKeyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskData {
            get {
                return this.TaskDataField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskDataField, value) != true)) {
                    this.TaskDataField = value;
                }
            }
        }
    }
}
