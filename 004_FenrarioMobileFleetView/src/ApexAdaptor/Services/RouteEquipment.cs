namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteEquipment", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RouteEquipment : RouteEquipmentBase {
        
        private string AcceleratorState_EquipmentAcceleratorStateField;
        
        private string EquipmentDescriptionField;
        
        private long EquipmentEntityKeyField;
        
        private string EquipmentIdentifierField;
        
        private bool EquipmentTypeIsPowerUnitField;
        
        private string IgnitionKillSwitchState_EquipmentIgnitionKillSwitchStateField;
        
        private string MotionState_LastKnownMotionStateField;
        
        private string PanicButtonState_EquipmentPanicButtonStateField;
        
        private string RemoteShutdownState_EquipmentRemoteShutdownStateField;
        
        private long TelematicsDeviceEntityKeyField;
        
        private bool TelematicsDeviceHasDeRateField;
        
        private bool TelematicsDeviceHasKillSwitchField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AcceleratorState EquipmentAcceleratorState {
            get {
                Enum.TryParse(this.AcceleratorState_EquipmentAcceleratorState, out AcceleratorState retVal);
                return retVal;
            }

            set {
                this.AcceleratorState_EquipmentAcceleratorState = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionKillSwitchState EquipmentIgnitionKillSwitchState {
            get {
                Enum.TryParse(this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchState, out IgnitionKillSwitchState retVal);
                return retVal;
            }

            set {
                this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchState = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotionState LastKnownMotionState {
            get {
                Enum.TryParse(this.MotionState_LastKnownMotionState, out MotionState retVal);
                return retVal;
            }

            set {
                this.MotionState_LastKnownMotionState = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PanicButtonState EquipmentPanicButtonState {
            get {
                Enum.TryParse(this.PanicButtonState_EquipmentPanicButtonState, out PanicButtonState retVal);
                return retVal;
            }

            set {
                this.PanicButtonState_EquipmentPanicButtonState = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteShutdownState EquipmentRemoteShutdownState {
            get {
                Enum.TryParse(this.RemoteShutdownState_EquipmentRemoteShutdownState, out RemoteShutdownState retVal);
                return retVal;
            }

            set {
                this.RemoteShutdownState_EquipmentRemoteShutdownState = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcceleratorState_EquipmentAcceleratorState {
            get {
                return this.AcceleratorState_EquipmentAcceleratorStateField;
            }
            set {
                this.AcceleratorState_EquipmentAcceleratorStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIsPowerUnit {
            get {
                return this.EquipmentTypeIsPowerUnitField;
            }
            set {
                this.EquipmentTypeIsPowerUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionKillSwitchState_EquipmentIgnitionKillSwitchState {
            get {
                return this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchStateField;
            }
            set {
                this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MotionState_LastKnownMotionState {
            get {
                return this.MotionState_LastKnownMotionStateField;
            }
            set {
                this.MotionState_LastKnownMotionStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PanicButtonState_EquipmentPanicButtonState {
            get {
                return this.PanicButtonState_EquipmentPanicButtonStateField;
            }
            set {
                this.PanicButtonState_EquipmentPanicButtonStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemoteShutdownState_EquipmentRemoteShutdownState {
            get {
                return this.RemoteShutdownState_EquipmentRemoteShutdownStateField;
            }
            set {
                this.RemoteShutdownState_EquipmentRemoteShutdownStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceHasDeRate {
            get {
                return this.TelematicsDeviceHasDeRateField;
            }
            set {
                this.TelematicsDeviceHasDeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceHasKillSwitch {
            get {
                return this.TelematicsDeviceHasKillSwitchField;
            }
            set {
                this.TelematicsDeviceHasKillSwitchField = value;
            }
        }
    }
}
