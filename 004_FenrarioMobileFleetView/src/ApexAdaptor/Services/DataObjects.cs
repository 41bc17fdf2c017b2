namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DVIRResult", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class DVIRResult : DataTransferObject
    {
        [DataMember]
        public DistanceUnit DistanceUnit
        {
            get
            {
                System.Enum.TryParse(this.DistanceUnit_DistanceUnit, out DistanceUnit enumValue);
                return enumValue;
            }
            set
            {
                this.DistanceUnit_DistanceUnit = value.ToString();
            }
        }

        [DataMember]
        public InspectionType DVIRInspectionType
        {
            get
            {
                System.Enum.TryParse(this.InspectionType_DVIRInspectionType, out InspectionType enumValue);
                return enumValue;
            }
            set
            {
                this.InspectionType_DVIRInspectionType = value.ToString();
            }
        }

        [DataMember]
        public LastInspectionAcknowledgement LastAcknowledgement
        {
            get
            {
                System.Enum.TryParse(this.LastInspectionAcknowledgement_LastAcknowledgement, out LastInspectionAcknowledgement enumValue);
                return enumValue;
            }
            set
            {
                this.LastInspectionAcknowledgement_LastAcknowledgement = value.ToString();
            }
        }

        [DataMember]
        public int AssetType { get; set; }

        [DataMember]
        public string ClientComment { get; set; }

        [DataMember]
        public string Comment { get; set; }

        [DataMember]
        public Coordinate Coordinate { get; set; }

        [DataMember]
        public string Defects { get; set; }

        [DataMember]
        public bool DefectsCorrected { get; set; }

        [DataMember]
        public string DistanceUnit_DistanceUnit { get; set; }

        [DataMember]
        public string EquipmentIdentifier { get; set; }

        [DataMember]
        public bool FailedInspection { get; set; }

        [DataMember]
        public InspectionDefect[] InspectionDefects { get; set; }

        [DataMember]
        public string InspectionType_DVIRInspectionType { get; set; }

        [DataMember]
        public bool IsSafeToOperate { get; set; }

        [DataMember]
        public string LastInspectionAcknowledgement_LastAcknowledgement { get; set; }

        [DataMember]
        public string LicensePlateNumber { get; set; }

        [DataMember]
        public string LocationName { get; set; }

        [DataMember]
        public int Mode { get; set; }

        [DataMember]
        public long ModifiedBy { get; set; }

        [DataMember]
        public System.DateTime ModifiedDate { get; set; }

        [DataMember]
        public double Odometer { get; set; }

        [DataMember]
        public string OtherDefects { get; set; }

        [DataMember]
        public System.DateTime RecordTime { get; set; }

        [DataMember]
        public string Remark { get; set; }

        [DataMember]
        public string VehicleIdentificationNumber { get; set; }

        [DataMember]
        public string WorkerID { get; set; }

        [DataMember]
        public PersonName WorkerName { get; set; }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InspectionDefect", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class InspectionDefect : DataTransferObject
    {
        [DataMember]
        public CertifiedStatus CertifiedStatus
        {
            get
            {
                System.Enum.TryParse(this.CertifiedStatus_CertifiedStatus, out CertifiedStatus enumValue);
                return enumValue;
            }
            set
            {
                this.CertifiedStatus_CertifiedStatus = value.ToString();
            }
        }

        [DataMember]
        public DefectSeverity Severity
        {
            get
            {
                System.Enum.TryParse(this.DefectSeverity_Severity, out DefectSeverity enumValue);
                return enumValue;
            }
            set
            {
                this.DefectSeverity_Severity = value.ToString();
            }
        }

        [DataMember]
        public string ApproverName { get; set; }

        [DataMember]
        public System.DateTime CertifiedDate { get; set; }

        [DataMember]
        public string CertifiedStatus_CertifiedStatus { get; set; }

        [DataMember]
        public string DefectName { get; set; }

        [DataMember]
        public string DefectSeverity_Severity { get; set; }

        [DataMember]
        public string DriverComment { get; set; }

        [DataMember]
        public EquipmentInspection EquipmentInspection { get; set; }

        [DataMember]
        public string InspectionDriverIdentity { get; set; }

        [DataMember]
        public string InspectionVehicleIdentity { get; set; }

        [DataMember]
        public bool MarkForDelete { get; set; }

        [DataMember]
        public long ModifiedBy { get; set; }

        [DataMember]
        public System.DateTime ModifiedDate { get; set; }

        [DataMember]
        public bool? RepairCertified { get; set; }

        [DataMember]
        public bool RepairCompleted { get; set; }

        [DataMember]
        public System.DateTime RepairDate { get; set; }

        [DataMember]
        public string RepairOrderBy { get; set; }

        [DataMember]
        public string WorkPerformed { get; set; }

        [DataMember]
        public string WorkPerformedBy { get; set; }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "EquipmentInspection", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class EquipmentInspection : DataTransferObject
    {
        [DataMember]
        public DistanceUnit DistanceUnit
        {
            get
            {
                System.Enum.TryParse(this.DistanceUnit_DistanceUnit, out DistanceUnit enumValue);
                return enumValue;
            }
            set
            {
                this.DistanceUnit_DistanceUnit = value.ToString();
            }
        }

        [DataMember]
        public EquipmentInspectionAssetType Type
        {
            get
            {
                System.Enum.TryParse(this.EquipmentInspectionAssetType_Type, out EquipmentInspectionAssetType enumValue);
                return enumValue;
            }
            set
            {
                this.EquipmentInspectionAssetType_Type = value.ToString();
            }
        }

        [DataMember]
        public InspectionType InspectionType
        {
            get
            {
                System.Enum.TryParse(this.InspectionType_InspectionType, out InspectionType enumValue);
                return enumValue;
            }
            set
            {
                this.InspectionType_InspectionType = value.ToString();
            }
        }

        [DataMember]
        public LastInspectionAcknowledgement LastAcknowledgement
        {
            get
            {
                System.Enum.TryParse(this.LastInspectionAcknowledgement_LastAcknowledgement, out LastInspectionAcknowledgement enumValue);
                return enumValue;
            }
            set
            {
                this.LastInspectionAcknowledgement_LastAcknowledgement = value.ToString();
            }
        }

        [DataMember]
        public string ClientComment { get; set; }

        [DataMember]
        public string DistanceUnit_DistanceUnit { get; set; }

        [DataMember]
        public string EquipmentDefects { get; set; }

        [DataMember]
        public string EquipmentInspectionAssetType_Type { get; set; }

        [DataMember]
        public bool FailedInspection { get; set; }

        [DataMember]
        public bool HazardousMaterials { get; set; }

        [DataMember]
        public string InspectionType_InspectionType { get; set; }

        [DataMember]
        public bool IsSafeToOperate { get; set; }

        [DataMember]
        public string LastInspectionAcknowledgement_LastAcknowledgement { get; set; }

        [DataMember]
        public string ManualEnterLocationName { get; set; }

        [DataMember]
        public float Odometer { get; set; }

        [DataMember]
        public string OtherDefects { get; set; }

        [DataMember]
        public int ProcessDuration { get; set; }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PrepareForNextDayResult", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class PrepareForNextDayResult : DataTransferObject
    {
        [DataMember]
        public PrepareForNextDayError Error
        {
            get
            {
                System.Enum.TryParse(this.PrepareForNextDayError_Error, out PrepareForNextDayError enumValue);
                return enumValue;
            }
            set
            {
                this.PrepareForNextDayError_Error = value.ToString();
            }
        }

        [DataMember]
        public string PrepareForNextDayError_Error { get; set; }

        [DataMember]
        public long? SessionEntityKey { get; set; }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StrategicRoutingParameters", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class StrategicRoutingParameters : DataTransferObject
    {
        [DataMember]
        public IgnoreFlags IgnoreConstraints
        {
            get
            {
                System.Enum.TryParse(this.IgnoreFlags_IgnoreConstraints, out IgnoreFlags enumValue);
                return enumValue;
            }
            set
            {
                this.IgnoreFlags_IgnoreConstraints = value.ToString();
            }
        }

        [DataMember]
        public string IgnoreFlags_IgnoreConstraints { get; set; }

        [DataMember]
        public long PassEntityKey { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute]
        [DataContract(Name = "StrategicRoutingParameters.IgnoreFlags", Namespace = "http://fenrario.com/apex/DataContracts/")]
        public enum IgnoreFlags : long
        {
            [EnumMember]
            None = 0L,

            [EnumMember]
            Priority = 1L,

            [EnumMember]
            AllowedDeliveryDays = 2L,

            [EnumMember]
            All = 3L,
        }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "StrategicRoutingResult", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class StrategicRoutingResult : DataTransferObject
    {
        [DataMember]
        public RouteConstraintFlags ConstraintsEncountered
        {
            get
            {
                System.Enum.TryParse(this.RouteConstraintFlags_ConstraintsEncountered, out RouteConstraintFlags enumValue);
                return enumValue;
            }
            set
            {
                this.RouteConstraintFlags_ConstraintsEncountered = value.ToString();
            }
        }

        [DataMember]
        public System.TimeSpan LongestRunTime { get; set; }

        [DataMember]
        public int NumberOfOrdersNotRouted { get; set; }

        [DataMember]
        public int NumberOfOrdersRouted { get; set; }

        [DataMember]
        public int NumberOfRoutesCreated { get; set; }

        [DataMember]
        public int NumberOfRoutesDeleted { get; set; }

        [DataMember]
        public int NumberOfRoutesModified { get; set; }

        [DataMember]
        public string RouteConstraintFlags_ConstraintsEncountered { get; set; }

        [DataMember]
        public System.TimeSpan ShortestRunTime { get; set; }

        [DataMember]
        public double TotalCost { get; set; }

        [DataMember]
        public Distance TotalDistance { get; set; }

        [DataMember]
        public System.TimeSpan TotalMissedTimeWindowDuration { get; set; }

        [DataMember]
        public int TotalNumberOfMissedTimeWindows { get; set; }

        [DataMember]
        public System.TimeSpan TotalRunTime { get; set; }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "SaveSessionAsResult", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class SaveSessionAsResult : DataTransferObject
    {
        [DataMember]
        public SaveSessionAsError Error
        {
            get
            {
                System.Enum.TryParse(this.SaveSessionAsError_Error, out SaveSessionAsError enumValue);
                return enumValue;
            }
            set
            {
                this.SaveSessionAsError_Error = value.ToString();
            }
        }

        [DataMember]
        public string SaveSessionAsError_Error { get; set; }

        [DataMember]
        public long? SessionEntityKey { get; set; }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Scorecard", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class Scorecard : DataTransferObject
    {
        [DataMember]
        public ScorecardType Type
        {
            get
            {
                System.Enum.TryParse(this.ScorecardType_Type, out ScorecardType enumValue);
                return enumValue;
            }
            set
            {
                this.ScorecardType_Type = value.ToString();
            }
        }

        [DataMember]
        public System.DateTime EndDate { get; set; }

        [DataMember]
        public ScorecardEquipmentScore[] EquipmentScores { get; set; }

        [DataMember]
        public long ScorecardTemplateEntityKey { get; set; }

        [DataMember]
        public string ScorecardType_Type { get; set; }

        [DataMember]
        public System.DateTime StartDate { get; set; }

        [DataMember]
        public ScorecardWorkerScore[] WorkerScores { get; set; }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [DataContract(Name = "Scorecard.ScorecardType", Namespace = "http://fenrario.com/apex/DataContracts/")]
        public enum ScorecardType
        {
            [EnumMember]
            Worker = 0,

            [EnumMember]
            Equipment = 1,
        }
    }

    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ScorecardCriteriaScore", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class ScorecardCriteriaScore : DataTransferObject
    {
        [DataMember]
        public ScorecardTemplateCriteria.CriteriaType Type
        {
            get
            {
                System.Enum.TryParse(this.ScorecardTemplateCriteria_CriteriaType_Type, out ScorecardTemplateCriteria.CriteriaType enumValue);
                return enumValue;
            }
            set
            {
                this.ScorecardTemplateCriteria_CriteriaType_Type = value.ToString();
            }
        }

        [DataMember]
        public double Basis { get; set; }

        [DataMember]
        public long? ResourceExceptionRuleEntityKey { get; set; }

        [DataMember]
        public double Score { get; set; }

        [DataMember]
        public string ScorecardTemplateCriteria_CriteriaType_Type { get; set; }
    }
}
