namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.CriticalEvents")]
    public class CriticalEventPropertyOptions : RegionBasedAggregateRootEntityPropertyOptions {
        
        private bool CriticalEventIncidentType_IncidentTypeField;
        
        private bool CriticalEventSummaryFlags_SummaryFlagsField;
        
        private bool CriticalEventType_EventTypeField;
        
        private bool IgnitionState_IgnitionStatusField;
        
        private bool ABSEnabledField;
        
        private bool CriticalEventDetailsField;
        
        private CriticalEventDetailPropertyOptions CriticalEventDetailsOptionsField;
        
        private bool DecelerationSpeedField;
        
        private bool DescriptionField;
        
        private bool DetailEndTimeField;
        
        private bool DetailStartTimeField;
        
        private bool DurationField;
        
        private bool EngineRunTimeField;
        
        private bool EquipmentEntityKeyField;
        
        private bool EventTimeField;
        
        private bool ExcessiveField;
        
        private bool ExternalAccelerationDemandField;
        
        private bool FollowingTimeTriggerField;
        
        private bool FuelLevelField;
        
        private bool GForceField;
        
        private bool GPSSpeedField;
        
        private bool HapticField;
        
        private bool IsActualField;
        
        private bool IsDisableField;
        
        private bool IsImminentField;
        
        private bool MitigationField;
        
        private bool NumberOfEventsField;
        
        private bool OdometerField;
        
        private bool PositionTextField;
        
        private bool ReportLinkField;
        
        private bool SpeedField;
        
        private bool TriggerDataField;
        
        private bool VINField;
        
        private bool VoltageField;
        
        private bool WorkerEntityKeyField;
        
        private bool QuavitecRecordSidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncidentType {
            get {
                return this.CriticalEventIncidentType_IncidentType;
            }
            set {
                this.CriticalEventIncidentType_IncidentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SummaryFlags {
            get {
                return this.CriticalEventSummaryFlags_SummaryFlags;
            }
            set {
                this.CriticalEventSummaryFlags_SummaryFlags = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventType {
            get {
                return this.CriticalEventType_EventType;
            }
            set {
                this.CriticalEventType_EventType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionStatus {
            get {
                return this.IgnitionState_IgnitionStatus;
            }
            set {
                this.IgnitionState_IgnitionStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ABSEnabled {
            get {
                return this.ABSEnabledField;
            }
            set {
                this.ABSEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetails {
            get {
                return this.CriticalEventDetailsField;
            }
            set {
                this.CriticalEventDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailPropertyOptions CriticalEventDetailsOptions {
            get {
                return this.CriticalEventDetailsOptionsField;
            }
            set {
                this.CriticalEventDetailsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventIncidentType_IncidentType {
            get {
                return this.CriticalEventIncidentType_IncidentTypeField;
            }
            set {
                this.CriticalEventIncidentType_IncidentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventSummaryFlags_SummaryFlags {
            get {
                return this.CriticalEventSummaryFlags_SummaryFlagsField;
            }
            set {
                this.CriticalEventSummaryFlags_SummaryFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventType_EventType {
            get {
                return this.CriticalEventType_EventTypeField;
            }
            set {
                this.CriticalEventType_EventTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DecelerationSpeed {
            get {
                return this.DecelerationSpeedField;
            }
            set {
                this.DecelerationSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DetailEndTime {
            get {
                return this.DetailEndTimeField;
            }
            set {
                this.DetailEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DetailStartTime {
            get {
                return this.DetailStartTimeField;
            }
            set {
                this.DetailStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRunTime {
            get {
                return this.EngineRunTimeField;
            }
            set {
                this.EngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventTime {
            get {
                return this.EventTimeField;
            }
            set {
                this.EventTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Excessive {
            get {
                return this.ExcessiveField;
            }
            set {
                this.ExcessiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExternalAccelerationDemand {
            get {
                return this.ExternalAccelerationDemandField;
            }
            set {
                this.ExternalAccelerationDemandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FollowingTimeTrigger {
            get {
                return this.FollowingTimeTriggerField;
            }
            set {
                this.FollowingTimeTriggerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelLevel {
            get {
                return this.FuelLevelField;
            }
            set {
                this.FuelLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GForce {
            get {
                return this.GForceField;
            }
            set {
                this.GForceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GPSSpeed {
            get {
                return this.GPSSpeedField;
            }
            set {
                this.GPSSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Haptic {
            get {
                return this.HapticField;
            }
            set {
                this.HapticField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnitionState_IgnitionStatus {
            get {
                return this.IgnitionState_IgnitionStatusField;
            }
            set {
                this.IgnitionState_IgnitionStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActual {
            get {
                return this.IsActualField;
            }
            set {
                this.IsActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisable {
            get {
                return this.IsDisableField;
            }
            set {
                this.IsDisableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsImminent {
            get {
                return this.IsImminentField;
            }
            set {
                this.IsImminentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mitigation {
            get {
                return this.MitigationField;
            }
            set {
                this.MitigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfEvents {
            get {
                return this.NumberOfEventsField;
            }
            set {
                this.NumberOfEventsField = value;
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
        public bool PositionText {
            get {
                return this.PositionTextField;
            }
            set {
                this.PositionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportLink {
            get {
                return this.ReportLinkField;
            }
            set {
                this.ReportLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TriggerData {
            get {
                return this.TriggerDataField;
            }
            set {
                this.TriggerDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIN {
            get {
                return this.VINField;
            }
            set {
                this.VINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Voltage {
            get {
                return this.VoltageField;
            }
            set {
                this.VoltageField = value;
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
