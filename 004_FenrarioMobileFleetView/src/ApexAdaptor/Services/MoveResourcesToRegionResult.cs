namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="MoveResourcesToRegionResult")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class MoveResourcesToRegionResult : DataTransferObject {
        
        private System.Collections.Generic.Dictionary<Equipment, ErrorCode> FailedEquipmentField;
        
        private System.Collections.Generic.Dictionary<MobileDevice, ErrorCode> FailedMobileDevicesField;
        
        private System.Collections.Generic.Dictionary<Worker, ErrorCode> FailedWorkersField;

        [DataMember()]
        public System.Collections.Generic.Dictionary<Equipment, ErrorCode> FailedEquipment {
            get {
                return this.FailedEquipmentField;
            }
            set {
                this.FailedEquipmentField = value;
            }
        }

        [DataMember()]
        public System.Collections.Generic.Dictionary<MobileDevice, ErrorCode> FailedMobileDevices {
            get {
                return this.FailedMobileDevicesField;
            }
            set {
                this.FailedMobileDevicesField = value;
            }
        }

        [DataMember()]
        public System.Collections.Generic.Dictionary<Worker, ErrorCode> FailedWorkers {
            get {
                return this.FailedWorkersField;
            }
            set {
                this.FailedWorkersField = value;
            }
        }
    }
}
