#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.ResourceExceptionRuleFunctions")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeviceUnpluggedFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TelematicsAccessoryFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NavClientRoutePathDeviationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NavClientSpeedViolationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DiagnosticTroubleCodeFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoorStateFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteVehicleShutdownFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SeatBeltViolatioFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TemperatureFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HOSOnDutyWithoutActivityFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PanicButtonFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PotentialHOSDriveTimeViolationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PotentialHOSDutyTimeViolationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeviceLowBatteryFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExcessiveIdlingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshAccelerationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshBrakingFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HarshCorneringFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectedServiceWindowDeviationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictedEquipmentHoursFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictedLocationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceableStopServiceTimeDeviationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GpsDistanceToLocationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GpsGapFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoGpsFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutOfContactFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OffPlannedCompleteTimeFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutOfBoundsArriveDepartFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DraviTecworkSpeedViolationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoutePathDeviationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StaticSpeedViolationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnplannedStopDistanceToLocationFunction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StationaryResourceFunction))]
    public class ResourceExceptionRuleFunction : DataTransferObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.ResourceExceptionRuleFunctions")]
    public class DiagnosticTroubleCodeFunction : ResourceExceptionRuleFunction {
        
        private DiagnosticTroubleCodeCriteria[] AdvancedCriteriaField;
        
        private DiagnosticTroubleCodeClassification[] SelectedClassificationsField;
        
        private bool UseAdvancedConfigurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiagnosticTroubleCodeCriteria[] AdvancedCriteria {
            get {
                return this.AdvancedCriteriaField;
            }
            set {
                this.AdvancedCriteriaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiagnosticTroubleCodeClassification[] SelectedClassifications {
            get {
                return this.SelectedClassificationsField;
            }
            set {
                this.SelectedClassificationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseAdvancedConfiguration {
            get {
                return this.UseAdvancedConfigurationField;
            }
            set {
                this.UseAdvancedConfigurationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeCriteria", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(J1587DiagnosticTroubleCodeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(J1939DiagnosticTroubleCodeCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OBD2DiagnosticTroubleCodeCriteria))]
    public class DiagnosticTroubleCodeCriteria : DataTransferObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="J1587DiagnosticTroubleCodeCriteria", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1587DiagnosticTroubleCodeCriteria : DiagnosticTroubleCodeCriteria {
        
        private System.Nullable<int> FailureModeIdentifierField;
        
        private int MessageIdentifierField;
        
        private System.Nullable<int> ParameterIdentifierField;
        
        private System.Nullable<int> SubsystemIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FailureModeIdentifier {
            get {
                return this.FailureModeIdentifierField;
            }
            set {
                this.FailureModeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MessageIdentifier {
            get {
                return this.MessageIdentifierField;
            }
            set {
                this.MessageIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParameterIdentifier {
            get {
                return this.ParameterIdentifierField;
            }
            set {
                this.ParameterIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubsystemIdentifier {
            get {
                return this.SubsystemIdentifierField;
            }
            set {
                this.SubsystemIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="J1939DiagnosticTroubleCodeCriteria", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class J1939DiagnosticTroubleCodeCriteria : DiagnosticTroubleCodeCriteria {
        
        private System.Nullable<int> FailureModeIdentifierField;
        
        private int SourceAddressField;
        
        private System.Nullable<int> SuspectParameterNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FailureModeIdentifier {
            get {
                return this.FailureModeIdentifierField;
            }
            set {
                this.FailureModeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceAddress {
            get {
                return this.SourceAddressField;
            }
            set {
                this.SourceAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SuspectParameterNumber {
            get {
                return this.SuspectParameterNumberField;
            }
            set {
                this.SuspectParameterNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBD2DiagnosticTroubleCodeCriteria", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OBD2DiagnosticTroubleCodeCriteria : DiagnosticTroubleCodeCriteria {
        
        private string CodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoorStateFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        ".DataContracts.ResourceExceptionRuleFunctions")]
    public class DoorStateFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan MinimumDoorOpenDurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinimumDoorOpenDuration {
            get {
                return this.MinimumDoorOpenDurationField;
            }
            set {
                this.MinimumDoorOpenDurationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TemperatureFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared." +
        "DataContracts.ResourceExceptionRuleFunctions")]
    public class TemperatureFunction : ResourceExceptionRuleFunction {
        
        private Temperature TemperatureMaxLimitField;
        
        private Temperature TemperatureMinLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature TemperatureMaxLimit {
            get {
                return this.TemperatureMaxLimitField;
            }
            set {
                this.TemperatureMaxLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Temperature TemperatureMinLimit {
            get {
                return this.TemperatureMinLimitField;
            }
            set {
                this.TemperatureMinLimitField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HOSOnDutyWithoutActivityFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.ResourceExceptionRuleFunctions")]
    public class HOSOnDutyWithoutActivityFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan TimeLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                this.TimeLimitField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PotentialHOSDutyTimeViolationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WC" +
        "FShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class PotentialHOSDutyTimeViolationFunction : ResourceExceptionRuleFunction {
        
        private bool PaidBreaksConsideredHosOffDutyField;
        
        private bool UnpaidBreaksConsideredHosOffDutyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PaidBreaksConsideredHosOffDuty {
            get {
                return this.PaidBreaksConsideredHosOffDutyField;
            }
            set {
                this.PaidBreaksConsideredHosOffDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnpaidBreaksConsideredHosOffDuty {
            get {
                return this.UnpaidBreaksConsideredHosOffDutyField;
            }
            set {
                this.UnpaidBreaksConsideredHosOffDutyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceLowBatteryFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.D" +
        "ataContracts.ResourceExceptionRuleFunctions")]
    public class DeviceLowBatteryFunction : ResourceExceptionRuleFunction {
        
        private double LevelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExcessiveIdlingFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared." +
        "DataContracts.ResourceExceptionRuleFunctions")]
    public class ExcessiveIdlingFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan MinimumDurationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinimumDuration {
            get {
                return this.MinimumDurationField;
            }
            set {
                this.MinimumDurationField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectedServiceWindowDeviationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Se" +
        "rvices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class ProjectedServiceWindowDeviationFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan EarlyServiceWindowBufferField;
        
        private bool IgnoreEarlyArrivalsField;
        
        private System.TimeSpan LateServiceWindowBufferField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan EarlyServiceWindowBuffer {
            get {
                return this.EarlyServiceWindowBufferField;
            }
            set {
                this.EarlyServiceWindowBufferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreEarlyArrivals {
            get {
                return this.IgnoreEarlyArrivalsField;
            }
            set {
                this.IgnoreEarlyArrivalsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan LateServiceWindowBuffer {
            get {
                return this.LateServiceWindowBufferField;
            }
            set {
                this.LateServiceWindowBufferField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceableStopServiceTimeDeviationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Se" +
        "rver.Services.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class ServiceableStopServiceTimeDeviationFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan MinimumVarianceField;
        
        private long VariancePercentageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinimumVariance {
            get {
                return this.MinimumVarianceField;
            }
            set {
                this.MinimumVarianceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VariancePercentage {
            get {
                return this.VariancePercentageField;
            }
            set {
                this.VariancePercentageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GpsDistanceToLocationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Servic" +
        "es.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class GpsDistanceToLocationFunction : ResourceExceptionRuleFunction {
        
        private long[] LocationEntityKeysField;
        
        private Distance ViolationRadiusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] LocationEntityKeys {
            get {
                return this.LocationEntityKeysField;
            }
            set {
                this.LocationEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance ViolationRadius {
            get {
                return this.ViolationRadiusField;
            }
            set {
                this.ViolationRadiusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GpsGapFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Dat" +
        "aContracts.ResourceExceptionRuleFunctions")]
    public class GpsGapFunction : ResourceExceptionRuleFunction {
        
        private Distance MaxDistanceWithoutGpsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance MaxDistanceWithoutGps {
            get {
                return this.MaxDistanceWithoutGpsField;
            }
            set {
                this.MaxDistanceWithoutGpsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutOfContactFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFSha" +
        "red.DataContracts.ResourceExceptionRuleFunctions")]
    public class OutOfContactFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan TimeLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                this.TimeLimitField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OffPlannedCompleteTimeFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WC" +
        "FShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class OffPlannedCompleteTimeFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan TimeLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                this.TimeLimitField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutOfBoundsArriveDepartFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class OutOfBoundsArriveDepartFunction : ResourceExceptionRuleFunction {
        
        private Distance StopRadiusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance StopRadius {
            get {
                return this.StopRadiusField;
            }
            set {
                this.StopRadiusField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DraviTecworkSpeedViolationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.S" +
        "ervices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class DraviTecworkSpeedViolationFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan MinimumDurationField;
        
        private Speed OverLimitToleranceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinimumDuration {
            get {
                return this.MinimumDurationField;
            }
            set {
                this.MinimumDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed OverLimitTolerance {
            get {
                return this.OverLimitToleranceField;
            }
            set {
                this.OverLimitToleranceField = value;
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePathDeviationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services." +
        "WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class RoutePathDeviationFunction : ResourceExceptionRuleFunction {
        
        private Distance DeviationLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DeviationLimit {
            get {
                return this.DeviationLimitField;
            }
            set {
                this.DeviationLimitField = value;
            }
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StaticSpeedViolationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    public class StaticSpeedViolationFunction : ResourceExceptionRuleFunction {
        
        private System.TimeSpan MinimumDurationField;
        
        private Speed SpeedLimitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan MinimumDuration {
            get {
                return this.MinimumDurationField;
            }
            set {
                this.MinimumDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Speed SpeedLimit {
            get {
                return this.SpeedLimitField;
            }
            set {
                this.SpeedLimitField = value;
            }
        }
    }
}

#pragma warning restore 1591
