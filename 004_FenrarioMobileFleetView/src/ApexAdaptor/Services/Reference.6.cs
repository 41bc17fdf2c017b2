namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.ResourceExceptionRuleFunctions")]
    public class DiagnosticTroubleCodeDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.Temperature CoolantTemperatureValueField;
        
        private long DiagnosticTroubleCodeEventEntityKeyField;
        
        private ApexAdaptor.Services.DiagnosticTroubleCodeDescriptor.DiagnosticTroubleCodeDetail[] DiagnosticTroubleCodesField;
        
        private System.Nullable<int> EngineRPMField;
        
        private ApexAdaptor.Services.Temperature EngineTemperatureValueField;
        
        private ApexAdaptor.Services.TransmissionGearState GearStateField;
        
        private string TroubleCodeField;
        
        private string TroubleCodeDescriptionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Temperature CoolantTemperatureValue {
            get {
                return this.CoolantTemperatureValueField;
            }
            set {
                this.CoolantTemperatureValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DiagnosticTroubleCodeEventEntityKey {
            get {
                return this.DiagnosticTroubleCodeEventEntityKeyField;
            }
            set {
                this.DiagnosticTroubleCodeEventEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.DiagnosticTroubleCodeDescriptor.DiagnosticTroubleCodeDetail[] DiagnosticTroubleCodes {
            get {
                return this.DiagnosticTroubleCodesField;
            }
            set {
                this.DiagnosticTroubleCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EngineRPM {
            get {
                return this.EngineRPMField;
            }
            set {
                this.EngineRPMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Temperature EngineTemperatureValue {
            get {
                return this.EngineTemperatureValueField;
            }
            set {
                this.EngineTemperatureValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.TransmissionGearState GearState {
            get {
                return this.GearStateField;
            }
            set {
                this.GearStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TroubleCode {
            get {
                return this.TroubleCodeField;
            }
            set {
                this.TroubleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TroubleCodeDescription {
            get {
                return this.TroubleCodeDescriptionField;
            }
            set {
                this.TroubleCodeDescriptionField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeDescriptor.DiagnosticTroubleCodeDetail", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WC" +
            "FShared.DataContracts.ResourceExceptionRuleFunctions")]
        public class DiagnosticTroubleCodeDetail : ApexAdaptor.Services.DataTransferObject {
            
            private ApexAdaptor.Services.Temperature CoolantTemperatureValueField;
            
            private long DiagnosticTroubleCodeEventEntityKeyField;
            
            private System.Nullable<int> EngineRPMField;
            
            private ApexAdaptor.Services.Temperature EngineTemperatureValueField;
            
            private ApexAdaptor.Services.TransmissionGearState GearStateField;
            
            private string TroubleCodeField;
            
            private string TroubleCodeDescriptionField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ApexAdaptor.Services.Temperature CoolantTemperatureValue {
                get {
                    return this.CoolantTemperatureValueField;
                }
                set {
                    this.CoolantTemperatureValueField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long DiagnosticTroubleCodeEventEntityKey {
                get {
                    return this.DiagnosticTroubleCodeEventEntityKeyField;
                }
                set {
                    this.DiagnosticTroubleCodeEventEntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Nullable<int> EngineRPM {
                get {
                    return this.EngineRPMField;
                }
                set {
                    this.EngineRPMField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ApexAdaptor.Services.Temperature EngineTemperatureValue {
                get {
                    return this.EngineTemperatureValueField;
                }
                set {
                    this.EngineTemperatureValueField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public ApexAdaptor.Services.TransmissionGearState GearState {
                get {
                    return this.GearStateField;
                }
                set {
                    this.GearStateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TroubleCode {
                get {
                    return this.TroubleCodeField;
                }
                set {
                    this.TroubleCodeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string TroubleCodeDescription {
                get {
                    return this.TroubleCodeDescriptionField;
                }
                set {
                    this.TroubleCodeDescriptionField = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoorStateDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.ResourceExceptionRuleFunctions")]
    public class DoorStateDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan DoorOpenDurationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan DoorOpenDuration {
            get {
                return this.DoorOpenDurationField;
            }
            set {
                this.DoorOpenDurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NavClientSpeedViolationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.ResourceExceptionRuleFunctions")]
    public class NavClientSpeedViolationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.Speed AllowedSpeedField;
        
        private ApexAdaptor.Services.Distance DistanceField;
        
        private System.TimeSpan DurationField;
        
        private ApexAdaptor.Services.Speed MaxViolatingSpeedField;
        
        private ApexAdaptor.Services.Speed OverLimitThresholdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Speed AllowedSpeed {
            get {
                return this.AllowedSpeedField;
            }
            set {
                this.AllowedSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Speed MaxViolatingSpeed {
            get {
                return this.MaxViolatingSpeedField;
            }
            set {
                this.MaxViolatingSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Speed OverLimitThreshold {
            get {
                return this.OverLimitThresholdField;
            }
            set {
                this.OverLimitThresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HOSOnDutyWithoutActivityDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFS" +
        "hared.DataContracts.ResourceExceptionRuleFunctions")]
    public class HOSOnDutyWithoutActivityDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan OnDutyWithoutActivityTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan OnDutyWithoutActivityTime {
            get {
                return this.OnDutyWithoutActivityTimeField;
            }
            set {
                this.OnDutyWithoutActivityTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotentialHOSDriveTimeViolationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services" +
        ".WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class PotentialHOSDriveTimeViolationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan PotentialDriveTimeViolationTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PotentialDriveTimeViolationTime {
            get {
                return this.PotentialDriveTimeViolationTimeField;
            }
            set {
                this.PotentialDriveTimeViolationTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotentialHOSDutyTimeViolationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCF" +
        "Shared.DataContracts.ResourceExceptionRuleFunctions")]
    public class PotentialHOSDutyTimeViolationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan PotentialDutyTimeViolationTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan PotentialDutyTimeViolationTime {
            get {
                return this.PotentialDutyTimeViolationTimeField;
            }
            set {
                this.PotentialDutyTimeViolationTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceLowBatteryDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.ResourceExceptionRuleFunctions")]
    public class DeviceLowBatteryDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private ApexAdaptor.Services.BatteryState BatteryStateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.BatteryState BatteryState {
            get {
                return this.BatteryStateField;
            }
            set {
                this.BatteryStateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectedServiceWindowDeviationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCF" +
        "Shared.DataContracts.ResourceExceptionRuleFunctions")]
    public class ProjectedServiceWindowDeviationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.ServiceableStopOpenCloseDetail[] OpenCloseDetailsField;
        
        private System.DateTime ProjectedDepartureTimeField;
        
        private System.DateTime ProjectedServiceStartTimeField;
        
        private ApexAdaptor.Services.ServiceableStopServiceWindowDetail[] ServiceWindowDetailsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.ServiceableStopOpenCloseDetail[] OpenCloseDetails {
            get {
                return this.OpenCloseDetailsField;
            }
            set {
                this.OpenCloseDetailsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ProjectedDepartureTime {
            get {
                return this.ProjectedDepartureTimeField;
            }
            set {
                this.ProjectedDepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ProjectedServiceStartTime {
            get {
                return this.ProjectedServiceStartTimeField;
            }
            set {
                this.ProjectedServiceStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.ServiceableStopServiceWindowDetail[] ServiceWindowDetails {
            get {
                return this.ServiceWindowDetailsField;
            }
            set {
                this.ServiceWindowDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceableStopServiceTimeDeviationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.W" +
        "CFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class ServiceableStopServiceTimeDeviationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private System.TimeSpan TotalPlannedServiceTimeField;
        
        private System.TimeSpan TotalServiceTimeField;
        
        private System.TimeSpan TotalServiceTimeVarianceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TotalPlannedServiceTime {
            get {
                return this.TotalPlannedServiceTimeField;
            }
            set {
                this.TotalPlannedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TotalServiceTime {
            get {
                return this.TotalServiceTimeField;
            }
            set {
                this.TotalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TotalServiceTimeVariance {
            get {
                return this.TotalServiceTimeVarianceField;
            }
            set {
                this.TotalServiceTimeVarianceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GpsDistanceToLocationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.ResourceExceptionRuleFunctions")]
    public class GpsDistanceToLocationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.Distance DistanceToLocationField;
        
        private long ViolatedLocationEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance DistanceToLocation {
            get {
                return this.DistanceToLocationField;
            }
            set {
                this.DistanceToLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ViolatedLocationEntityKey {
            get {
                return this.ViolatedLocationEntityKeyField;
            }
            set {
                this.ViolatedLocationEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GpsGapDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.ResourceExceptionRuleFunctions")]
    public class GpsGapDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private ApexAdaptor.Services.Distance DistanceWithoutGpsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance DistanceWithoutGps {
            get {
                return this.DistanceWithoutGpsField;
            }
            set {
                this.DistanceWithoutGpsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OffPlannedCompleteTimeDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.W" +
        "CFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class OffPlannedCompleteTimeDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan OffPlannedTimeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan OffPlannedTime {
            get {
                return this.OffPlannedTimeField;
            }
            set {
                this.OffPlannedTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutOfBoundsArriveDepartDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
        "vices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class OutOfBoundsArriveDepartDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private ApexAdaptor.Services.Distance DistanceFromStopField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance DistanceFromStop {
            get {
                return this.DistanceFromStopField;
            }
            set {
                this.DistanceFromStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutOfContactDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.ResourceExceptionRuleFunctions")]
    public class OutOfContactDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan DurationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePathDeviationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Ser" +
        "vices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class RoutePathDeviationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.Coordinate EndDeviationPointField;
        
        private System.Nullable<System.DateTime> EndDeviationTimestampField;
        
        private ApexAdaptor.Services.Distance MaxDeviatedDistanceField;
        
        private System.TimeSpan TimeInDeviationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Coordinate EndDeviationPoint {
            get {
                return this.EndDeviationPointField;
            }
            set {
                this.EndDeviationPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDeviationTimestamp {
            get {
                return this.EndDeviationTimestampField;
            }
            set {
                this.EndDeviationTimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance MaxDeviatedDistance {
            get {
                return this.MaxDeviatedDistanceField;
            }
            set {
                this.MaxDeviatedDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeInDeviation {
            get {
                return this.TimeInDeviationField;
            }
            set {
                this.TimeInDeviationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedViolationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSh" +
        "ared.DataContracts.ResourceExceptionRuleFunctions")]
    public class SpeedViolationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.Speed AllowedSpeedField;
        
        private ApexAdaptor.Services.Distance DistanceField;
        
        private System.TimeSpan DurationField;
        
        private ApexAdaptor.Services.Speed MaxViolatingSpeedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Speed AllowedSpeed {
            get {
                return this.AllowedSpeedField;
            }
            set {
                this.AllowedSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Speed MaxViolatingSpeed {
            get {
                return this.MaxViolatingSpeedField;
            }
            set {
                this.MaxViolatingSpeedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StationaryResourceDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
        "ervices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class StationaryResourceDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        private System.TimeSpan DurationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnplannedStopDistanceToLocationDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class UnplannedStopDistanceToLocationDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private ApexAdaptor.Services.Distance DistanceToLocationField;
        
        private System.TimeSpan DurationField;
        
        private long ViolatedLocationEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Distance DistanceToLocation {
            get {
                return this.DistanceToLocationField;
            }
            set {
                this.DistanceToLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ViolatedLocationEntityKey {
            get {
                return this.ViolatedLocationEntityKeyField;
            }
            set {
                this.ViolatedLocationEntityKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HarshDrivingingDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Servic" +
        "es.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshAccelerationDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshBrakingDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshCorneringDescriptor))]
    public class HarshDrivingingDescriptor : ApexAdaptor.Services.ResourceExceptionSpecialDescriptor {
        
        private System.Nullable<double> ForwardGForceField;
        
        private ApexAdaptor.Services.Speed GPSSpeedField;
        
        private System.Nullable<double> LateralGForceField;
        
        private System.Nullable<double> VerticalGForceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> ForwardGForce {
            get {
                return this.ForwardGForceField;
            }
            set {
                this.ForwardGForceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApexAdaptor.Services.Speed GPSSpeed {
            get {
                return this.GPSSpeedField;
            }
            set {
                this.GPSSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> LateralGForce {
            get {
                return this.LateralGForceField;
            }
            set {
                this.LateralGForceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> VerticalGForce {
            get {
                return this.VerticalGForceField;
            }
            set {
                this.VerticalGForceField = value;
            }
        }
    }
}
