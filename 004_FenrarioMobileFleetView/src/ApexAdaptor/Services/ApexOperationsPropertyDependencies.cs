namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomEntityPropertyMetaDataPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CustomEntityPropertyMetaDataPropertyOptions : DomainEntityPropertyOptions {
        
        private bool CalculatedCustomEntityPropertySourceInfoField;
        
        private CalculatedCustomEntityPropertySourceInfoPropertyOptions CalculatedCustomEntityPropertySourceInfoOptionsField;
        
        private bool CustomEntityPropertyCalculationMethod_CalculationMethodField;
        
        private bool CustomEntityPropertyType_DataTypeField;
        
        private bool DescriptionField;
        
        private bool DisplayNameField;
        
        private bool IsCalculatedField;
        
        private bool LengthField;
        
        private bool MaxValueField;
        
        private bool MinValueField;
        
        private bool NameField;
        
        private bool RegularExpressionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculationMethod {
            get {
                return this.CustomEntityPropertyCalculationMethod_CalculationMethod;
            }
            set {
                this.CustomEntityPropertyCalculationMethod_CalculationMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataType {
            get {
                return this.CustomEntityPropertyType_DataType;
            }
            set {
                this.CustomEntityPropertyType_DataType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculatedCustomEntityPropertySourceInfo {
            get {
                return this.CalculatedCustomEntityPropertySourceInfoField;
            }
            set {
                this.CalculatedCustomEntityPropertySourceInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalculatedCustomEntityPropertySourceInfoPropertyOptions CalculatedCustomEntityPropertySourceInfoOptions {
            get {
                return this.CalculatedCustomEntityPropertySourceInfoOptionsField;
            }
            set {
                this.CalculatedCustomEntityPropertySourceInfoOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomEntityPropertyCalculationMethod_CalculationMethod {
            get {
                return this.CustomEntityPropertyCalculationMethod_CalculationMethodField;
            }
            set {
                this.CustomEntityPropertyCalculationMethod_CalculationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomEntityPropertyType_DataType {
            get {
                return this.CustomEntityPropertyType_DataTypeField;
            }
            set {
                this.CustomEntityPropertyType_DataTypeField = value;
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
        public bool DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCalculated {
            get {
                return this.IsCalculatedField;
            }
            set {
                this.IsCalculatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                this.MaxValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MinValue {
            get {
                return this.MinValueField;
            }
            set {
                this.MinValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegularExpression {
            get {
                return this.RegularExpressionField;
            }
            set {
                this.RegularExpressionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ReportPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool AllowMultipleRegionsField;
        
        private bool AllowRawDataExportField;
        
        private bool CriteriaSettingsField;
        
        private bool DateRangeCriteriaLimitField;
        
        private bool DescriptionField;
        
        private bool ExecuteReportParameters_OutputFormatType_ForcedOutputFormatTypeField;
        
        private bool ExternalUrlField;
        
        private bool ForcedOutputFormatTypeSpecifiedField;
        
        private bool IdentifierField;
        
        private bool IsActiveField;
        
        private bool IsExternalReportField;
        
        private bool IsSchedulableField;
        
        private bool NameField;
        
        private bool ParameterDefinitionsField;
        
        private bool PurchasableModules_ApplicablePurchasedOptionsField;
        
        private bool ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesField;
        
        private bool ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesSpecifiedField;
        
        private bool ReportApplication_ApplicationField;
        
        private bool ReportCriteriaType_CriteriaTypeField;
        
        private bool ReportDisplayCategory_DisplayCategoryField;
        
        private bool ReportType_TypeField;
        
        private bool ShortDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForcedOutputFormatType {
            get {
                return this.ExecuteReportParameters_OutputFormatType_ForcedOutputFormatType;
            }
            set {
                this.ExecuteReportParameters_OutputFormatType_ForcedOutputFormatType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicablePurchasedOptions {
            get {
                return this.PurchasableModules_ApplicablePurchasedOptions;
            }
            set {
                this.PurchasableModules_ApplicablePurchasedOptions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicableRoutePhases {
            get {
                return this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhases;
            }
            set {
                this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhases = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicableRoutePhasesSpecified {
            get {
                return this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesSpecified;
            }
            set {
                this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesSpecified = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Application {
            get {
                return this.ReportApplication_Application;
            }
            set {
                this.ReportApplication_Application = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriteriaType {
            get {
                return this.ReportCriteriaType_CriteriaType;
            }
            set {
                this.ReportCriteriaType_CriteriaType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisplayCategory {
            get {
                return this.ReportDisplayCategory_DisplayCategory;
            }
            set {
                this.ReportDisplayCategory_DisplayCategory = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type {
            get {
                return this.ReportType_Type;
            }
            set {
                this.ReportType_Type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowMultipleRegions {
            get {
                return this.AllowMultipleRegionsField;
            }
            set {
                this.AllowMultipleRegionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRawDataExport {
            get {
                return this.AllowRawDataExportField;
            }
            set {
                this.AllowRawDataExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CriteriaSettings {
            get {
                return this.CriteriaSettingsField;
            }
            set {
                this.CriteriaSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DateRangeCriteriaLimit {
            get {
                return this.DateRangeCriteriaLimitField;
            }
            set {
                this.DateRangeCriteriaLimitField = value;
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
        public bool ExecuteReportParameters_OutputFormatType_ForcedOutputFormatType {
            get {
                return this.ExecuteReportParameters_OutputFormatType_ForcedOutputFormatTypeField;
            }
            set {
                this.ExecuteReportParameters_OutputFormatType_ForcedOutputFormatTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExternalUrl {
            get {
                return this.ExternalUrlField;
            }
            set {
                this.ExternalUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForcedOutputFormatTypeSpecified {
            get {
                return this.ForcedOutputFormatTypeSpecifiedField;
            }
            set {
                this.ForcedOutputFormatTypeSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExternalReport {
            get {
                return this.IsExternalReportField;
            }
            set {
                this.IsExternalReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSchedulable {
            get {
                return this.IsSchedulableField;
            }
            set {
                this.IsSchedulableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParameterDefinitions {
            get {
                return this.ParameterDefinitionsField;
            }
            set {
                this.ParameterDefinitionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchasableModules_ApplicablePurchasedOptions {
            get {
                return this.PurchasableModules_ApplicablePurchasedOptionsField;
            }
            set {
                this.PurchasableModules_ApplicablePurchasedOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportApplicableRoutePhaseFlags_ApplicableRoutePhases {
            get {
                return this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesField;
            }
            set {
                this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesSpecified {
            get {
                return this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesSpecifiedField;
            }
            set {
                this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhasesSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportApplication_Application {
            get {
                return this.ReportApplication_ApplicationField;
            }
            set {
                this.ReportApplication_ApplicationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportCriteriaType_CriteriaType {
            get {
                return this.ReportCriteriaType_CriteriaTypeField;
            }
            set {
                this.ReportCriteriaType_CriteriaTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportDisplayCategory_DisplayCategory {
            get {
                return this.ReportDisplayCategory_DisplayCategoryField;
            }
            set {
                this.ReportDisplayCategory_DisplayCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportType_Type {
            get {
                return this.ReportType_TypeField;
            }
            set {
                this.ReportType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                this.ShortDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotificationRecipientPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NotificationRecipientPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool ListOfNotificationSubscriptionType_NotificationSubscriptionTypesField;
        
        private bool LoadedRoutesOnlyField;
        
        private bool SystemGeneratedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotificationSubscriptionTypes {
            get {
                return this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypes;
            }
            set {
                this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypes = value;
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
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListOfNotificationSubscriptionType_NotificationSubscriptionTypes {
            get {
                return this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypesField;
            }
            set {
                this.ListOfNotificationSubscriptionType_NotificationSubscriptionTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadedRoutesOnly {
            get {
                return this.LoadedRoutesOnlyField;
            }
            set {
                this.LoadedRoutesOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SystemGenerated {
            get {
                return this.SystemGeneratedField;
            }
            set {
                this.SystemGeneratedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportTestObjectPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportTestObjectPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool AgeField;
        
        private bool BoolMemberField;
        
        private bool CategoryEntityKeyField;
        
        private bool CharMemberField;
        
        private bool ChildrenField;
        
        private ImportTestChildObjectPropertyOptions ChildrenOptionsField;
        
        private bool ContactField;
        
        private bool Contact2Field;
        
        private bool ContainedEntityKeyField;
        
        private bool DateField;
        
        private bool DateMemberField;
        
        private bool DayOfWeekFlags_DeliveryDaysField;
        
        private bool DistanceField;
        
        private bool IdentifierField;
        
        private bool ItemsField;
        
        private bool LongMemberField;
        
        private bool NameField;
        
        private bool TestField;
        
        private bool TimeOfDayMemberField;
        
        private bool TimeSpanMemberField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDays;
            }
            set {
                this.DayOfWeekFlags_DeliveryDays = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return this.WorldTimeZone_TimeZone;
            }
            set {
                this.WorldTimeZone_TimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Age {
            get {
                return this.AgeField;
            }
            set {
                this.AgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BoolMember {
            get {
                return this.BoolMemberField;
            }
            set {
                this.BoolMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CategoryEntityKey {
            get {
                return this.CategoryEntityKeyField;
            }
            set {
                this.CategoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CharMember {
            get {
                return this.CharMemberField;
            }
            set {
                this.CharMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportTestChildObjectPropertyOptions ChildrenOptions {
            get {
                return this.ChildrenOptionsField;
            }
            set {
                this.ChildrenOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Contact2 {
            get {
                return this.Contact2Field;
            }
            set {
                this.Contact2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainedEntityKey {
            get {
                return this.ContainedEntityKeyField;
            }
            set {
                this.ContainedEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DateMember {
            get {
                return this.DateMemberField;
            }
            set {
                this.DateMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_DeliveryDays {
            get {
                return this.DayOfWeekFlags_DeliveryDaysField;
            }
            set {
                this.DayOfWeekFlags_DeliveryDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LongMember {
            get {
                return this.LongMemberField;
            }
            set {
                this.LongMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Test {
            get {
                return this.TestField;
            }
            set {
                this.TestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeOfDayMember {
            get {
                return this.TimeOfDayMemberField;
            }
            set {
                this.TimeOfDayMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeSpanMember {
            get {
                return this.TimeSpanMemberField;
            }
            set {
                this.TimeSpanMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_TimeZone {
            get {
                return this.WorldTimeZone_TimeZoneField;
            }
            set {
                this.WorldTimeZone_TimeZoneField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductTypeRestrictionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ProductTypeRestrictionPropertyOptions {
        
        private bool AllowDisallow_RuleField;
        
        private bool ProductTypeEntityKeysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rule {
            get {
                return this.AllowDisallow_Rule;
            }
            set {
                this.AllowDisallow_Rule = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDisallow_Rule {
            get {
                return this.AllowDisallow_RuleField;
            }
            set {
                this.AllowDisallow_RuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProductTypeEntityKeys {
            get {
                return this.ProductTypeEntityKeysField;
            }
            set {
                this.ProductTypeEntityKeysField = value;
            }
        }
    }
}
