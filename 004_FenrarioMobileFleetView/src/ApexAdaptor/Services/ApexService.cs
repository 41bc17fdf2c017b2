namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityImportTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EntityImportTemplate : Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityTransferTemplate {
        
        private int DeleteErrorLogAfterField;
        
        private int IgnoreFirstLinesField;
        
        private int IgnoreLastLinesField;
        
        private string ImportErrorMode_ErrorModeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasurementOptions MeasurementOptionsField;
        
        private string SheetNameField;
        
        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportErrorMode ErrorMode {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportErrorMode parsed;
                System.Enum.TryParse(this.ImportErrorMode_ErrorMode, out parsed);
                return parsed;
            }
            set {
                this.ImportErrorMode_ErrorMode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone TimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone parsed;
                System.Enum.TryParse(this.WorldTimeZone_TimeZone, out parsed);
                return parsed;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeleteErrorLogAfter {
            get {
                return this.DeleteErrorLogAfterField;
            }
            set {
                this.DeleteErrorLogAfterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IgnoreFirstLines {
            get {
                return this.IgnoreFirstLinesField;
            }
            set {
                this.IgnoreFirstLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IgnoreLastLines {
            get {
                return this.IgnoreLastLinesField;
            }
            set {
                this.IgnoreLastLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportErrorMode_ErrorMode {
            get {
                return this.ImportErrorMode_ErrorModeField;
            }
            set {
                this.ImportErrorMode_ErrorModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MeasurementOptions MeasurementOptions {
            get {
                return this.MeasurementOptionsField;
            }
            set {
                this.MeasurementOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SheetName {
            get {
                return this.SheetNameField;
            }
            set {
                this.SheetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowStopType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataCo" +
        "ntracts.MilesAhead")]
    public class WorkflowStopType : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDefaultStopTypeField;
        
        private bool IsDeletedField;
        
        private string FenrarioStopType_DefaultForFenrarioStopTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioStopType DefaultForFenrarioStopType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.FenrarioStopType parsed;
                System.Enum.TryParse(this.FenrarioStopType_DefaultForFenrarioStopType, out parsed);
                return parsed;
            }
            set {
                this.FenrarioStopType_DefaultForFenrarioStopType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefaultStopType {
            get {
                return this.IsDefaultStopTypeField;
            }
            set {
                this.IsDefaultStopTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FenrarioStopType_DefaultForFenrarioStopType {
            get {
                return this.FenrarioStopType_DefaultForFenrarioStopTypeField;
            }
            set {
                this.FenrarioStopType_DefaultForFenrarioStopTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ComplianceAlert : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private string AlertTypeOptions_AlertTypeField;
        
        private System.Nullable<long> ComplianceAlertQuavitecSidField;
        
        private string DescriptionField;
        
        private string EmailSubjectField;
        
        private string FrequencyOptions_FrequencyField;
        
        private string IdentifierField;
        
        private bool IsEnabledField;
        
        private string NotesField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlertParameter[] OptionsField;
        
        private string PriorityOptions_PriorityField;
        
        private long[] UserEntityKeysField;
        
        private long[] WorkerEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert.AlertTypeOptions AlertType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert.AlertTypeOptions parsed;
                System.Enum.TryParse(this.AlertTypeOptions_AlertType, out parsed);
                return parsed;
            }
            set {
                this.AlertTypeOptions_AlertType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert.FrequencyOptions Frequency {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert.FrequencyOptions parsed;
                System.Enum.TryParse(this.FrequencyOptions_Frequency, out parsed);
                return parsed;
            }
            set {
                this.FrequencyOptions_Frequency = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert.PriorityOptions Priority {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlert.PriorityOptions parsed;
                System.Enum.TryParse(this.PriorityOptions_Priority, out parsed);
                return parsed;
            }
            set {
                this.PriorityOptions_Priority = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertTypeOptions_AlertType {
            get {
                return this.AlertTypeOptions_AlertTypeField;
            }
            set {
                this.AlertTypeOptions_AlertTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ComplianceAlertQuavitecSid {
            get {
                return this.ComplianceAlertQuavitecSidField;
            }
            set {
                this.ComplianceAlertQuavitecSidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailSubject {
            get {
                return this.EmailSubjectField;
            }
            set {
                this.EmailSubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FrequencyOptions_Frequency {
            get {
                return this.FrequencyOptions_FrequencyField;
            }
            set {
                this.FrequencyOptions_FrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ComplianceAlertParameter[] Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriorityOptions_Priority {
            get {
                return this.PriorityOptions_PriorityField;
            }
            set {
                this.PriorityOptions_PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] UserEntityKeys {
            get {
                return this.UserEntityKeysField;
            }
            set {
                this.UserEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] WorkerEntityKeys {
            get {
                return this.WorkerEntityKeysField;
            }
            set {
                this.WorkerEntityKeysField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert.AlertTypeOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum AlertTypeOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Hos16HourBigDayDeclared = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HosViolations = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MobileLogEdit = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverRejectionOfAssignedUva = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverRejectionOfPendingEdits = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HosLowDriveTime = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HosLowDutyTime = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DvirInspectionFailure = 7,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert.AssetType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum AssetType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Vehicle = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Trailer = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert.FrequencyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum FrequencyOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnDemand = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EveryOneHour = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EveryTwoHours = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EveryFourHours = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EveryEightHours = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Daily = 5,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert.HosLowRemainingDriveTime", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosLowRemainingDriveTime {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes15 = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes30 = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes60 = 60,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert.HosLowRemainingDutyTime", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosLowRemainingDutyTime {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes30 = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes60 = 60,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 90,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceAlert.PriorityOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum PriorityOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Normal = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Low = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            High = 2,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleEx", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRuleEx : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Color ColorField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleExCondition[] ConditionsField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private bool IsEnabledField;
        
        private char MapDisplayCharacterField;
        
        private bool NotificationsEnabledField;
        
        private string ProcessOnEventFlags_ProcessActionsField;
        
        private bool ProcessPeriodicallyField;
        
        private string ProcessTimeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionExRecipientDetails[] RecipientsField;
        
        private bool RequiresAcknowledgementField;
        
        private string RuleType_TypeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleFunction SpecialFunctionField;
        
        private string WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleEx.ProcessOnEventFlags ProcessActions {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleEx.ProcessOnEventFlags parsed;
                System.Enum.TryParse(this.ProcessOnEventFlags_ProcessActions, out parsed);
                return parsed;
            }
            set {
                this.ProcessOnEventFlags_ProcessActions = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleEx.RuleType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleEx.RuleType parsed;
                System.Enum.TryParse(this.RuleType_Type, out parsed);
                return parsed;
            }
            set {
                this.RuleType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone TimeZone {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorldTimeZone parsed;
                System.Enum.TryParse(this.WorldTimeZone_TimeZone, out parsed);
                return parsed;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleExCondition[] Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                this.ConditionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char MapDisplayCharacter {
            get {
                return this.MapDisplayCharacterField;
            }
            set {
                this.MapDisplayCharacterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationsEnabled {
            get {
                return this.NotificationsEnabledField;
            }
            set {
                this.NotificationsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessOnEventFlags_ProcessActions {
            get {
                return this.ProcessOnEventFlags_ProcessActionsField;
            }
            set {
                this.ProcessOnEventFlags_ProcessActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProcessPeriodically {
            get {
                return this.ProcessPeriodicallyField;
            }
            set {
                this.ProcessPeriodicallyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessTime {
            get {
                return this.ProcessTimeField;
            }
            set {
                this.ProcessTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionExRecipientDetails[] Recipients {
            get {
                return this.RecipientsField;
            }
            set {
                this.RecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresAcknowledgement {
            get {
                return this.RequiresAcknowledgementField;
            }
            set {
                this.RequiresAcknowledgementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleType_Type {
            get {
                return this.RuleType_TypeField;
            }
            set {
                this.RuleType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleFunction SpecialFunction {
            get {
                return this.SpecialFunctionField;
            }
            set {
                this.SpecialFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Flags()]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleEx.ProcessOnEventFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ProcessOnEventFlags : long {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StartRoute = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepartOrigin = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ArriveDestination = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompleteRoute = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ArriveStop = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DepartStop = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CancelStop = 64,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ResequenceStop = 128,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceDiagnostics = 256,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PanicButton = 512,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TelematicsAccessoryStateChange = 2048,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RemoteShutdown = 1024,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PowerSourceChange = 4096,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 8191,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleEx.RuleType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RuleType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutOfBounds = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            GPSGap = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NetworkSpeed = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoGPS = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OffPlanTime = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutOfContact = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RoutePathDev = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StaticSpeed = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnPlannedStop = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StopCancel = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnDeliverableStop = 11,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OutOfSequence = 12,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Custom = 13,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceTimeDeviation = 14,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ProjectedServiceWindowDeviation = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceLowBattery = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshBraking = 19,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshAcceleration = 18,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshCornering = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ExcessiveIdling = 17,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedLocation = 22,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedEquipmentHours = 21,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PotentialHOSDutyTimeViolation = 23,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PotentialHOSDriveTimeViolation = 24,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSOnDutyWithoutActivity = 25,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PanicButton = 26,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TelematicsAccessoryStateChange = 34,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RemoteVehicleShutdown = 27,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SeatBeltViolation = 28,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DiagnosticTroubleCode = 29,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DoorState = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Temperature = 31,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NavClientSpeedViolation = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NavClientRoutePathDeviation = 33,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceUnplugged = 35,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleExCondition", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ResourceExceptionRuleExCondition : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private string ConditionType_TypeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase ExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleExCondition.ConditionType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResourceExceptionRuleExCondition.ConditionType parsed;
                System.Enum.TryParse(this.ConditionType_Type, out parsed);
                return parsed;
            }
            set {
                this.ConditionType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConditionType_Type {
            get {
                return this.ConditionType_TypeField;
            }
            set {
                this.ConditionType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SimpleExpressionBase Expression {
            get {
                return this.ExpressionField;
            }
            set {
                this.ExpressionField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResourceExceptionRuleExCondition.ConditionType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ConditionType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Worker = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquipmentType = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Equipment = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Stop = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceableStop = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonServiceableStop = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MidRouteDepotStop = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Order = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LineItem = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ResourceEvent = 10,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileDevice", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class MobileDevice : Fenrario.Mobile.FleetView.ApexAdaptor.Services.BaseMobileDevice {
        
        private string CurrentRegionDescriptionField;

        private string CurrentRegionIdentifierField;

        private bool EnableHos3InMigrationModeField;

        private bool EnableBelbemexNavigationField;

        private bool EnableBelbemexNavigationPlusField;

        private bool EnableVoiceNavigationField;
        
        private bool IsFixedDisplayField;

        private bool IsBelbemexDeviceSyncedField;

        private bool IsTelematicsDisplayField;

        private string MobileNetworkOperator_MobileNetworkOperatorField;

        private string MobilePlatform_MobilePlatformField;

        private string BelbemexNavigationActivationCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileNetworkOperator MobileNetworkOperator {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileNetworkOperator parsed;
                System.Enum.TryParse(this.MobileNetworkOperator_MobileNetworkOperator, out parsed);
                return parsed;
            }
            set {
                this.MobileNetworkOperator_MobileNetworkOperator = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobilePlatform MobilePlatform {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobilePlatform parsed;
                System.Enum.TryParse(this.MobilePlatform_MobilePlatform, out parsed);
                return parsed;
            }
            set {
                this.MobilePlatform_MobilePlatform = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRegionDescription {
            get {
                return this.CurrentRegionDescriptionField;
            }
            set {
                this.CurrentRegionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentRegionIdentifier {
            get {
                return this.CurrentRegionIdentifierField;
            }
            set {
                this.CurrentRegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableHos3InMigrationMode {
            get {
                return this.EnableHos3InMigrationModeField;
            }
            set {
                this.EnableHos3InMigrationModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigation {
            get {
                return this.EnableBelbemexNavigationField;
            }
            set {
                this.EnableBelbemexNavigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableBelbemexNavigationPlus {
            get {
                return this.EnableBelbemexNavigationPlusField;
            }
            set {
                this.EnableBelbemexNavigationPlusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableVoiceNavigation {
            get {
                return this.EnableVoiceNavigationField;
            }
            set {
                this.EnableVoiceNavigationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFixedDisplay {
            get {
                return this.IsFixedDisplayField;
            }
            set {
                this.IsFixedDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBelbemexDeviceSynced {
            get {
                return this.IsBelbemexDeviceSyncedField;
            }
            set {
                this.IsBelbemexDeviceSyncedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTelematicsDisplay {
            get {
                return this.IsTelematicsDisplayField;
            }
            set {
                this.IsTelematicsDisplayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileNetworkOperator_MobileNetworkOperator {
            get {
                return this.MobileNetworkOperator_MobileNetworkOperatorField;
            }
            set {
                this.MobileNetworkOperator_MobileNetworkOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobilePlatform_MobilePlatform {
            get {
                return this.MobilePlatform_MobilePlatformField;
            }
            set {
                this.MobilePlatform_MobilePlatformField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelbemexNavigationActivationCode {
            get {
                return this.BelbemexNavigationActivationCodeField;
            }
            set {
                this.BelbemexNavigationActivationCodeField = value;
            }
        }
    }
}
