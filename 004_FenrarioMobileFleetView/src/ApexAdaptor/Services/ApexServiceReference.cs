namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertProfile", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ActiveAlertProfile : BusinessUnitBasedAggregateRootEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertMapType MapViewType {
            get {
                ActiveAlertMapType tempEnum;
                System.Enum.TryParse<ActiveAlertMapType>(this.ActiveAlertMapType_MapViewType, out tempEnum);
                return tempEnum;
            }
            set {
                this.ActiveAlertMapType_MapViewType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertTruckLocationVisibilityType TruckLocationVisibility {
            get {
                ActiveAlertTruckLocationVisibilityType tempEnum;
                System.Enum.TryParse<ActiveAlertTruckLocationVisibilityType>(this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibility, out tempEnum);
                return tempEnum;
            }
            set {
                this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibility = value.ToString();
            }
        }
        
        private string ActiveAlertMapType_MapViewTypeField;
        
        private string ActiveAlertTruckLocationVisibilityType_TruckLocationVisibilityField;
        
        private string ApplicationTitleField;
        
        private string ColorsCsvField;
        
        private string DescriptionField;
        
        private byte[] EmailTemplateImage1Field;
        
        private byte[] EmailTemplateImage2Field;
        
        private string IdentifierField;
        
        private byte[] LogoImageField;
        
        private byte[] LogoImageHashField;
        
        private bool UseDefaultThemeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveAlertMapType_MapViewType {
            get {
                return this.ActiveAlertMapType_MapViewTypeField;
            }
            set {
                this.ActiveAlertMapType_MapViewTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveAlertTruckLocationVisibilityType_TruckLocationVisibility {
            get {
                return this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibilityField;
            }
            set {
                this.ActiveAlertTruckLocationVisibilityType_TruckLocationVisibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationTitle {
            get {
                return this.ApplicationTitleField;
            }
            set {
                this.ApplicationTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorsCsv {
            get {
                return this.ColorsCsvField;
            }
            set {
                this.ColorsCsvField = value;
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
        public byte[] EmailTemplateImage1 {
            get {
                return this.EmailTemplateImage1Field;
            }
            set {
                this.EmailTemplateImage1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] EmailTemplateImage2 {
            get {
                return this.EmailTemplateImage2Field;
            }
            set {
                this.EmailTemplateImage2Field = value;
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
        public byte[] LogoImage {
            get {
                return this.LogoImageField;
            }
            set {
                this.LogoImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] LogoImageHash {
            get {
                return this.LogoImageHashField;
            }
            set {
                this.LogoImageHashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseDefaultTheme {
            get {
                return this.UseDefaultThemeField;
            }
            set {
                this.UseDefaultThemeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveAlertRecipientTypeTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ActiveAlertRecipientTypeTemplate : DomainEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertMessageTypeFlags MessageType {
            get {
                ActiveAlertMessageTypeFlags tempEnum;
                System.Enum.TryParse<ActiveAlertMessageTypeFlags>(this.ActiveAlertMessageTypeFlags_MessageType, out tempEnum);
                return tempEnum;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationMethod NotificationMethod {
            get {
                NotificationMethod tempEnum;
                System.Enum.TryParse<NotificationMethod>(this.NotificationMethod_NotificationMethod, out tempEnum);
                return tempEnum;
            }
            set {
                this.NotificationMethod_NotificationMethod = value.ToString();
            }
        }
        
        private string ActiveAlertMessageTypeFlags_MessageTypeField;
        
        private string BodyField;
        
        private bool IncludeStopAttachmentsField;
        
        private string NotificationMethod_NotificationMethodField;
        
        private string SubjectField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveAlertMessageTypeFlags_MessageType {
            get {
                return this.ActiveAlertMessageTypeFlags_MessageTypeField;
            }
            set {
                this.ActiveAlertMessageTypeFlags_MessageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeStopAttachments {
            get {
                return this.IncludeStopAttachmentsField;
            }
            set {
                this.IncludeStopAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotificationMethod_NotificationMethod {
            get {
                return this.NotificationMethod_NotificationMethodField;
            }
            set {
                this.NotificationMethod_NotificationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceInputOutputConfiguration", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TelematicsDeviceInputOutputConfiguration : BusinessUnitBasedAggregateRootEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputOutputConfigurationType ConfigurationType {
            get {
                TelematicsDeviceInputOutputConfigurationType tempEnum;
                System.Enum.TryParse<TelematicsDeviceInputOutputConfigurationType>(this.TelematicsDeviceInputOutputConfigurationType_ConfigurationType, out tempEnum);
                return tempEnum;
            }
            set {
                this.TelematicsDeviceInputOutputConfigurationType_ConfigurationType = value.ToString();
            }
        }
        
        private long DeletedEntityKeyField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private TelematicsDeviceInputPortInfo InputPort1Field;
        
        private TelematicsDeviceInputPortInfo InputPort2Field;
        
        private TelematicsDeviceInputPortInfo InputPort3Field;
        
        private TelematicsDeviceInputPortInfo InputPort4Field;
        
        private TelematicsDeviceInputPortInfo InputPort5Field;
        
        private TelematicsDeviceInputPortInfo InputPort6Field;
        
        private bool IsDeletedField;
        
        private TelematicsDeviceOutputPortInfo OutputPort1Field;
        
        private TelematicsDeviceOutputPortInfo OutputPort2Field;
        
        private TelematicsDeviceOutputPortInfo OutputPort3Field;
        
        private TelematicsDeviceOutputPortInfo OutputPort4Field;
        
        private string TelematicsDeviceInputOutputConfigurationType_ConfigurationTypeField;
        
        private System.Nullable<long> VehicleBusReportedPowerTakeOffEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeletedEntityKey {
            get {
                return this.DeletedEntityKeyField;
            }
            set {
                this.DeletedEntityKeyField = value;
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
        public TelematicsDeviceInputPortInfo InputPort1 {
            get {
                return this.InputPort1Field;
            }
            set {
                this.InputPort1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputPortInfo InputPort2 {
            get {
                return this.InputPort2Field;
            }
            set {
                this.InputPort2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputPortInfo InputPort3 {
            get {
                return this.InputPort3Field;
            }
            set {
                this.InputPort3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputPortInfo InputPort4 {
            get {
                return this.InputPort4Field;
            }
            set {
                this.InputPort4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputPortInfo InputPort5 {
            get {
                return this.InputPort5Field;
            }
            set {
                this.InputPort5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceInputPortInfo InputPort6 {
            get {
                return this.InputPort6Field;
            }
            set {
                this.InputPort6Field = value;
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
        public TelematicsDeviceOutputPortInfo OutputPort1 {
            get {
                return this.OutputPort1Field;
            }
            set {
                this.OutputPort1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceOutputPortInfo OutputPort2 {
            get {
                return this.OutputPort2Field;
            }
            set {
                this.OutputPort2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceOutputPortInfo OutputPort3 {
            get {
                return this.OutputPort3Field;
            }
            set {
                this.OutputPort3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsDeviceOutputPortInfo OutputPort4 {
            get {
                return this.OutputPort4Field;
            }
            set {
                this.OutputPort4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelematicsDeviceInputOutputConfigurationType_ConfigurationType {
            get {
                return this.TelematicsDeviceInputOutputConfigurationType_ConfigurationTypeField;
            }
            set {
                this.TelematicsDeviceInputOutputConfigurationType_ConfigurationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> VehicleBusReportedPowerTakeOffEntityKey {
            get {
                return this.VehicleBusReportedPowerTakeOffEntityKeyField;
            }
            set {
                this.VehicleBusReportedPowerTakeOffEntityKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentMaintenanceInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class EquipmentMaintenanceInfo : BusinessUnitBasedAggregateRootEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EquipmentMaintenanceInfoState State {
            get {
                EquipmentMaintenanceInfoState tempEnum;
                System.Enum.TryParse<EquipmentMaintenanceInfoState>(this.EquipmentMaintenanceInfoState_State, out tempEnum);
                return tempEnum;
            }
            set {
                this.EquipmentMaintenanceInfoState_State = value.ToString();
            }
        }
        
        private string CalculatedDueDateField;
        
        private System.Nullable<int> DaysUntilDueDateField;
        
        private Distance DistanceUntilDueOdometerField;
        
        private string DueDateField;
        
        private Distance DueOdometerField;
        
        private System.Nullable<System.TimeSpan> DueTotalEngineRunTimeField;
        
        private string EquipmentDescriptionField;
        
        private long EquipmentEntityKeyField;
        
        private string EquipmentIdentifierField;
        
        private string EquipmentMaintenanceInfoState_StateField;
        
        private long EquipmentMaintenancePlanEntityKeyField;
        
        private System.Nullable<long> EquipmentServiceEntityKeyField;
        
        private string EquipmentTypeIdentifierField;
        
        private System.Nullable<int> HoursUntilDueEngineHoursField;
        
        private string MaintenancePlanDescriptionField;
        
        private string MaintenancePlanIdentifierField;
        
        private string ScheduledDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalculatedDueDate {
            get {
                return this.CalculatedDueDateField;
            }
            set {
                this.CalculatedDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysUntilDueDate {
            get {
                return this.DaysUntilDueDateField;
            }
            set {
                this.DaysUntilDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DistanceUntilDueOdometer {
            get {
                return this.DistanceUntilDueOdometerField;
            }
            set {
                this.DistanceUntilDueOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance DueOdometer {
            get {
                return this.DueOdometerField;
            }
            set {
                this.DueOdometerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.TimeSpan> DueTotalEngineRunTime {
            get {
                return this.DueTotalEngineRunTimeField;
            }
            set {
                this.DueTotalEngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentDescription {
            get {
                return this.EquipmentDescriptionField;
            }
            set {
                this.EquipmentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentEntityKey {
            get {
                return this.EquipmentEntityKeyField;
            }
            set {
                this.EquipmentEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentIdentifier {
            get {
                return this.EquipmentIdentifierField;
            }
            set {
                this.EquipmentIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentMaintenanceInfoState_State {
            get {
                return this.EquipmentMaintenanceInfoState_StateField;
            }
            set {
                this.EquipmentMaintenanceInfoState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EquipmentMaintenancePlanEntityKey {
            get {
                return this.EquipmentMaintenancePlanEntityKeyField;
            }
            set {
                this.EquipmentMaintenancePlanEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentServiceEntityKey {
            get {
                return this.EquipmentServiceEntityKeyField;
            }
            set {
                this.EquipmentServiceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipmentTypeIdentifier {
            get {
                return this.EquipmentTypeIdentifierField;
            }
            set {
                this.EquipmentTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HoursUntilDueEngineHours {
            get {
                return this.HoursUntilDueEngineHoursField;
            }
            set {
                this.HoursUntilDueEngineHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenancePlanDescription {
            get {
                return this.MaintenancePlanDescriptionField;
            }
            set {
                this.MaintenancePlanDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaintenancePlanIdentifier {
            get {
                return this.MaintenancePlanIdentifierField;
            }
            set {
                this.MaintenancePlanIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduledDate {
            get {
                return this.ScheduledDateField;
            }
            set {
                this.ScheduledDateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormControl", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class FormControl : BusinessUnitBasedAggregateRootEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamicPickListSourceEntity SourceEntity {
            get {
                DynamicPickListSourceEntity tempEnum;
                System.Enum.TryParse<DynamicPickListSourceEntity>(this.DynamicPickListSourceEntity_SourceEntity, out tempEnum);
                return tempEnum;
            }
            set {
                this.DynamicPickListSourceEntity_SourceEntity = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlResponseType ResponseType {
            get {
                FormControlResponseType tempEnum;
                System.Enum.TryParse<FormControlResponseType>(this.FormControlResponseType_ResponseType, out tempEnum);
                return tempEnum;
            }
            set {
                this.FormControlResponseType_ResponseType = value.ToString();
            }
        }
        
        private string DynamicPickListSourceEntity_SourceEntityField;
        
        private string FormControlResponseType_ResponseTypeField;
        
        private string IdentifierField;
        
        private bool IsCannedField;
        
        private bool IsDeletedField;
        
        private bool IsHiddenField;
        
        private System.Nullable<decimal> MaxValueField;
        
        private System.Nullable<decimal> MinValueField;
        
        private string PropertyNameField;
        
        private FormControlResponseOption[] ResponseOptionsField;
        
        private string TextField;
        
        private string ValidationRegularExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DynamicPickListSourceEntity_SourceEntity {
            get {
                return this.DynamicPickListSourceEntity_SourceEntityField;
            }
            set {
                this.DynamicPickListSourceEntity_SourceEntityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormControlResponseType_ResponseType {
            get {
                return this.FormControlResponseType_ResponseTypeField;
            }
            set {
                this.FormControlResponseType_ResponseTypeField = value;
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
        public bool IsCanned {
            get {
                return this.IsCannedField;
            }
            set {
                this.IsCannedField = value;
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
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                this.MaxValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinValue {
            get {
                return this.MinValueField;
            }
            set {
                this.MinValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                this.PropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormControlResponseOption[] ResponseOptions {
            get {
                return this.ResponseOptionsField;
            }
            set {
                this.ResponseOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationRegularExpression {
            get {
                return this.ValidationRegularExpressionField;
            }
            set {
                this.ValidationRegularExpressionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePattern", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DayOfWeekServicePattern))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimePeriodServicePattern))]
    public class ServicePattern : BusinessUnitBasedAggregateRootEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicePatternType PatternType {
            get {
                ServicePatternType tempEnum;
                System.Enum.TryParse<ServicePatternType>(this.ServicePatternType_PatternType, out tempEnum);
                return tempEnum;
            }
            set {
                this.ServicePatternType_PatternType = value.ToString();
            }
        }
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private int[] PercentQuantitiesPerVisitField;
        
        private string ServicePatternType_PatternTypeField;
        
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
        public int[] PercentQuantitiesPerVisit {
            get {
                return this.PercentQuantitiesPerVisitField;
            }
            set {
                this.PercentQuantitiesPerVisitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServicePatternType_PatternType {
            get {
                return this.ServicePatternType_PatternTypeField;
            }
            set {
                this.ServicePatternType_PatternTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayOfWeekServicePattern", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DayOfWeekServicePattern : ServicePattern {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DayOfWeekFlags DaysOfWeek {
            get {
                DayOfWeekFlags tempEnum;
                System.Enum.TryParse<DayOfWeekFlags>(this.DayOfWeekFlags_DaysOfWeek, out tempEnum);
                return tempEnum;
            }
            set {
                this.DayOfWeekFlags_DaysOfWeek = value.ToString();
            }
        }
        
        private string DayOfWeekFlags_DaysOfWeekField;
        
        private int NumberOfWeeksInPatternField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayOfWeekFlags_DaysOfWeek {
            get {
                return this.DayOfWeekFlags_DaysOfWeekField;
            }
            set {
                this.DayOfWeekFlags_DaysOfWeekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfWeeksInPattern {
            get {
                return this.NumberOfWeeksInPatternField;
            }
            set {
                this.NumberOfWeeksInPatternField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimePeriodServicePattern", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TimePeriodServicePattern : ServicePattern {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeUnit TimeUnitType {
            get {
                TimeUnit tempEnum;
                System.Enum.TryParse<TimeUnit>(this.TimeUnit_TimeUnitType, out tempEnum);
                return tempEnum;
            }
            set {
                this.TimeUnit_TimeUnitType = value.ToString();
            }
        }
        
        private int NumberOfTimeUnitsInPatternField;
        
        private int NumberOfVisitsField;
        
        private string TimeUnit_TimeUnitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTimeUnitsInPattern {
            get {
                return this.NumberOfTimeUnitsInPatternField;
            }
            set {
                this.NumberOfTimeUnitsInPatternField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfVisits {
            get {
                return this.NumberOfVisitsField;
            }
            set {
                this.NumberOfVisitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitTypeField;
            }
            set {
                this.TimeUnit_TimeUnitTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternSet", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ServicePatternSet : BusinessUnitBasedAggregateRootEntity {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServicePatternType PatternType {
            get {
                ServicePatternType tempEnum;
                System.Enum.TryParse<ServicePatternType>(this.ServicePatternType_PatternType, out tempEnum);
                return tempEnum;
            }
            set {
                this.ServicePatternType_PatternType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TimeUnit TimeUnitType {
            get {
                TimeUnit tempEnum;
                System.Enum.TryParse<TimeUnit>(this.TimeUnit_TimeUnitType, out tempEnum);
                return tempEnum;
            }
            set {
                this.TimeUnit_TimeUnitType = value.ToString();
            }
        }
        
        private Color ColorField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private ServicePatternLevel[] LevelsField;
        
        private int NumberOfTimeUnitsField;
        
        private string ServicePatternType_PatternTypeField;
        
        private string TimeUnit_TimeUnitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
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
        public ServicePatternLevel[] Levels {
            get {
                return this.LevelsField;
            }
            set {
                this.LevelsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTimeUnits {
            get {
                return this.NumberOfTimeUnitsField;
            }
            set {
                this.NumberOfTimeUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServicePatternType_PatternType {
            get {
                return this.ServicePatternType_PatternTypeField;
            }
            set {
                this.ServicePatternType_PatternTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeUnit_TimeUnitType {
            get {
                return this.TimeUnit_TimeUnitTypeField;
            }
            set {
                this.TimeUnit_TimeUnitTypeField = value;
            }
        }
    }
}
