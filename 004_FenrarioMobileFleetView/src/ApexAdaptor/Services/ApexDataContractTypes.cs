namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Rule for determining whether a worker alert should be assigned to an OrderPerson or Worker.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WorkerAlertAssignmentRule", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class WorkerAlertAssignmentRule : DomainEntity
    {

        /// <summary>
        /// The worker alert trigger proximity.
        /// </summary>
        [DataMember]
        public WorkerAlertTriggerProximity TriggerProximity
        {
            get
            {
                WorkerAlertTriggerProximity r;

                Enum.TryParse(WorkerAlertTriggerProximity_TriggerProximity, out r);

                return r;
            }

            set
            {
                WorkerAlertTriggerProximity_TriggerProximity = value.ToString();
            }
        }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public SimpleExpressionBase OrderAssignmentCriteria { get; set; }

        [DataMember]
        public SimpleExpressionBase RouteAssignmentCriteria { get; set; }

        [DataMember]
        public SimpleExpressionBase ServiceLocationAssignmentCriteria { get; set; }

        [DataMember]
        public string WorkerAlertTriggerProximity_TriggerProximity { get; set; }
    }

    /// <summary>
    /// Form to be performed during the job workflow.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CustomForm", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class CustomForm : VisibleInMultipleRegionsAggregateRootEntity
    {

        /// <summary>
        /// The form type.
        /// </summary>
        [DataMember]
        public CustomFormType FormType
        {
            get
            {
                CustomFormType r;

                Enum.TryParse(CustomFormType_FormType, out r);

                return r;
            }

            set
            {
                CustomFormType_FormType = value.ToString();
            }
        }

        [DataMember]
        public CustomFormAssignmentRule[] AssignmentRules { get; set; }

        [DataMember]
        public string CustomFormType_FormType { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public bool EnableSafeToOperateQuestion { get; set; }

        [DataMember]
        public FormControlAssignment[] FormControls { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public bool IsHidden { get; set; }

        [DataMember]
        public bool IsRequired { get; set; }

        [DataMember]
        public bool UsedForIntegration { get; set; }
    }

    /// <summary>
    /// Allows you to define custom forms that terminal can assign to stop types.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "CustomFormAssignmentRule", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class CustomFormAssignmentRule : DomainEntity
    {

        /// <summary>
        /// The performed at.
        /// </summary>
        [DataMember]
        public PerformedAt PerformedAt
        {
            get
            {
                PerformedAt r;

                Enum.TryParse(PerformedAt_PerformedAt, out r);

                return r;
            }

            set
            {
                PerformedAt_PerformedAt = value.ToString();
            }
        }

        [DataMember]
        public SimpleExpressionBase AssignmentCriteria { get; set; }

        [DataMember]
        public bool IsEvaluatedDynamically { get; set; }

        [DataMember]
        public string PerformedAt_PerformedAt { get; set; }
    }

    /// <summary>
    /// A control that can be used in custom forms
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "FormControlAssignment", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class FormControlAssignment : DomainEntity
    {

        /// <summary>
        /// The descriminator for the form control being assigned.
        /// </summary>
        [DataMember]
        public FormControlType FormControlType
        {
            get
            {
                FormControlType r;

                Enum.TryParse(FormControlType_FormControlType, out r);

                return r;
            }

            set
            {
                FormControlType_FormControlType = value.ToString();
            }
        }

        [DataMember]
        public string Condition { get; set; }

        [DataMember]
        public Nullable<long> FormControlEntityKey { get; set; }

        [DataMember]
        public string FormControlType_FormControlType { get; set; }

        [DataMember]
        public bool IsCommentRequired { get; set; }

        [DataMember]
        public bool IsResponseRequired { get; set; }

        [DataMember]
        public string ParentSequence { get; set; }

        [DataMember]
        public int SequenceNumber { get; set; }
    }

    /// <summary>
    /// Defines the schedule for running and delivering reports to recipients.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ReportSchedule", Namespace = "http://fenrario.com/apex/DataContracts/")]
    [KnownTypeAttribute(typeof(DailyReportSchedule))]
    [KnownTypeAttribute(typeof(MonthlyReportSchedule))]
    [KnownTypeAttribute(typeof(WeeklyReportSchedule))]
    public class ReportSchedule : VisibleInMultipleRegionsAggregateRootEntity
    {

        /// <summary>
        /// The type of output format requested for the defined report.
        /// </summary>
        [DataMember]
        public ExecuteReportParameters.OutputFormatType OutputFormat
        {
            get
            {
                ExecuteReportParameters.OutputFormatType r;

                Enum.TryParse(ExecuteReportParameters_OutputFormatType_OutputFormat, out r);

                return r;
            }

            set
            {
                ExecuteReportParameters_OutputFormatType_OutputFormat = value.ToString();
            }
        }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// A list of email addresses of recipients of the report.
        /// </summary>
        [DataMember]
        public string[] EmailRecipients { get; set; }

        [DataMember]
        public string ExecuteReportParameters_OutputFormatType_OutputFormat { get; set; }

        [DataMember]
        public Nullable<System.DateTime> LastRunTime { get; set; }

        [DataMember]
        public ReportParameter[] Options { get; set; }

        [DataMember]
        public long RegionEntityKey { get; set; }

        [DataMember]
        public long ReportEntityKey { get; set; }

        [DataMember]
        public long[] UserEntityKeys { get; set; }
    }

    /// <summary>
    /// Defines a schedule for running and delivering a report each week day.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "DailyReportSchedule", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class DailyReportSchedule : ReportSchedule
    {

        /// <summary>
        /// The days of the week that the report is generated for delivery.
        /// </summary>
        [DataMember]
        public DayOfWeekFlags Days
        {
            get
            {
                DayOfWeekFlags r;

                Enum.TryParse(DayOfWeekFlags_Days, out r);

                return r;
            }

            set
            {
                DayOfWeekFlags_Days = value.ToString();
            }
        }

        [DataMember]
        public string DayOfWeekFlags_Days { get; set; }

        [DataMember]
        public string ExecutionTime { get; set; }
    }

    /// <summary>
    /// Defines a schedule for running and delivering a report each week.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "WeeklyReportSchedule", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class WeeklyReportSchedule : ReportSchedule
    {

        /// <summary>
        /// The days of the week that the report is generated for delivery.
        /// </summary>
        [DataMember]
        public DayOfWeekFlags Days
        {
            get
            {
                DayOfWeekFlags r;

                Enum.TryParse(DayOfWeekFlags_Days, out r);

                return r;
            }

            set
            {
                DayOfWeekFlags_Days = value.ToString();
            }
        }

        [DataMember]
        public string DayOfWeekFlags_Days { get; set; }
    }

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "OnboardCode", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class OnboardCode : VisibleInMultipleRegionsAggregateRootEntity
    {

        /// <summary>
        /// The type attribute value.
        /// </summary>
        [DataMember]
        public OnboardCodeType Type
        {
            get
            {
                OnboardCodeType r;

                Enum.TryParse(OnboardCodeType_Type, out r);

                return r;
            }

            set
            {
                OnboardCodeType_Type = value.ToString();
            }
        }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public string OnboardCodeType_Type { get; set; }

        [DataMember]
        public bool Paid { get; set; }
    }

    /// <summary>
    /// Represents an individual stock keeping unit
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "SKU", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class SKU : VisibleInMultipleRegionsAggregateRootEntity
    {

        /// <summary>
        /// The hazardous material detail of the SKU.
        /// </summary>
        [DataMember]
        public NetworkHazmatTypeFlags HazmatTypeFlags
        {
            get
            {
                NetworkHazmatTypeFlags r;

                Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out r);

                return r;
            }

            set
            {
                NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags { get; set; }

        /// <summary>
        /// Package type description.
        /// </summary>
        [DataMember]
        public string PackageTypeDescription { get; set; }

        /// <summary>
        /// The EntityKey of the package type.
        /// </summary>
        [DataMember]
        public long PackageTypeEntityKey { get; set; }

        /// <summary>
        /// Package type Identifier.
        /// </summary>
        [DataMember]
        public string PackageTypeIdentifier { get; set; }

        /// <summary>
        /// Product type description.
        /// </summary>
        [DataMember]
        public string ProductTypeDescription { get; set; }

        /// <summary>
        /// The EntityKey of the product type.
        /// </summary>
        [DataMember]
        public Nullable<long> ProductTypeEntityKey { get; set; }

        /// <summary>
        /// Product type Identifier.
        /// </summary>
        [DataMember]
        public string ProductTypeIdentifier { get; set; }

        /// <summary>
        /// The service time parameters for this SKU.  A service time charged at a stop will be the sum of these parameters for each SKU delivered at that stop.
        /// </summary>
        [DataMember]
        public SKUServiceTimeDetail[] ServiceTimeDetails { get; set; }
    }

    /// <summary>
    /// Represents a type of equipment in the fleet manager system, i.e. a spotter truck.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "EquipmentType", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public class EquipmentType : VisibleInMultipleRegionsAggregateRootEntity
    {

        /// <summary>
        /// The equipment classification.
        /// </summary>
        [DataMember]
        public EquipmentClassification Classification
        {
            get
            {
                EquipmentClassification r;

                Enum.TryParse(EquipmentClassification_Classification, out r);

                return r;
            }

            set
            {
                EquipmentClassification_Classification = value.ToString();
            }
        }

        [DataMember]
        public double AdjustServiceTimePercent { get; set; }

        /// <summary>
        /// An adjustment to the travel time in addition to any AdjustTravelTimePercent setting.  This field corresponds to the time added per stop (to compensate for overhead in ramping in and out of parking, stop lighting, slow traffic etc.)
        /// </summary>
        [DataMember]
        public System.TimeSpan AdjustTravelTimePerStop { get; set; }

        [DataMember]
        public Distance AdjustTravelTimePerStopDistance { get; set; }

        [DataMember]
        public double AdjustTravelTimePercent { get; set; }

        /// <summary>
        /// An alternative delivery vehicle setup to use when the Weight orcapacity limits are not met.  E.G. Using LTL instead of TL.
        /// </summary>
        [DataMember]
        public AlternativeDeliveryVehicle AlternativeDeliveryVehicle { get; set; }

        [DataMember]
        public double AverageFuelConsumption { get; set; }

        [DataMember]
        public Quantities Capacity { get; set; }

        [DataMember]
        public double CarbonFactor { get; set; }

        /// <summary>
        /// The collection of compartments associated with the equipment type.
        /// </summary>
        [DataMember]
        public EquipmentTypeCompartment[] Compartments { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string EquipmentClassification_Classification { get; set; }

        [DataMember]
        public double FixedCost { get; set; }

        [DataMember]
        public Length Height { get; set; }

        [DataMember]
        public double HourlyCost { get; set; }

        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public LiquidVolume IdlingFuelUsagePerHour { get; set; }

        [DataMember]
        public bool IsDeleted { get; set; }

        [DataMember]
        public Length Length { get; set; }

        [DataMember]
        public Nullable<System.Guid> BelbemexOneGuid { get; set; }

        [DataMember]
        public bool PowerUnit { get; set; }

        [DataMember]
        public bool RestrictedCommercialRoads { get; set; }

        [DataMember]
        public bool RestrictedHeightWeight { get; set; }

        [DataMember]
        public bool RestrictedTimeOfDay { get; set; }

        [DataMember]
        public DistanceCost VariableCost { get; set; }

        [DataMember]
        public Weight Weight { get; set; }

        [DataMember]
        public Length Width { get; set; }
    }
}
