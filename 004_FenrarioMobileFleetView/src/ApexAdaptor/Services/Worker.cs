namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Worker", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Worker : Fenrario.Mobile.FleetView.ApexAdaptor.Services.VisibleInMultipleRegionsAggregateRootEntity {
        
        private bool ActiveField;
        
        private double AdjustServiceTimePercentField;
        
        private string CdlEndorsementsField;
        
        private System.Nullable<System.DateTime> CdlExpirationField;
        
        private string CdlIssuingCountryISO3AbbrField;
        
        private string CdlIssuingStateField;
        
        private string CdlNumberField;
        
        private Color ColorField;
        
        private string ContactNumberField;
        
        private WorkerCosts CostsField;
        
        private string CurrentRegionDescriptionField;
        
        private long CurrentRegionEntityKeyField;
        
        private string CurrentRegionIdentifierField;
        
        private System.Nullable<long> DepotEntityKeyField;
        
        private string DepotIdentifierField;
        
        private bool EnableAutoArriveDepartField;
        
        private bool EnableStopResequencingField;
        
        private System.Nullable<long> EquipmentEntityKeyField;
        
        private string EquipmentIdentifierField;
        
        private WorkerCosts HelperCostsField;
        
        private bool HosAllowSplitPairingsField;
        
        private System.Nullable<long> HosDefaultReportingLocationEntityKeyField;
        
        private string HosDefaultReportingLocationIdentifierField;
        
        private string HosDefaultRuleField;
        
        private string HosEldExemptExplanationField;
        
        private bool HosEnableAdverseWeatherField;
        
        private bool HosEnableBigDayField;
        
        private bool HosEnablePersonalConveyanceField;
        
        private bool HosEnableYardMoveField;
        
        private string HosEnabledRulesField;
        
        private bool HosIsEldExemptField;
        
        private double HosMaxConveyanceDistanceField;
        
        private WorkerHosStatus HosStatusField;
        
        private bool HosUseOrganizationSettingsField;
        
        private string HosYardMoveTerminationOptions_HosYardMoveTerminationField;
        
        private string IdentifierField;
        
        private bool IsDeletedField;
        
        private System.Nullable<bool> IsTopLevelComplianceEntityField;
        
        private bool IsQuavitecDriverField;
        
        private string KeyFobIdentifierField;
        
        private System.Nullable<System.DateTime> MedicalExamExpirationField;
        
        private string MobileApplicationType_MobileApplicationTypeField;
        
        private WorkerMobileCredentials MobileCredentialsField;
        
        private PersonName NameField;
        
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        private string BelbemexOneSystem_BelbemexOneSystemOfOriginField;
        
        private byte[] ProfileImageField;
        
        private string WorkerDvirInspectionSetting_DvirInspectionOverrideField;
        
        private long WorkerTypeEntityKeyField;
        
        private string WorkerTypeIdentifierField;
        
        private System.Nullable<long> WorkflowConfigurationEntityKeyField;
        
        private string QuavitecDriverIdField;
        
        private System.Nullable<long> QuavitecDriverSidField;
        
        private bool QuavitecEnableDriverPortalField;
        
        private bool QuavitecEnableTimeClockField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneSystem BelbemexOneSystemOfOrigin {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneSystem value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneSystem>(BelbemexOneSystem_BelbemexOneSystemOfOrigin, out value);
                return value;
            }
            set {
                BelbemexOneSystem_BelbemexOneSystemOfOrigin = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerDvirInspectionSetting DvirInspectionOverride {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerDvirInspectionSetting value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerDvirInspectionSetting>(WorkerDvirInspectionSetting_DvirInspectionOverride, out value);
                return value;
            }
            set {
                WorkerDvirInspectionSetting_DvirInspectionOverride = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.HosYardMoveTerminationOptions HosYardMoveTermination {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.HosYardMoveTerminationOptions value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.HosYardMoveTerminationOptions>(HosYardMoveTerminationOptions_HosYardMoveTermination, out value);
                return value;
            }
            set {
                HosYardMoveTerminationOptions_HosYardMoveTermination = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileApplicationType MobileApplicationType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileApplicationType value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.MobileApplicationType>(MobileApplicationType_MobileApplicationType, out value);
                return value;
            }
            set {
                MobileApplicationType_MobileApplicationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double AdjustServiceTimePercent {
            get {
                return this.AdjustServiceTimePercentField;
            }
            set {
                this.AdjustServiceTimePercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdlEndorsements {
            get {
                return this.CdlEndorsementsField;
            }
            set {
                this.CdlEndorsementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CdlExpiration {
            get {
                return this.CdlExpirationField;
            }
            set {
                this.CdlExpirationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdlIssuingCountryISO3Abbr {
            get {
                return this.CdlIssuingCountryISO3AbbrField;
            }
            set {
                this.CdlIssuingCountryISO3AbbrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdlIssuingState {
            get {
                return this.CdlIssuingStateField;
            }
            set {
                this.CdlIssuingStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdlNumber {
            get {
                return this.CdlNumberField;
            }
            set {
                this.CdlNumberField = value;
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
        public string ContactNumber {
            get {
                return this.ContactNumberField;
            }
            set {
                this.ContactNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerCosts Costs {
            get {
                return this.CostsField;
            }
            set {
                this.CostsField = value;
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
        public long CurrentRegionEntityKey {
            get {
                return this.CurrentRegionEntityKeyField;
            }
            set {
                this.CurrentRegionEntityKeyField = value;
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
        public System.Nullable<long> DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepotIdentifier {
            get {
                return this.DepotIdentifierField;
            }
            set {
                this.DepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableAutoArriveDepart {
            get {
                return this.EnableAutoArriveDepartField;
            }
            set {
                this.EnableAutoArriveDepartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableStopResequencing {
            get {
                return this.EnableStopResequencingField;
            }
            set {
                this.EnableStopResequencingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EquipmentEntityKey {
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
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerCosts HelperCosts {
            get {
                return this.HelperCostsField;
            }
            set {
                this.HelperCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosAllowSplitPairings {
            get {
                return this.HosAllowSplitPairingsField;
            }
            set {
                this.HosAllowSplitPairingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> HosDefaultReportingLocationEntityKey {
            get {
                return this.HosDefaultReportingLocationEntityKeyField;
            }
            set {
                this.HosDefaultReportingLocationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosDefaultReportingLocationIdentifier {
            get {
                return this.HosDefaultReportingLocationIdentifierField;
            }
            set {
                this.HosDefaultReportingLocationIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosDefaultRule {
            get {
                return this.HosDefaultRuleField;
            }
            set {
                this.HosDefaultRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosEldExemptExplanation {
            get {
                return this.HosEldExemptExplanationField;
            }
            set {
                this.HosEldExemptExplanationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnableAdverseWeather {
            get {
                return this.HosEnableAdverseWeatherField;
            }
            set {
                this.HosEnableAdverseWeatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnableBigDay {
            get {
                return this.HosEnableBigDayField;
            }
            set {
                this.HosEnableBigDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnablePersonalConveyance {
            get {
                return this.HosEnablePersonalConveyanceField;
            }
            set {
                this.HosEnablePersonalConveyanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosEnableYardMove {
            get {
                return this.HosEnableYardMoveField;
            }
            set {
                this.HosEnableYardMoveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosEnabledRules {
            get {
                return this.HosEnabledRulesField;
            }
            set {
                this.HosEnabledRulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosIsEldExempt {
            get {
                return this.HosIsEldExemptField;
            }
            set {
                this.HosIsEldExemptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HosMaxConveyanceDistance {
            get {
                return this.HosMaxConveyanceDistanceField;
            }
            set {
                this.HosMaxConveyanceDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerHosStatus HosStatus {
            get {
                return this.HosStatusField;
            }
            set {
                this.HosStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HosUseOrganizationSettings {
            get {
                return this.HosUseOrganizationSettingsField;
            }
            set {
                this.HosUseOrganizationSettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosYardMoveTerminationOptions_HosYardMoveTermination {
            get {
                return this.HosYardMoveTerminationOptions_HosYardMoveTerminationField;
            }
            set {
                this.HosYardMoveTerminationOptions_HosYardMoveTerminationField = value;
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
        public System.Nullable<bool> IsTopLevelComplianceEntity {
            get {
                return this.IsTopLevelComplianceEntityField;
            }
            set {
                this.IsTopLevelComplianceEntityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsQuavitecDriver {
            get {
                return this.IsQuavitecDriverField;
            }
            set {
                this.IsQuavitecDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFobIdentifier {
            get {
                return this.KeyFobIdentifierField;
            }
            set {
                this.KeyFobIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MedicalExamExpiration {
            get {
                return this.MedicalExamExpirationField;
            }
            set {
                this.MedicalExamExpirationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileApplicationType_MobileApplicationType {
            get {
                return this.MobileApplicationType_MobileApplicationTypeField;
            }
            set {
                this.MobileApplicationType_MobileApplicationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.WorkerMobileCredentials MobileCredentials {
            get {
                return this.MobileCredentialsField;
            }
            set {
                this.MobileCredentialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BelbemexOneSystem_BelbemexOneSystemOfOrigin {
            get {
                return this.BelbemexOneSystem_BelbemexOneSystemOfOriginField;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ProfileImage {
            get {
                return this.ProfileImageField;
            }
            set {
                this.ProfileImageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerDvirInspectionSetting_DvirInspectionOverride {
            get {
                return this.WorkerDvirInspectionSetting_DvirInspectionOverrideField;
            }
            set {
                this.WorkerDvirInspectionSetting_DvirInspectionOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WorkerTypeEntityKey {
            get {
                return this.WorkerTypeEntityKeyField;
            }
            set {
                this.WorkerTypeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkerTypeIdentifier {
            get {
                return this.WorkerTypeIdentifierField;
            }
            set {
                this.WorkerTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkflowConfigurationEntityKey {
            get {
                return this.WorkflowConfigurationEntityKeyField;
            }
            set {
                this.WorkflowConfigurationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecDriverId {
            get {
                return this.QuavitecDriverIdField;
            }
            set {
                this.QuavitecDriverIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuavitecDriverSid {
            get {
                return this.QuavitecDriverSidField;
            }
            set {
                this.QuavitecDriverSidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecEnableDriverPortal {
            get {
                return this.QuavitecEnableDriverPortalField;
            }
            set {
                this.QuavitecEnableDriverPortalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecEnableTimeClock {
            get {
                return this.QuavitecEnableTimeClockField;
            }
            set {
                this.QuavitecEnableTimeClockField = value;
            }
        }
    }
}
