namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EquipmentStatus", Namespace = "http://fenrario.com/apex/DataContracts/")]
    [KnownType(typeof(EquipmentStatusDetails))]
    public class EquipmentStatus : DataTransferObject
    {
        private string AcceleratorState_AcceleratorStateField;

        private AssociatedEquipmentDetail[] AssociatedEquipmentDetailsField;

        private string DataCommunicationsType_TelematicsDeviceCurrentDataCommsField;

        private System.Nullable<long> DepotAtLastKnownPositionEntityKeyField;

        private Distance EquipmentCalculatedDistanceField;

        private string EquipmentDescriptionField;

        private long EquipmentEntityKeyField;

        private string EquipmentIdentifierField;

        private string EquipmentTypeDescriptionField;

        private string EquipmentTypeIdentifierField;

        private bool HasIgnitionKillSwitchField;

        private string IgnitionKillSwitchState_IgnitionKillSwitchStateField;

        private string IgnitionState_IgnitionStateField;

        private bool IsPowerUnitTypeField;

        private System.Nullable<double> LastKnownHeadingField;

        private Coordinate LastKnownPositionField;

        private string LastKnownPositionTextField;

        private System.Nullable<System.DateTime> LastKnownPositionTimeField;

        private System.Nullable<System.TimeSpan> MotionStateDurationField;

        private string MotionState_LastKnownMotionStateField;

        private System.Nullable<int> NumberOfActiveExceptionsField;

        private int NumberOfMissedServiceWindowsField;

        private int NumberOfNavigationEventsField;

        private System.TimeSpan OffPlanTimeField;

        private string PanicButtonState_PanicButtonStateField;

        private int ProjectedMissedServiceWindowsField;

        private QualityPairedDateTime RouteCompleteTimeField;

        private System.Nullable<long> RouteEntityKeyField;

        private System.Nullable<System.DateTime> RouteLastContactTimeField;

        private string RoutePhase_RoutePhaseField;

        private string RouteRegionDescriptionField;

        private string RouteRegionIdentifierField;

        private string RouteState_RouteStateField;

        private bool TelematicsDeviceHasDeRateField;

        private int TotalNumberOfExceptionsField;

        [DataMember]
        public RouteState RouteState
        {
            get
            {
                RouteState temp;
                _ = Enum.TryParse(this.RouteState_RouteState, out temp);
                return temp;
            }
            set
            {
                this.RouteState_RouteState = value.ToString();
            }
        }

        [DataMember]
        public AcceleratorState AcceleratorState
        {
            get
            {
                AcceleratorState temp;
                _ = Enum.TryParse(this.AcceleratorState_AcceleratorState, out temp);
                return temp;
            }
            set
            {
                this.AcceleratorState_AcceleratorState = value.ToString();
            }
        }

        [DataMember]
        public DataCommunicationsType TelematicsDeviceCurrentDataComms
        {
            get
            {
                DataCommunicationsType temp;
                _ = Enum.TryParse(this.DataCommunicationsType_TelematicsDeviceCurrentDataComms, out temp);
                return temp;
            }
            set
            {
                this.DataCommunicationsType_TelematicsDeviceCurrentDataComms = value.ToString();
            }
        }

        [DataMember]
        public IgnitionKillSwitchState IgnitionKillSwitchState
        {
            get
            {
                IgnitionKillSwitchState temp;
                _ = Enum.TryParse(this.IgnitionKillSwitchState_IgnitionKillSwitchState, out temp);
                return temp;
            }
            set
            {
                this.IgnitionKillSwitchState_IgnitionKillSwitchState = value.ToString();
            }
        }

        [DataMember]
        public MotionState LastKnownMotionState
        {
            get
            {
                MotionState temp;
                _ = Enum.TryParse(this.MotionState_LastKnownMotionState, out temp);
                return temp;
            }
            set
            {
                this.MotionState_LastKnownMotionState = value.ToString();
            }
        }

        [DataMember]
        public PanicButtonState PanicButtonState
        {
            get
            {
                PanicButtonState temp;
                _ = Enum.TryParse(this.PanicButtonState_PanicButtonState, out temp);
                return temp;
            }
            set
            {
                this.PanicButtonState_PanicButtonState = value.ToString();
            }
        }

        [DataMember]
        public RoutePhase RoutePhase
        {
            get
            {
                RoutePhase temp;
                _ = Enum.TryParse(this.RoutePhase_RoutePhase, out temp);
                return temp;
            }
            set
            {
                this.RoutePhase_RoutePhase = value.ToString();
            }
        }

        [DataMember]
        public IgnitionState IgnitionState
        {
            get
            {
                IgnitionState temp;
                _ = Enum.TryParse(this.IgnitionState_IgnitionState, out temp);
                return temp;
            }
            set
            {
                this.IgnitionState_IgnitionState = value.ToString();
            }
        }

        [DataMember]
        public string AcceleratorState_AcceleratorState
        {
            get
            {
                return this.AcceleratorState_AcceleratorStateField;
            }
            set
            {
                this.AcceleratorState_AcceleratorStateField = value;
            }
        }

        [DataMember]
        public AssociatedEquipmentDetail[] AssociatedEquipmentDetails
        {
            get
            {
                return this.AssociatedEquipmentDetailsField;
            }
            set
            {
                this.AssociatedEquipmentDetailsField = value;
            }
        }

        [DataMember]
        public string DataCommunicationsType_TelematicsDeviceCurrentDataComms
        {
            get
            {
                return this.DataCommunicationsType_TelematicsDeviceCurrentDataCommsField;
            }
            set
            {
                this.DataCommunicationsType_TelematicsDeviceCurrentDataCommsField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> DepotAtLastKnownPositionEntityKey
        {
            get
            {
                return this.DepotAtLastKnownPositionEntityKeyField;
            }
            set
            {
                this.DepotAtLastKnownPositionEntityKeyField = value;
            }
        }

        [DataMember]
        public Distance EquipmentCalculatedDistance
        {
            get
            {
                return this.EquipmentCalculatedDistanceField;
            }
            set
            {
                this.EquipmentCalculatedDistanceField = value;
            }
        }

        [DataMember]
        public string EquipmentDescription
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

        [DataMember]
        public long EquipmentEntityKey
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

        [DataMember]
        public string EquipmentIdentifier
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

        [DataMember]
        public string EquipmentTypeDescription
        {
            get
            {
                return this.EquipmentTypeDescriptionField;
            }
            set
            {
                this.EquipmentTypeDescriptionField = value;
            }
        }

        [DataMember]
        public string EquipmentTypeIdentifier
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

        [DataMember]
        public bool HasIgnitionKillSwitch
        {
            get
            {
                return this.HasIgnitionKillSwitchField;
            }
            set
            {
                this.HasIgnitionKillSwitchField = value;
            }
        }

        [DataMember]
        public string IgnitionKillSwitchState_IgnitionKillSwitchState
        {
            get
            {
                return this.IgnitionKillSwitchState_IgnitionKillSwitchStateField;
            }
            set
            {
                this.IgnitionKillSwitchState_IgnitionKillSwitchStateField = value;
            }
        }

        [DataMember]
        public string IgnitionState_IgnitionState
        {
            get
            {
                return this.IgnitionState_IgnitionStateField;
            }
            set
            {
                this.IgnitionState_IgnitionStateField = value;
            }
        }

        [DataMember]
        public bool IsPowerUnitType
        {
            get
            {
                return this.IsPowerUnitTypeField;
            }
            set
            {
                this.IsPowerUnitTypeField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> LastKnownHeading
        {
            get
            {
                return this.LastKnownHeadingField;
            }
            set
            {
                this.LastKnownHeadingField = value;
            }
        }

        [DataMember]
        public Coordinate LastKnownPosition
        {
            get
            {
                return this.LastKnownPositionField;
            }
            set
            {
                this.LastKnownPositionField = value;
            }
        }

        [DataMember]
        public string LastKnownPositionText
        {
            get
            {
                return this.LastKnownPositionTextField;
            }
            set
            {
                this.LastKnownPositionTextField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> LastKnownPositionTime
        {
            get
            {
                return this.LastKnownPositionTimeField;
            }
            set
            {
                this.LastKnownPositionTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> MotionStateDuration
        {
            get
            {
                return this.MotionStateDurationField;
            }
            set
            {
                this.MotionStateDurationField = value;
            }
        }

        [DataMember]
        public string MotionState_LastKnownMotionState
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

        [DataMember]
        public System.Nullable<int> NumberOfActiveExceptions
        {
            get
            {
                return this.NumberOfActiveExceptionsField;
            }
            set
            {
                this.NumberOfActiveExceptionsField = value;
            }
        }

        [DataMember]
        public int NumberOfMissedServiceWindows
        {
            get
            {
                return this.NumberOfMissedServiceWindowsField;
            }
            set
            {
                this.NumberOfMissedServiceWindowsField = value;
            }
        }

        [DataMember]
        public int NumberOfNavigationEvents
        {
            get
            {
                return this.NumberOfNavigationEventsField;
            }
            set
            {
                this.NumberOfNavigationEventsField = value;
            }
        }

        [DataMember]
        public System.TimeSpan OffPlanTime
        {
            get
            {
                return this.OffPlanTimeField;
            }
            set
            {
                this.OffPlanTimeField = value;
            }
        }

        [DataMember]
        public string PanicButtonState_PanicButtonState
        {
            get
            {
                return this.PanicButtonState_PanicButtonStateField;
            }
            set
            {
                this.PanicButtonState_PanicButtonStateField = value;
            }
        }

        [DataMember]
        public int ProjectedMissedServiceWindows
        {
            get
            {
                return this.ProjectedMissedServiceWindowsField;
            }
            set
            {
                this.ProjectedMissedServiceWindowsField = value;
            }
        }

        [DataMember]
        public QualityPairedDateTime RouteCompleteTime
        {
            get
            {
                return this.RouteCompleteTimeField;
            }
            set
            {
                this.RouteCompleteTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> RouteEntityKey
        {
            get
            {
                return this.RouteEntityKeyField;
            }
            set
            {
                this.RouteEntityKeyField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> RouteLastContactTime
        {
            get
            {
                return this.RouteLastContactTimeField;
            }
            set
            {
                this.RouteLastContactTimeField = value;
            }
        }

        [DataMember]
        public string RoutePhase_RoutePhase
        {
            get
            {
                return this.RoutePhase_RoutePhaseField;
            }
            set
            {
                this.RoutePhase_RoutePhaseField = value;
            }
        }

        [DataMember]
        public string RouteRegionDescription
        {
            get
            {
                return this.RouteRegionDescriptionField;
            }
            set
            {
                this.RouteRegionDescriptionField = value;
            }
        }

        [DataMember]
        public string RouteRegionIdentifier
        {
            get
            {
                return this.RouteRegionIdentifierField;
            }
            set
            {
                this.RouteRegionIdentifierField = value;
            }
        }

        [DataMember]
        public string RouteState_RouteState
        {
            get
            {
                return this.RouteState_RouteStateField;
            }
            set
            {
                this.RouteState_RouteStateField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public int TotalNumberOfExceptions
        {
            get
            {
                return this.TotalNumberOfExceptionsField;
            }
            set
            {
                this.TotalNumberOfExceptionsField = value;
            }
        }
    }
}
