namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RouteEquipmentPropertyOptions", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class RouteEquipmentPropertyOptions : DomainEntityPropertyOptions
    {

        private bool AcceleratorState_EquipmentAcceleratorStateField;

        private bool BeginAtStopEntityKeyField;

        private bool EndAtStopEntityKeyField;

        private bool EquipmentDescriptionField;

        private bool EquipmentEntityKeyField;

        private bool EquipmentIdentifierField;

        private bool EquipmentRemoteShutdownStateField;

        private bool EquipmentTypeEntityKeyField;

        private bool EquipmentTypeIdentifierField;

        private bool EquipmentTypeIsPowerUnitField;

        private bool IgnitionKillSwitchState_EquipmentIgnitionKillSwitchStateField;

        private bool MotionState_LastKnownMotionStateField;

        private bool PanicButtonState_EquipmentPanicButtonStateField;

        private bool TelematicsDeviceEntityKeyField;

        private bool TelematicsDeviceHasDeRateField;

        private bool TelematicsDeviceHasKillSwitchField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentAcceleratorState
        {
            get
            {
                return this.AcceleratorState_EquipmentAcceleratorState;
            }
            set
            {
                this.AcceleratorState_EquipmentAcceleratorState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIgnitionKillSwitchState
        {
            get
            {
                return this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchState;
            }
            set
            {
                this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownMotionState
        {
            get
            {
                return this.MotionState_LastKnownMotionState;
            }
            set
            {
                this.MotionState_LastKnownMotionState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentPanicButtonState
        {
            get
            {
                return this.PanicButtonState_EquipmentPanicButtonState;
            }
            set
            {
                this.PanicButtonState_EquipmentPanicButtonState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcceleratorState_EquipmentAcceleratorState
        {
            get
            {
                return this.AcceleratorState_EquipmentAcceleratorStateField;
            }
            set
            {
                this.AcceleratorState_EquipmentAcceleratorStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeginAtStopEntityKey
        {
            get
            {
                return this.BeginAtStopEntityKeyField;
            }
            set
            {
                this.BeginAtStopEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndAtStopEntityKey
        {
            get
            {
                return this.EndAtStopEntityKeyField;
            }
            set
            {
                this.EndAtStopEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentDescription
        {
            get
            {
                return this.EquipmentDescriptionField;
            }
            set
            {
                this.EquipmentDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey
        {
            get
            {
                return this.EquipmentEntityKeyField;
            }
            set
            {
                this.EquipmentEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentIdentifier
        {
            get
            {
                return this.EquipmentIdentifierField;
            }
            set
            {
                this.EquipmentIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentRemoteShutdownState
        {
            get
            {
                return this.EquipmentRemoteShutdownStateField;
            }
            set
            {
                this.EquipmentRemoteShutdownStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeEntityKey
        {
            get
            {
                return this.EquipmentTypeEntityKeyField;
            }
            set
            {
                this.EquipmentTypeEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIdentifier
        {
            get
            {
                return this.EquipmentTypeIdentifierField;
            }
            set
            {
                this.EquipmentTypeIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentTypeIsPowerUnit
        {
            get
            {
                return this.EquipmentTypeIsPowerUnitField;
            }
            set
            {
                this.EquipmentTypeIsPowerUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionKillSwitchState_EquipmentIgnitionKillSwitchState
        {
            get
            {
                return this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchStateField;
            }
            set
            {
                this.IgnitionKillSwitchState_EquipmentIgnitionKillSwitchStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MotionState_LastKnownMotionState
        {
            get
            {
                return this.MotionState_LastKnownMotionStateField;
            }
            set
            {
                this.MotionState_LastKnownMotionStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PanicButtonState_EquipmentPanicButtonState
        {
            get
            {
                return this.PanicButtonState_EquipmentPanicButtonStateField;
            }
            set
            {
                this.PanicButtonState_EquipmentPanicButtonStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceEntityKey
        {
            get
            {
                return this.TelematicsDeviceEntityKeyField;
            }
            set
            {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceHasDeRate
        {
            get
            {
                return this.TelematicsDeviceHasDeRateField;
            }
            set
            {
                this.TelematicsDeviceHasDeRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceHasKillSwitch
        {
            get
            {
                return this.TelematicsDeviceHasKillSwitchField;
            }
            set
            {
                this.TelematicsDeviceHasKillSwitchField = value;
            }
        }
    }
}
