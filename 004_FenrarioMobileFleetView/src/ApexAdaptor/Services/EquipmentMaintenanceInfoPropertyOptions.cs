namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentMaintenanceInfoPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class EquipmentMaintenanceInfoPropertyOptions : VisibleInMultipleRegionsAggregateRootEntityPropertyOptions
    {
        
        private bool CalculatedDueDateField;
        
        private bool DaysUntilDueDateField;
        
        private bool DistanceUntilDueOdometerField;
        
        private bool DueDateField;
        
        private bool DueOdometerField;
        
        private bool DueTotalEngineRunTimeField;
        
        private bool EquipmentDescriptionField;
        
        private bool EquipmentEntityKeyField;
        
        private bool EquipmentIdentifierField;
        
        private bool EquipmentMaintenanceInfoState_StateField;
        
        private bool EquipmentMaintenancePlanEntityKeyField;
        
        private bool EquipmentServiceEntityKeyField;
        
        private bool EquipmentTypeIdentifierField;
        
        private bool HoursUntilDueEngineHoursField;
        
        private bool MaintenancePlanDescriptionField;
        
        private bool MaintenancePlanIdentifierField;
        
        private bool ScheduledDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State
        {
            get
            {
                return this.EquipmentMaintenanceInfoState_State;
            }
            set
            {
                this.EquipmentMaintenanceInfoState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculatedDueDate
        {
            get
            {
                return this.CalculatedDueDateField;
            }
            set
            {
                this.CalculatedDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DaysUntilDueDate
        {
            get
            {
                return this.DaysUntilDueDateField;
            }
            set
            {
                this.DaysUntilDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceUntilDueOdometer
        {
            get
            {
                return this.DistanceUntilDueOdometerField;
            }
            set
            {
                this.DistanceUntilDueOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DueDate
        {
            get
            {
                return this.DueDateField;
            }
            set
            {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DueOdometer
        {
            get
            {
                return this.DueOdometerField;
            }
            set
            {
                this.DueOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DueTotalEngineRunTime
        {
            get
            {
                return this.DueTotalEngineRunTimeField;
            }
            set
            {
                this.DueTotalEngineRunTimeField = value;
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
        public bool EquipmentMaintenanceInfoState_State
        {
            get
            {
                return this.EquipmentMaintenanceInfoState_StateField;
            }
            set
            {
                this.EquipmentMaintenanceInfoState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentMaintenancePlanEntityKey
        {
            get
            {
                return this.EquipmentMaintenancePlanEntityKeyField;
            }
            set
            {
                this.EquipmentMaintenancePlanEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentServiceEntityKey
        {
            get
            {
                return this.EquipmentServiceEntityKeyField;
            }
            set
            {
                this.EquipmentServiceEntityKeyField = value;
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
        public bool HoursUntilDueEngineHours
        {
            get
            {
                return this.HoursUntilDueEngineHoursField;
            }
            set
            {
                this.HoursUntilDueEngineHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenancePlanDescription
        {
            get
            {
                return this.MaintenancePlanDescriptionField;
            }
            set
            {
                this.MaintenancePlanDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaintenancePlanIdentifier
        {
            get
            {
                return this.MaintenancePlanIdentifierField;
            }
            set
            {
                this.MaintenancePlanIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduledDate
        {
            get
            {
                return this.ScheduledDateField;
            }
            set
            {
                this.ScheduledDateField = value;
            }
        }
    }
}
