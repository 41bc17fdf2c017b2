namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CriticalEventDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.CriticalEvents")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LDWCriticalEventDetail))]
    public class CriticalEventDetail : DomainEntity {
        
        private bool BendixCollisionMitigationTechnologyField;
        
        private Coordinate CoordinateField;
        
        private string CriticalEventDetailStatus_ABSBrakeControlField;
        
        private string CriticalEventDetailStatus_ABSWarningLampField;
        
        private string CriticalEventDetailStatus_BrakeStatusField;
        
        private string CriticalEventDetailStatus_ClutchStatusField;
        
        private string CriticalEventDetailStatus_CruiseStatusField;
        
        private string CriticalEventDetailStatus_TractorMountedTrailerABSLampField;
        
        private string CriticalEventDetailStatus_TrailerABSControlStatusField;
        
        private System.Nullable<int> EngineRPMField;
        
        private System.Nullable<System.TimeSpan> FollowingTimeField;
        
        private System.Nullable<double> GForceField;
        
        private Speed GPSSpeedField;
        
        private System.Nullable<double> HeadingField;
        
        private System.Nullable<double> PercentThrottleField;
        
        private Speed RoadSpeedField;
        
        private bool RollOverProtectionBrakeField;
        
        private bool RollOverProtectionEngineField;
        
        private double TimeField;
        
        private bool YawControlBrakeField;
        
        private bool YawControlEngineField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus ABSBrakeControl {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_ABSBrakeControl, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_ABSBrakeControl = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus ABSWarningLamp {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_ABSWarningLamp, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_ABSWarningLamp = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus BrakeStatus {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_BrakeStatus, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_BrakeStatus = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus ClutchStatus {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_ClutchStatus, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_ClutchStatus = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus CruiseStatus {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_CruiseStatus, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_CruiseStatus = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus TractorMountedTrailerABSLamp {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_TractorMountedTrailerABSLamp, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_TractorMountedTrailerABSLamp = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CriticalEventDetailStatus TrailerABSControlStatus {
            get {
                CriticalEventDetailStatus ret;
                System.Enum.TryParse<CriticalEventDetailStatus>(this.CriticalEventDetailStatus_TrailerABSControlStatus, out ret);
                return ret;
            }
            set {
                this.CriticalEventDetailStatus_TrailerABSControlStatus = value.ToString();
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BendixCollisionMitigationTechnology {
            get {
                return this.BendixCollisionMitigationTechnologyField;
            }
            set {
                this.BendixCollisionMitigationTechnologyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Coordinate {
            get {
                return this.CoordinateField;
            }
            set {
                this.CoordinateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_ABSBrakeControl {
            get {
                return this.CriticalEventDetailStatus_ABSBrakeControlField;
            }
            set {
                this.CriticalEventDetailStatus_ABSBrakeControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_ABSWarningLamp {
            get {
                return this.CriticalEventDetailStatus_ABSWarningLampField;
            }
            set {
                this.CriticalEventDetailStatus_ABSWarningLampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_BrakeStatus {
            get {
                return this.CriticalEventDetailStatus_BrakeStatusField;
            }
            set {
                this.CriticalEventDetailStatus_BrakeStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_ClutchStatus {
            get {
                return this.CriticalEventDetailStatus_ClutchStatusField;
            }
            set {
                this.CriticalEventDetailStatus_ClutchStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_CruiseStatus {
            get {
                return this.CriticalEventDetailStatus_CruiseStatusField;
            }
            set {
                this.CriticalEventDetailStatus_CruiseStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_TractorMountedTrailerABSLamp {
            get {
                return this.CriticalEventDetailStatus_TractorMountedTrailerABSLampField;
            }
            set {
                this.CriticalEventDetailStatus_TractorMountedTrailerABSLampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CriticalEventDetailStatus_TrailerABSControlStatus {
            get {
                return this.CriticalEventDetailStatus_TrailerABSControlStatusField;
            }
            set {
                this.CriticalEventDetailStatus_TrailerABSControlStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EngineRPM {
            get {
                return this.EngineRPMField;
            }
            set {
                this.EngineRPMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> FollowingTime {
            get {
                return this.FollowingTimeField;
            }
            set {
                this.FollowingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> GForce {
            get {
                return this.GForceField;
            }
            set {
                this.GForceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed GPSSpeed {
            get {
                return this.GPSSpeedField;
            }
            set {
                this.GPSSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Heading {
            get {
                return this.HeadingField;
            }
            set {
                this.HeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PercentThrottle {
            get {
                return this.PercentThrottleField;
            }
            set {
                this.PercentThrottleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed RoadSpeed {
            get {
                return this.RoadSpeedField;
            }
            set {
                this.RoadSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RollOverProtectionBrake {
            get {
                return this.RollOverProtectionBrakeField;
            }
            set {
                this.RollOverProtectionBrakeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RollOverProtectionEngine {
            get {
                return this.RollOverProtectionEngineField;
            }
            set {
                this.RollOverProtectionEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool YawControlBrake {
            get {
                return this.YawControlBrakeField;
            }
            set {
                this.YawControlBrakeField = value;
            }
        }
        
        /// <remarks/>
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
