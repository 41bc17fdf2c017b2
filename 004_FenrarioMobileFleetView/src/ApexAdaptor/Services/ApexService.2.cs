using System;
using System.ServiceModel;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerComplianceStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class WorkerComplianceStatus {
        private int AccumulatedDutyTimeField;

        private int AvailableTimeTomorrowField;

        private int BerthTimeTodayField;

        private int BerthTimeYesterdayField;

        private long CurrentRegionEntityKeyField;

        private string CurrentRuleSetField;

        private int DriveTimeAccumulatedThisWeekField;

        private int DriveTimeTodayField;

        private int DriveTimeYesterdayField;

        private long DriverSidField;

        private int DutyTimeAccumulatedThisWeekField;

        private int DutyTimeRemainingThisWeekField;

        private string EquipmentIdentifierField;

        private bool IsLoggedInField;

        private System.DateTime LastDutyStatusChangeField;

        private System.DateTime LastLoginDateTimeField;

        private System.DateTime LastLogoutDateTimeField;

        private System.DateTime LastResetDateTimeBeganField;

        private System.DateTime LastStatusCalculationTimeField;

        private System.DateTime NextAvailableResetPeriodField;

        private int OffDutyTimeTodayField;

        private int OffDutyTimeYesterdayField;

        private int OnDutyTimeTodayField;

        private int OnDutyTimeYesterdayField;

        private System.DateTime PlmEndField;

        private System.DateTime PlmStartField;

        private int RemainingDriverTimeTodayField;

        private int RemainingDutyTimeTodayField;

        private System.DateTime ResetCompleteOnField;

        private string VehicleNameField;

        private string WorkerDutyStatus_LastKnownDutyStatusField;

        private string WorkerIdentifierField;

        private PersonName WorkerNameField;

        private string WorldTimeZone_TimeZoneField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WorkerDutyStatus LastKnownDutyStatus {
            get {
                Enum.TryParse(WorkerDutyStatus_LastKnownDutyStatus, out WorkerDutyStatus item);
                return item;
            }
            set {
                WorkerDutyStatus_LastKnownDutyStatus = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get { 
                Enum.TryParse(WorldTimeZone_TimeZone,out WorldTimeZone item);
                return item;
            }
            set {
                WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AccumulatedDutyTime {
            get {
                return this.AccumulatedDutyTimeField;
            }
            set {
                if ((this.AccumulatedDutyTimeField.Equals(value) != true)) {
                    this.AccumulatedDutyTimeField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableTimeTomorrow {
            get {
                return this.AvailableTimeTomorrowField;
            }
            set {
                if ((this.AvailableTimeTomorrowField.Equals(value) != true)) {
                    this.AvailableTimeTomorrowField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BerthTimeToday {
            get {
                return this.BerthTimeTodayField;
            }
            set {
                if ((this.BerthTimeTodayField.Equals(value) != true)) {
                    this.BerthTimeTodayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BerthTimeYesterday {
            get {
                return this.BerthTimeYesterdayField;
            }
            set {
                if ((this.BerthTimeYesterdayField.Equals(value) != true)) {
                    this.BerthTimeYesterdayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                if ((this.CurrentRegionEntityKeyField.Equals(value) != true)) {
                    this.CurrentRegionEntityKeyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRuleSet {
            get {
                return this.CurrentRuleSetField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentRuleSetField, value) != true)) {
                    this.CurrentRuleSetField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveTimeAccumulatedThisWeek {
            get {
                return this.DriveTimeAccumulatedThisWeekField;
            }
            set {
                if ((this.DriveTimeAccumulatedThisWeekField.Equals(value) != true)) {
                    this.DriveTimeAccumulatedThisWeekField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveTimeToday {
            get {
                return this.DriveTimeTodayField;
            }
            set {
                if ((this.DriveTimeTodayField.Equals(value) != true)) {
                    this.DriveTimeTodayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DriveTimeYesterday {
            get {
                return this.DriveTimeYesterdayField;
            }
            set {
                if ((this.DriveTimeYesterdayField.Equals(value) != true)) {
                    this.DriveTimeYesterdayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long DriverSid {
            get {
                return this.DriverSidField;
            }
            set {
                if ((this.DriverSidField.Equals(value) != true)) {
                    this.DriverSidField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DutyTimeAccumulatedThisWeek {
            get {
                return this.DutyTimeAccumulatedThisWeekField;
            }
            set {
                if ((this.DutyTimeAccumulatedThisWeekField.Equals(value) != true)) {
                    this.DutyTimeAccumulatedThisWeekField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DutyTimeRemainingThisWeek {
            get {
                return this.DutyTimeRemainingThisWeekField;
            }
            set {
                if ((this.DutyTimeRemainingThisWeekField.Equals(value) != true)) {
                    this.DutyTimeRemainingThisWeekField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.EquipmentIdentifierField, value) != true)) {
                    this.EquipmentIdentifierField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoggedIn {
            get {
                return this.IsLoggedInField;
            }
            set {
                if ((this.IsLoggedInField.Equals(value) != true)) {
                    this.IsLoggedInField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastDutyStatusChange {
            get {
                return this.LastDutyStatusChangeField;
            }
            set {
                this.LastDutyStatusChangeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastLoginDateTime {
            get {
                return this.LastLoginDateTimeField;
            }
            set {
                this.LastLoginDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastLogoutDateTime {
            get {
                return this.LastLogoutDateTimeField;
            }
            set {
                this.LastLogoutDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastResetDateTimeBegan {
            get {
                return this.LastResetDateTimeBeganField;
            }
            set {
                this.LastResetDateTimeBeganField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastStatusCalculationTime {
            get {
                return this.LastStatusCalculationTimeField;
            }
            set {
                this.LastStatusCalculationTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NextAvailableResetPeriod {
            get {
                return this.NextAvailableResetPeriodField;
            }
            set {
                this.NextAvailableResetPeriodField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OffDutyTimeToday {
            get {
                return this.OffDutyTimeTodayField;
            }
            set {
                if ((this.OffDutyTimeTodayField.Equals(value) != true)) {
                    this.OffDutyTimeTodayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OffDutyTimeYesterday {
            get {
                return this.OffDutyTimeYesterdayField;
            }
            set {
                if ((this.OffDutyTimeYesterdayField.Equals(value) != true)) {
                    this.OffDutyTimeYesterdayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OnDutyTimeToday {
            get {
                return this.OnDutyTimeTodayField;
            }
            set {
                if ((this.OnDutyTimeTodayField.Equals(value) != true)) {
                    this.OnDutyTimeTodayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OnDutyTimeYesterday {
            get {
                return this.OnDutyTimeYesterdayField;
            }
            set {
                if ((this.OnDutyTimeYesterdayField.Equals(value) != true)) {
                    this.OnDutyTimeYesterdayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlmEnd {
            get {
                return this.PlmEndField;
            }
            set {
                this.PlmEndField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlmStart {
            get {
                return this.PlmStartField;
            }
            set {
                this.PlmStartField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RemainingDriverTimeToday {
            get {
                return this.RemainingDriverTimeTodayField;
            }
            set {
                if ((this.RemainingDriverTimeTodayField.Equals(value) != true)) {
                    this.RemainingDriverTimeTodayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RemainingDutyTimeToday {
            get {
                return this.RemainingDutyTimeTodayField;
            }
            set {
                if ((this.RemainingDutyTimeTodayField.Equals(value) != true)) {
                    this.RemainingDutyTimeTodayField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ResetCompleteOn {
            get {
                return this.ResetCompleteOnField;
            }
            set {
                this.ResetCompleteOnField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleName {
            get {
                return this.VehicleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleNameField, value) != true)) {
                    this.VehicleNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerDutyStatus_LastKnownDutyStatus {
            get {
                return this.WorkerDutyStatus_LastKnownDutyStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkerDutyStatus_LastKnownDutyStatusField, value) != true)) {
                    this.WorkerDutyStatus_LastKnownDutyStatusField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerIdentifier {
            get {
                return this.WorkerIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkerIdentifierField, value) != true)) {
                    this.WorkerIdentifierField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName WorkerName {
            get {
                return this.WorkerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkerNameField, value) != true)) {
                    this.WorkerNameField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.WorldTimeZone_TimeZoneField, value) != true)) {
                    this.WorldTimeZone_TimeZoneField = value;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCorrespondenceForWorkerArgs", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateCorrespondenceForWorkerArgs {
        private CorrespondenceAttachment[] AttachmentsField;

        private string CorrespondencePriority_PriorityField;

        private System.Guid GuidField;

        private long RegionEntityKeyField;

        private System.Nullable<long> RouteEntityKeyField;

        private System.DateTime SentTimeField;

        private string TextField;

        private long WorkerEntityKeyField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondencePriority Priority {
            get {
                Enum.TryParse(CorrespondencePriority_Priority,out CorrespondencePriority priority);
                return priority;
            }
            set {
                CorrespondencePriority_Priority = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CorrespondenceAttachment[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentsField, value) != true)) {
                    this.AttachmentsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrespondencePriority_Priority {
            get {
                return this.CorrespondencePriority_PriorityField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrespondencePriority_PriorityField, value) != true)) {
                    this.CorrespondencePriority_PriorityField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Guid {
            get {
                return this.GuidField;
            }
            set {
                if ((this.GuidField.Equals(value) != true)) {
                    this.GuidField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long RegionEntityKey {
            get {
                return this.RegionEntityKeyField;
            }
            set {
                if ((this.RegionEntityKeyField.Equals(value) != true)) {
                    this.RegionEntityKeyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                if ((this.RouteEntityKeyField.Equals(value) != true)) {
                    this.RouteEntityKeyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SentTime {
            get {
                return this.SentTimeField;
            }
            set {
                this.SentTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                if ((this.WorkerEntityKeyField.Equals(value) != true)) {
                    this.WorkerEntityKeyField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseComplianceViolationInfo", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Login.Dat" +
        "aContracts")]
    public class LicenseComplianceViolationInfo {
        
        private int AllowedVehicleLicenseViolationsField;

        private int CurrentVehicleLicenseViolationsField;

        private string LastVehicleLicenseViolationDateField;

        private string LicenseComplianceState_VehicleLicenseComplianceStateField;

        private int PlanningVehiclesLicensedField;

        private System.TimeSpan VehicleLicenseCompliancePeriodField;

        private string VehicleLicenseViolationGracePeriodEndDateField;

        private int VehiclesLicensedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseComplianceState VehicleLicenseComplianceState {
            get {
                Enum.TryParse(LicenseComplianceState_VehicleLicenseComplianceState,out LicenseComplianceState bResult);
                return bResult;
            }
            set {
                LicenseComplianceState_VehicleLicenseComplianceState = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowedVehicleLicenseViolations {
            get {
                return this.AllowedVehicleLicenseViolationsField;
            }
            set {
                if ((this.AllowedVehicleLicenseViolationsField.Equals(value) != true)) {
                    this.AllowedVehicleLicenseViolationsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentVehicleLicenseViolations {
            get {
                return this.CurrentVehicleLicenseViolationsField;
            }
            set {
                if ((this.CurrentVehicleLicenseViolationsField.Equals(value) != true)) {
                    this.CurrentVehicleLicenseViolationsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LastVehicleLicenseViolationDate {
            get {
                return this.LastVehicleLicenseViolationDateField;
            }
            set {
                if ((object.ReferenceEquals(this.LastVehicleLicenseViolationDateField, value) != true)) {
                    this.LastVehicleLicenseViolationDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseComplianceState_VehicleLicenseComplianceState {
            get {
                return this.LicenseComplianceState_VehicleLicenseComplianceStateField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseComplianceState_VehicleLicenseComplianceStateField, value) != true)) {
                    this.LicenseComplianceState_VehicleLicenseComplianceStateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanningVehiclesLicensed {
            get {
                return this.PlanningVehiclesLicensedField;
            }
            set {
                if ((this.PlanningVehiclesLicensedField.Equals(value) != true)) {
                    this.PlanningVehiclesLicensedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan VehicleLicenseCompliancePeriod {
            get {
                return this.VehicleLicenseCompliancePeriodField;
            }
            set {
                if ((this.VehicleLicenseCompliancePeriodField.Equals(value) != true)) {
                    this.VehicleLicenseCompliancePeriodField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleLicenseViolationGracePeriodEndDate {
            get {
                return this.VehicleLicenseViolationGracePeriodEndDateField;
            }
            set {
                if ((object.ReferenceEquals(this.VehicleLicenseViolationGracePeriodEndDateField, value) != true)) {
                    this.VehicleLicenseViolationGracePeriodEndDateField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int VehiclesLicensed {
            get {
                return this.VehiclesLicensedField;
            }
            set {
                if ((this.VehiclesLicensedField.Equals(value) != true)) {
                    this.VehiclesLicensedField = value;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoggingSettings", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration.Dat" +
        "aContracts")]
    public class LoggingSettings {
        
        private bool IsIntegrationServiceRequestLoggingEnabledField;

        private string LoggingLevel_LoggingLevelField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LoggingLevel LoggingLevel {
            get {
                Enum.TryParse(LoggingLevel_LoggingLevel,out LoggingLevel bResult);
                return bResult;
            }
            set {
                LoggingLevel_LoggingLevel = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIntegrationServiceRequestLoggingEnabled {
            get {
                return this.IsIntegrationServiceRequestLoggingEnabledField;
            }
            set {
                if ((this.IsIntegrationServiceRequestLoggingEnabledField.Equals(value) != true)) {
                    this.IsIntegrationServiceRequestLoggingEnabledField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoggingLevel_LoggingLevel {
            get {
                return this.LoggingLevel_LoggingLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.LoggingLevel_LoggingLevelField, value) != true)) {
                    this.LoggingLevel_LoggingLevelField = value;
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalRetrieveEquipmentDataHistoryEncodedOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataC" +
        "ontracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetrievePositionHistoryReportOptions))]
    public class InternalRetrieveEquipmentDataHistoryEncodedOptions {
        
        private System.DateTime EndDateTimeField;

        private long EquipmentEntityKeyField;

        private RegionContext RegionContextField;

        private string Region_MobileDataSource_GpsStreamSourceField;

        private SpeedUnit SpeedUnitField;

        private System.DateTime StartDateTimeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Region.MobileDataSource GpsStreamSource {
            get {
                Enum.TryParse(Region_MobileDataSource_GpsStreamSource,out Region.MobileDataSource result);
                return result;
            }
            set {
                Region_MobileDataSource_GpsStreamSource = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                this.EndDateTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                if ((this.EquipmentEntityKeyField.Equals(value) != true)) {
                    this.EquipmentEntityKeyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RegionContext RegionContext {
            get {
                return this.RegionContextField;
            }
            set {
                this.RegionContextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Region_MobileDataSource_GpsStreamSource {
            get {
                return this.Region_MobileDataSource_GpsStreamSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.Region_MobileDataSource_GpsStreamSourceField, value) != true)) {
                    this.Region_MobileDataSource_GpsStreamSourceField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SpeedUnit SpeedUnit {
            get {
                return this.SpeedUnitField;
            }
            set {
                this.SpeedUnitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                this.StartDateTimeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasureMetadata", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataW" +
        "arehouse")]
    public class MeasureMetadata {

        private string DataWarehouseMeasureUsageOptions_OptionsField;

        private bool HasActualField;

        private bool HasOptimalField;

        private bool HasPlannedField;

        private bool IsActualPermittedField;

        private bool IsConfidentialField;

        private bool IsDemoOnlyField;

        private bool IsDispatchField;

        private bool IsEfficiencyDataField;

        private bool IsNavigationField;

        private bool IsPerformanceDataField;

        private bool IsPermittedField;

        private bool IsPlannedPermittedField;

        private bool IsRoutingField;

        private bool IsTelematicsField;

        private DataWarehouseAtomicMeasureType MeasureField;

        private MeasureTypeMetadata MeasureTypeMetadataField;

        private DataWarehouseSecondaryDimensionType[] SecondaryDimensionsField;

        private DataWarehouseTransactionType TransactionTypeField;

        private MeasureUnitCategory UnitCategoryField;

        private MeasureUnitType UnitTypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseMeasureUsageOptions Options {
            get {
                Enum.TryParse(DataWarehouseMeasureUsageOptions_Options, out DataWarehouseMeasureUsageOptions item);
                return item;
            }
            set {
                DataWarehouseMeasureUsageOptions_Options = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseMeasureUsageOptions_Options {
            get {
                return this.DataWarehouseMeasureUsageOptions_OptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.DataWarehouseMeasureUsageOptions_OptionsField, value) != true)) {
                    this.DataWarehouseMeasureUsageOptions_OptionsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasActual {
            get {
                return this.HasActualField;
            }
            set {
                if ((this.HasActualField.Equals(value) != true)) {
                    this.HasActualField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasOptimal {
            get {
                return this.HasOptimalField;
            }
            set {
                if ((this.HasOptimalField.Equals(value) != true)) {
                    this.HasOptimalField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPlanned {
            get {
                return this.HasPlannedField;
            }
            set {
                if ((this.HasPlannedField.Equals(value) != true)) {
                    this.HasPlannedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActualPermitted {
            get {
                return this.IsActualPermittedField;
            }
            set {
                if ((this.IsActualPermittedField.Equals(value) != true)) {
                    this.IsActualPermittedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConfidential {
            get {
                return this.IsConfidentialField;
            }
            set {
                if ((this.IsConfidentialField.Equals(value) != true)) {
                    this.IsConfidentialField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDemoOnly {
            get {
                return this.IsDemoOnlyField;
            }
            set {
                if ((this.IsDemoOnlyField.Equals(value) != true)) {
                    this.IsDemoOnlyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDispatch {
            get {
                return this.IsDispatchField;
            }
            set {
                if ((this.IsDispatchField.Equals(value) != true)) {
                    this.IsDispatchField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEfficiencyData {
            get {
                return this.IsEfficiencyDataField;
            }
            set {
                if ((this.IsEfficiencyDataField.Equals(value) != true)) {
                    this.IsEfficiencyDataField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNavigation {
            get {
                return this.IsNavigationField;
            }
            set {
                if ((this.IsNavigationField.Equals(value) != true)) {
                    this.IsNavigationField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPerformanceData {
            get {
                return this.IsPerformanceDataField;
            }
            set {
                if ((this.IsPerformanceDataField.Equals(value) != true)) {
                    this.IsPerformanceDataField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPermitted {
            get {
                return this.IsPermittedField;
            }
            set {
                if ((this.IsPermittedField.Equals(value) != true)) {
                    this.IsPermittedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPlannedPermitted {
            get {
                return this.IsPlannedPermittedField;
            }
            set {
                if ((this.IsPlannedPermittedField.Equals(value) != true)) {
                    this.IsPlannedPermittedField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRouting {
            get {
                return this.IsRoutingField;
            }
            set {
                if ((this.IsRoutingField.Equals(value) != true)) {
                    this.IsRoutingField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTelematics {
            get {
                return this.IsTelematicsField;
            }
            set {
                if ((this.IsTelematicsField.Equals(value) != true)) {
                    this.IsTelematicsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseAtomicMeasureType Measure {
            get {
                return this.MeasureField;
            }
            set {
                this.MeasureField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureTypeMetadata MeasureTypeMetadata {
            get {
                return this.MeasureTypeMetadataField;
            }
            set {
                this.MeasureTypeMetadataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseSecondaryDimensionType[] SecondaryDimensions {
            get {
                return this.SecondaryDimensionsField;
            }
            set {
                if ((object.ReferenceEquals(this.SecondaryDimensionsField, value) != true)) {
                    this.SecondaryDimensionsField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseTransactionType TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureUnitCategory UnitCategory {
            get {
                return this.UnitCategoryField;
            }
            set {
                this.UnitCategoryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MeasureUnitType UnitType {
            get {
                return this.UnitTypeField;
            }
            set {
                this.UnitTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersPropertyResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class SendOrdersPropertyResult {
        
        private string ErrorType_TypeField;

        private PropertySendOrderTemplate PropertyField;

        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SendOrdersPropertyResult.ErrorType Type {
            get {
                Enum.TryParse(ErrorType_Type, out SendOrdersPropertyResult.ErrorType ret);
                return ret;
            }
            set {
                ErrorType_Type = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorType_Type {
            get {
                return this.ErrorType_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorType_TypeField, value) != true)) {
                    this.ErrorType_TypeField = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PropertySendOrderTemplate Property {
            get {
                return this.PropertyField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyField, value) != true)) {
                    this.PropertyField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="SendOrdersPropertyResult.ErrorType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum ErrorType : int {
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidMaskDefaultWasUsed = 0,

            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            ValueWasTruncated = 1,

            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            OrderHasDeliveryAndPickupQuantities = 2,

            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidLayout = 3,
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteTemplateFromRouteResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public class SaveRouteTemplateFromRouteResult {
        
        private SaveErrorInfo ErrorField;

        private string OperationResult_ResultField;
        
        private long RouteEntityKeyField;

        private RouteTemplate RouteTemplateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SaveRouteTemplateFromRouteResult.OperationResult Result {
            get {
                Enum.TryParse(OperationResult_Result, out SaveRouteTemplateFromRouteResult.OperationResult result);
                return result;
            }
            set {
                OperationResult_Result = value.ToString();
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SaveErrorInfo Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperationResult_Result {
            get {
                return this.OperationResult_ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationResult_ResultField, value) != true)) {
                    this.OperationResult_ResultField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                if ((this.RouteEntityKeyField.Equals(value) != true)) {
                    this.RouteEntityKeyField = value;
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RouteTemplate RouteTemplate {
            get {
                return this.RouteTemplateField;
            }
            set {
                this.RouteTemplateField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="SaveRouteTemplateFromRouteResult.OperationResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
            "ataContracts")]
        public enum OperationResult : int {
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Created = 0,

            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Updated = 1,

            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Error = 2,
        }
    }
}
