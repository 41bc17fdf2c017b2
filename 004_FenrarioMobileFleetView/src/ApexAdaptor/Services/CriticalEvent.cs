namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriticalEvent", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.CriticalEvents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FCWCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FollowingTimeCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HardBrakeCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LDWCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OverSpeedCriticalEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StabilityControlCriticalEvent))]
    public class CriticalEvent : RegionBasedAggregateRootEntity {
        
        private CriticalEventDetail[] CriticalEventDetailsField;
        
        private string CriticalEventIncidentType_IncidentTypeField;
        
        private string CriticalEventType_EventTypeField;
        
        private string DescriptionField;
        
        private System.DateTime DetailEndTimeField;
        
        private System.DateTime DetailStartTimeField;
        
        private System.TimeSpan DurationField;
        
        private System.Nullable<System.TimeSpan> EngineRunTimeField;
        
        private long EquipmentEntityKeyField;
        
        private System.DateTime EventTimeField;
        
        private LiquidVolume FuelLevelField;
        
        private string IgnitionState_IgnitionStatusField;
        
        private Distance OdometerField;
        
        private string PositionTextField;
        
        private long RegionEntityKey1Field;
        
        private string ReportLinkField;
        
        private string VINField;
        
        private System.Nullable<double> VoltageField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        private long QuavitecRecordSidField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventIncidentType IncidentType {
            get {
                CriticalEventIncidentType ret;
                System.Enum.TryParse<CriticalEventIncidentType>(this.CriticalEventIncidentType_IncidentType, out ret);
                return ret;
            }
            set {
                this.CriticalEventIncidentType_IncidentType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventType EventType {
            get {
                CriticalEventType ret;
                System.Enum.TryParse<CriticalEventType>(this.CriticalEventType_EventType, out ret);
                return ret;
            }
            set {
                this.CriticalEventType_EventType = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public IgnitionState IgnitionStatus {
            get {
                IgnitionState ret;
                System.Enum.TryParse<IgnitionState>(this.IgnitionState_IgnitionStatus, out ret);
                return ret;
            }
            set {
                this.IgnitionState_IgnitionStatus = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetail[] CriticalEventDetails {
            get {
                return this.CriticalEventDetailsField;
            }
            set {
                this.CriticalEventDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventIncidentType_IncidentType {
            get {
                return this.CriticalEventIncidentType_IncidentTypeField;
            }
            set {
                this.CriticalEventIncidentType_IncidentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventType_EventType {
            get {
                return this.CriticalEventType_EventTypeField;
            }
            set {
                this.CriticalEventType_EventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DetailEndTime {
            get {
                return this.DetailEndTimeField;
            }
            set {
                this.DetailEndTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DetailStartTime {
            get {
                return this.DetailStartTimeField;
            }
            set {
                this.DetailStartTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                this.EngineRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EventTime {
            get {
                return this.EventTimeField;
            }
            set {
                this.EventTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiquidVolume FuelLevel {
            get {
                return this.FuelLevelField;
            }
            set {
                this.FuelLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnitionState_IgnitionStatus {
            get {
                return this.IgnitionState_IgnitionStatusField;
            }
            set {
                this.IgnitionState_IgnitionStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance Odometer {
            get {
                return this.OdometerField;
            }
            set {
                this.OdometerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionText {
            get {
                return this.PositionTextField;
            }
            set {
                this.PositionTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="RegionEntityKey")]
        public long RegionEntityKey1 {
            get {
                return this.RegionEntityKey1Field;
            }
            set {
                this.RegionEntityKey1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportLink {
            get {
                return this.ReportLinkField;
            }
            set {
                this.ReportLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIN {
            get {
                return this.VINField;
            }
            set {
                this.VINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Voltage {
            get {
                return this.VoltageField;
            }
            set {
                this.VoltageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QuavitecRecordSid {
            get {
                return this.QuavitecRecordSidField;
            }
            set {
                this.QuavitecRecordSidField = value;
            }
        }
    }
}
