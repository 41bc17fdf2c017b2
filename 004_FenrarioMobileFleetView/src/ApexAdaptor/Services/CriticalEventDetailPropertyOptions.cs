namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventDetailPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.CriticalEvents")]
    public class CriticalEventDetailPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CriticalEventDetailStatus_ABSBrakeControlField;
        
        private bool CriticalEventDetailStatus_ABSWarningLampField;
        
        private bool CriticalEventDetailStatus_BrakeStatusField;
        
        private bool CriticalEventDetailStatus_ClutchStatusField;
        
        private bool CriticalEventDetailStatus_CruiseStatusField;
        
        private bool CriticalEventDetailStatus_TractorMountedTrailerABSLampField;
        
        private bool CriticalEventDetailStatus_TrailerABSControlStatusField;
        
        private bool CriticalEventFlags_EventFlagsField;
        
        private bool BendixCollisionMitigationTechnologyField;
        
        private bool CoordinateField;
        
        private bool EngineRPMField;
        
        private bool FollowingTimeField;
        
        private bool GForceField;
        
        private bool GPSSpeedField;
        
        private bool HeadingField;
        
        private bool IsActualField;
        
        private bool IsDisableField;
        
        private bool IsImminentField;
        
        private bool IsLeftField;
        
        private bool IsRightField;
        
        private bool PercentThrottleField;
        
        private bool RoadSpeedField;
        
        private bool RollOverProtectionBrakeField;
        
        private bool RollOverProtectionEngineField;
        
        private bool TimeField;
        
        private bool YawControlBrakeField;
        
        private bool YawControlEngineField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ABSBrakeControl {
            get {
                return this.CriticalEventDetailStatus_ABSBrakeControl;
            }
            set {
                this.CriticalEventDetailStatus_ABSBrakeControl = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ABSWarningLamp {
            get {
                return this.CriticalEventDetailStatus_ABSWarningLamp;
            }
            set {
                this.CriticalEventDetailStatus_ABSWarningLamp = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BrakeStatus {
            get {
                return this.CriticalEventDetailStatus_BrakeStatus;
            }
            set {
                this.CriticalEventDetailStatus_BrakeStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClutchStatus {
            get {
                return this.CriticalEventDetailStatus_ClutchStatus;
            }
            set {
                this.CriticalEventDetailStatus_ClutchStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CruiseStatus {
            get {
                return this.CriticalEventDetailStatus_CruiseStatus;
            }
            set {
                this.CriticalEventDetailStatus_CruiseStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TractorMountedTrailerABSLamp {
            get {
                return this.CriticalEventDetailStatus_TractorMountedTrailerABSLamp;
            }
            set {
                this.CriticalEventDetailStatus_TractorMountedTrailerABSLamp = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TrailerABSControlStatus {
            get {
                return this.CriticalEventDetailStatus_TrailerABSControlStatus;
            }
            set {
                this.CriticalEventDetailStatus_TrailerABSControlStatus = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EventFlags {
            get {
                return this.CriticalEventFlags_EventFlags;
            }
            set {
                this.CriticalEventFlags_EventFlags = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BendixCollisionMitigationTechnology {
            get {
                return this.BendixCollisionMitigationTechnologyField;
            }
            set {
                this.BendixCollisionMitigationTechnologyField = value;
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
        public bool CriticalEventDetailStatus_ABSBrakeControl {
            get {
                return this.CriticalEventDetailStatus_ABSBrakeControlField;
            }
            set {
                this.CriticalEventDetailStatus_ABSBrakeControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetailStatus_ABSWarningLamp {
            get {
                return this.CriticalEventDetailStatus_ABSWarningLampField;
            }
            set {
                this.CriticalEventDetailStatus_ABSWarningLampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetailStatus_BrakeStatus {
            get {
                return this.CriticalEventDetailStatus_BrakeStatusField;
            }
            set {
                this.CriticalEventDetailStatus_BrakeStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetailStatus_ClutchStatus {
            get {
                return this.CriticalEventDetailStatus_ClutchStatusField;
            }
            set {
                this.CriticalEventDetailStatus_ClutchStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetailStatus_CruiseStatus {
            get {
                return this.CriticalEventDetailStatus_CruiseStatusField;
            }
            set {
                this.CriticalEventDetailStatus_CruiseStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetailStatus_TractorMountedTrailerABSLamp {
            get {
                return this.CriticalEventDetailStatus_TractorMountedTrailerABSLampField;
            }
            set {
                this.CriticalEventDetailStatus_TractorMountedTrailerABSLampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventDetailStatus_TrailerABSControlStatus {
            get {
                return this.CriticalEventDetailStatus_TrailerABSControlStatusField;
            }
            set {
                this.CriticalEventDetailStatus_TrailerABSControlStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriticalEventFlags_EventFlags {
            get {
                return this.CriticalEventFlags_EventFlagsField;
            }
            set {
                this.CriticalEventFlags_EventFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRPM {
            get {
                return this.EngineRPMField;
            }
            set {
                this.EngineRPMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FollowingTime {
            get {
                return this.FollowingTimeField;
            }
            set {
                this.FollowingTimeField = value;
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
        public bool Heading {
            get {
                return this.HeadingField;
            }
            set {
                this.HeadingField = value;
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
        public bool IsLeft {
            get {
                return this.IsLeftField;
            }
            set {
                this.IsLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRight {
            get {
                return this.IsRightField;
            }
            set {
                this.IsRightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PercentThrottle {
            get {
                return this.PercentThrottleField;
            }
            set {
                this.PercentThrottleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoadSpeed {
            get {
                return this.RoadSpeedField;
            }
            set {
                this.RoadSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RollOverProtectionBrake {
            get {
                return this.RollOverProtectionBrakeField;
            }
            set {
                this.RollOverProtectionBrakeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RollOverProtectionEngine {
            get {
                return this.RollOverProtectionEngineField;
            }
            set {
                this.RollOverProtectionEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YawControlBrake {
            get {
                return this.YawControlBrakeField;
            }
            set {
                this.YawControlBrakeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YawControlEngine {
            get {
                return this.YawControlEngineField;
            }
            set {
                this.YawControlEngineField = value;
            }
        }
    }
}
