namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administratio" +
        "n.DataContracts")]
    public class CustomerPropertyOptions : DomainEntityPropertyOptions {
        
        private bool AllowedVehicleLicenseViolationsField;
        
        private bool ApplicationVersionsField;
        
        private bool ComplianceIntegrationTypeField;
        
        private bool CurrentVehicleLicenseViolationsField;
        
        private CustomerClientApplicationVersionPropertyOptions CustomerClientApplicationVersionPropertyOptionsField;
        
        private bool CustomerSpecificSchemaField;
        
        private bool CustomerState_StateField;
        
        private bool DataWarehouseMaxDownloadDaysField;
        
        private bool DefaultMapDatasetEntityKeyField;
        
        private bool DescriptionField;
        
        private bool DeviceMessageProcessingFacilityEntityKeyField;
        
        private bool ESSPositionTransactionIntervalField;
        
        private bool EnableDataWarehouseCustomHierarchyField;
        
        private bool EnableDepotInRegionContextField;
        
        private bool ExperimentalFeatureCodesField;
        
        private bool ForceComplianceUpdateField;
        
        private bool IdentifierField;
        
        private bool IsComplianceOnlyField;
        
        private bool IsCompressedDataSetMessageEnabledField;
        
        private bool IsDeviceDataPersistencEnabledField;
        
        private bool IsDeviceDataSetUsageEnabledField;
        
        private bool IsESSEnabledField;
        
        private bool IsHOS3MobileMigrationEnabledField;
        
        private bool IsIntegrationServiceRequestLoggingEnabledField;
        
        private bool IsMilesAheadEnabledField;
        
        private bool IsNavigationOnlyField;
        
        private bool IsRealTimeTrafficEnabledField;
        
        private bool IsRegionHierarchyEnabledField;
        
        private bool IsTelematicsOnlyField;
        
        private bool LastVehicleLicenseViolationDateField;
        
        private bool LicenseComplianceState_VehicleLicenseComplianceStateField;
        
        private bool ListOfPurchasableFeaturesEx_CalculatedPurchasedFeaturesField;
        
        private bool ListOfPurchasableFeaturesEx_PurchasedFeaturesField;
        
        private bool LoggingLevelField;
        
        private bool LoggingLevelSpecifiedField;
        
        private bool MapRenderingFacilityEntityKeyField;
        
        private bool MappingFacilityEntityKeyField;
        
        private System.Nullable<Distance1> MatrixOptionsOverrideMaxDepotDistanceField;
        
        private System.Nullable<int> MatrixOptionsOverrideMaxFriendCountField;
        
        private System.Nullable<Distance1> MatrixOptionsOverrideMaxFriendDistanceField;
        
        private bool MaxRouteDurationDaysOverrideField;
        
        private bool MaximumDepotsField;
        
        private bool MobileDevicesLicensedField;
        
        private bool MobileSsoEnabledField;
        
        private bool BelbemexNavigationAuthenticateByActivationCodeField;
        
        private bool BelbemexNavigationLicensesField;
        
        private bool BelbemexNavigationPlusLicensesField;
        
        private bool BelbemexOneCompanyGuidField;
        
        private bool BelbemexOneEnabledField;
        
        private bool BelbemexOneOptions_BelbemexOneConfigurationField;
        
        private bool BelbemexOneQtracsEntityManagementEnabledField;
        
        private bool BelbemexOneV3IntegrationEnabledField;
        
        private bool PartnerEntityKeyField;
        
        private bool PlanningModelingVehiclesLicensedField;
        
        private bool PlanningTermEvaluationDateField;
        
        private bool PlanningTermStartDateField;
        
        private bool PlanningVehiclesLicensedField;
        
        private bool PreMigrationHos3UpgradeModeField;
        
        private bool PurchasableModules_PurchasedModulesField;
        
        private bool PurchasedFeatureSetsField;
        
        private bool QueryFacilityField;
        
        private bool QueryFacilityEntityKeyField;
        
        private bool RetentionPolicyField;
        
        private DataRetentionPolicyPropertyOptions RetentionPolicyOptionsField;
        
        private bool RoutingFacilityEntityKeyField;
        
        private bool SingleSignOnMode_SingleSignOnModeField;
        
        private bool TelematicsDevicesLicensedField;
        
        private bool UseLegacyQuavitecIntegrationField;
        
        private bool UseRegionCachingField;
        
        private bool VehicleLicenseCompliancePeriodField;
        
        private bool VehicleLicenseEffectiveDateField;
        
        private bool VehiclesLicensedField;
        
        private bool VoiceNavigationLicensesField;
        
        private bool WorldTimeZone_TimeZoneField;
        
        private bool QuavitecCompanyDisplayIdField;
        
        private bool QuavitecCompanyIdField;
        
        private bool QuavitecCompanyLoginIdField;
        
        private bool QuavitecNonAdminUserRoleNameField;
        
        private bool QuavitecPasswordField;
        
        private bool QuavitecPublicWebServicesUrlField;
        
        private bool QuavitecRestServicesFacilityEntityKeyField;
        
        private bool QuavitecTopLevelOrganizationIdField;
        
        private bool QuavitecUsernameField;
        
        private bool QuavitecWebPortalFacilityEntityKeyField;
        
        private bool QuavitecWebPortalUrlField;
        
        private bool QuavitecWebPortalUrlFromFacilityField;
        
        private bool QuavitecWebServicesFacilityEntityKeyField;
        
        private bool QuavitecWebServicesUrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneConfiguration {
            get {
                return BelbemexOneOptions_BelbemexOneConfiguration;
            }
            set {
                BelbemexOneOptions_BelbemexOneConfiguration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchasedModules {
            get {
                return PurchasableModules_PurchasedModules;
            }
            set {
                PurchasableModules_PurchasedModules = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SingleSignOnMode {
            get {
                return SingleSignOnMode_SingleSignOnMode;
            }
            set {
                SingleSignOnMode_SingleSignOnMode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeZone {
            get {
                return WorldTimeZone_TimeZone;
            }
            set {
                WorldTimeZone_TimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return CustomerState_State;
            }
            set {
                CustomerState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleLicenseComplianceState {
            get {
                return LicenseComplianceState_VehicleLicenseComplianceState;
            }
            set {
                LicenseComplianceState_VehicleLicenseComplianceState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculatedPurchasedFeatures {
            get {
                return ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures;
            }
            set {
                ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchasedFeatures {
            get {
                return ListOfPurchasableFeaturesEx_PurchasedFeatures;
            }
            set {
                ListOfPurchasableFeaturesEx_PurchasedFeatures = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowedVehicleLicenseViolations {
            get {
                return this.AllowedVehicleLicenseViolationsField;
            }
            set {
                this.AllowedVehicleLicenseViolationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplicationVersions {
            get {
                return this.ApplicationVersionsField;
            }
            set {
                this.ApplicationVersionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceIntegrationType {
            get {
                return this.ComplianceIntegrationTypeField;
            }
            set {
                this.ComplianceIntegrationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentVehicleLicenseViolations {
            get {
                return this.CurrentVehicleLicenseViolationsField;
            }
            set {
                this.CurrentVehicleLicenseViolationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerClientApplicationVersionPropertyOptions CustomerClientApplicationVersionPropertyOptions {
            get {
                return this.CustomerClientApplicationVersionPropertyOptionsField;
            }
            set {
                this.CustomerClientApplicationVersionPropertyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerSpecificSchema {
            get {
                return this.CustomerSpecificSchemaField;
            }
            set {
                this.CustomerSpecificSchemaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerState_State {
            get {
                return this.CustomerState_StateField;
            }
            set {
                this.CustomerState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataWarehouseMaxDownloadDays {
            get {
                return this.DataWarehouseMaxDownloadDaysField;
            }
            set {
                this.DataWarehouseMaxDownloadDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultMapDatasetEntityKey {
            get {
                return this.DefaultMapDatasetEntityKeyField;
            }
            set {
                this.DefaultMapDatasetEntityKeyField = value;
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
        public bool DeviceMessageProcessingFacilityEntityKey {
            get {
                return this.DeviceMessageProcessingFacilityEntityKeyField;
            }
            set {
                this.DeviceMessageProcessingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ESSPositionTransactionInterval {
            get {
                return this.ESSPositionTransactionIntervalField;
            }
            set {
                this.ESSPositionTransactionIntervalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableDataWarehouseCustomHierarchy {
            get {
                return this.EnableDataWarehouseCustomHierarchyField;
            }
            set {
                this.EnableDataWarehouseCustomHierarchyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableDepotInRegionContext {
            get {
                return this.EnableDepotInRegionContextField;
            }
            set {
                this.EnableDepotInRegionContextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExperimentalFeatureCodes {
            get {
                return this.ExperimentalFeatureCodesField;
            }
            set {
                this.ExperimentalFeatureCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceComplianceUpdate {
            get {
                return this.ForceComplianceUpdateField;
            }
            set {
                this.ForceComplianceUpdateField = value;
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
        public bool IsComplianceOnly {
            get {
                return this.IsComplianceOnlyField;
            }
            set {
                this.IsComplianceOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCompressedDataSetMessageEnabled {
            get {
                return this.IsCompressedDataSetMessageEnabledField;
            }
            set {
                this.IsCompressedDataSetMessageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeviceDataPersistencEnabled {
            get {
                return this.IsDeviceDataPersistencEnabledField;
            }
            set {
                this.IsDeviceDataPersistencEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeviceDataSetUsageEnabled {
            get {
                return this.IsDeviceDataSetUsageEnabledField;
            }
            set {
                this.IsDeviceDataSetUsageEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsESSEnabled {
            get {
                return this.IsESSEnabledField;
            }
            set {
                this.IsESSEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHOS3MobileMigrationEnabled {
            get {
                return this.IsHOS3MobileMigrationEnabledField;
            }
            set {
                this.IsHOS3MobileMigrationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsIntegrationServiceRequestLoggingEnabled {
            get {
                return this.IsIntegrationServiceRequestLoggingEnabledField;
            }
            set {
                this.IsIntegrationServiceRequestLoggingEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMilesAheadEnabled {
            get {
                return this.IsMilesAheadEnabledField;
            }
            set {
                this.IsMilesAheadEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNavigationOnly {
            get {
                return this.IsNavigationOnlyField;
            }
            set {
                this.IsNavigationOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRealTimeTrafficEnabled {
            get {
                return this.IsRealTimeTrafficEnabledField;
            }
            set {
                this.IsRealTimeTrafficEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRegionHierarchyEnabled {
            get {
                return this.IsRegionHierarchyEnabledField;
            }
            set {
                this.IsRegionHierarchyEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTelematicsOnly {
            get {
                return this.IsTelematicsOnlyField;
            }
            set {
                this.IsTelematicsOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastVehicleLicenseViolationDate {
            get {
                return this.LastVehicleLicenseViolationDateField;
            }
            set {
                this.LastVehicleLicenseViolationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LicenseComplianceState_VehicleLicenseComplianceState {
            get {
                return this.LicenseComplianceState_VehicleLicenseComplianceStateField;
            }
            set {
                this.LicenseComplianceState_VehicleLicenseComplianceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_CalculatedPurchasedFeaturesField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_CalculatedPurchasedFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListOfPurchasableFeaturesEx_PurchasedFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_PurchasedFeaturesField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_PurchasedFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoggingLevel {
            get {
                return this.LoggingLevelField;
            }
            set {
                this.LoggingLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoggingLevelSpecified {
            get {
                return this.LoggingLevelSpecifiedField;
            }
            set {
                this.LoggingLevelSpecifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MapRenderingFacilityEntityKey {
            get {
                return this.MapRenderingFacilityEntityKeyField;
            }
            set {
                this.MapRenderingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MappingFacilityEntityKey {
            get {
                return this.MappingFacilityEntityKeyField;
            }
            set {
                this.MappingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Distance1> MatrixOptionsOverrideMaxDepotDistance {
            get {
                return this.MatrixOptionsOverrideMaxDepotDistanceField;
            }
            set {
                this.MatrixOptionsOverrideMaxDepotDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MatrixOptionsOverrideMaxFriendCount {
            get {
                return this.MatrixOptionsOverrideMaxFriendCountField;
            }
            set {
                this.MatrixOptionsOverrideMaxFriendCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Distance1> MatrixOptionsOverrideMaxFriendDistance {
            get {
                return this.MatrixOptionsOverrideMaxFriendDistanceField;
            }
            set {
                this.MatrixOptionsOverrideMaxFriendDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxRouteDurationDaysOverride {
            get {
                return this.MaxRouteDurationDaysOverrideField;
            }
            set {
                this.MaxRouteDurationDaysOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumDepots {
            get {
                return this.MaximumDepotsField;
            }
            set {
                this.MaximumDepotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDevicesLicensed {
            get {
                return this.MobileDevicesLicensedField;
            }
            set {
                this.MobileDevicesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileSsoEnabled {
            get {
                return this.MobileSsoEnabledField;
            }
            set {
                this.MobileSsoEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationAuthenticateByActivationCode {
            get {
                return this.BelbemexNavigationAuthenticateByActivationCodeField;
            }
            set {
                this.BelbemexNavigationAuthenticateByActivationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationLicenses {
            get {
                return this.BelbemexNavigationLicensesField;
            }
            set {
                this.BelbemexNavigationLicensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigationPlusLicenses {
            get {
                return this.BelbemexNavigationPlusLicensesField;
            }
            set {
                this.BelbemexNavigationPlusLicensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneCompanyGuid {
            get {
                return this.BelbemexOneCompanyGuidField;
            }
            set {
                this.BelbemexOneCompanyGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneEnabled {
            get {
                return this.BelbemexOneEnabledField;
            }
            set {
                this.BelbemexOneEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneOptions_BelbemexOneConfiguration {
            get {
                return this.BelbemexOneOptions_BelbemexOneConfigurationField;
            }
            set {
                this.BelbemexOneOptions_BelbemexOneConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneQtracsEntityManagementEnabled {
            get {
                return this.BelbemexOneQtracsEntityManagementEnabledField;
            }
            set {
                this.BelbemexOneQtracsEntityManagementEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneV3IntegrationEnabled {
            get {
                return this.BelbemexOneV3IntegrationEnabledField;
            }
            set {
                this.BelbemexOneV3IntegrationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PartnerEntityKey {
            get {
                return this.PartnerEntityKeyField;
            }
            set {
                this.PartnerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlanningModelingVehiclesLicensed {
            get {
                return this.PlanningModelingVehiclesLicensedField;
            }
            set {
                this.PlanningModelingVehiclesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlanningTermEvaluationDate {
            get {
                return this.PlanningTermEvaluationDateField;
            }
            set {
                this.PlanningTermEvaluationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlanningTermStartDate {
            get {
                return this.PlanningTermStartDateField;
            }
            set {
                this.PlanningTermStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlanningVehiclesLicensed {
            get {
                return this.PlanningVehiclesLicensedField;
            }
            set {
                this.PlanningVehiclesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreMigrationHos3UpgradeMode {
            get {
                return this.PreMigrationHos3UpgradeModeField;
            }
            set {
                this.PreMigrationHos3UpgradeModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchasableModules_PurchasedModules {
            get {
                return this.PurchasableModules_PurchasedModulesField;
            }
            set {
                this.PurchasableModules_PurchasedModulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PurchasedFeatureSets {
            get {
                return this.PurchasedFeatureSetsField;
            }
            set {
                this.PurchasedFeatureSetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QueryFacility {
            get {
                return this.QueryFacilityField;
            }
            set {
                this.QueryFacilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QueryFacilityEntityKey {
            get {
                return this.QueryFacilityEntityKeyField;
            }
            set {
                this.QueryFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RetentionPolicy {
            get {
                return this.RetentionPolicyField;
            }
            set {
                this.RetentionPolicyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataRetentionPolicyPropertyOptions RetentionPolicyOptions {
            get {
                return this.RetentionPolicyOptionsField;
            }
            set {
                this.RetentionPolicyOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutingFacilityEntityKey {
            get {
                return this.RoutingFacilityEntityKeyField;
            }
            set {
                this.RoutingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SingleSignOnMode_SingleSignOnMode {
            get {
                return this.SingleSignOnMode_SingleSignOnModeField;
            }
            set {
                this.SingleSignOnMode_SingleSignOnModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDevicesLicensed {
            get {
                return this.TelematicsDevicesLicensedField;
            }
            set {
                this.TelematicsDevicesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLegacyQuavitecIntegration {
            get {
                return this.UseLegacyQuavitecIntegrationField;
            }
            set {
                this.UseLegacyQuavitecIntegrationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseRegionCaching {
            get {
                return this.UseRegionCachingField;
            }
            set {
                this.UseRegionCachingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleLicenseCompliancePeriod {
            get {
                return this.VehicleLicenseCompliancePeriodField;
            }
            set {
                this.VehicleLicenseCompliancePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehicleLicenseEffectiveDate {
            get {
                return this.VehicleLicenseEffectiveDateField;
            }
            set {
                this.VehicleLicenseEffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VehiclesLicensed {
            get {
                return this.VehiclesLicensedField;
            }
            set {
                this.VehiclesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VoiceNavigationLicenses {
            get {
                return this.VoiceNavigationLicensesField;
            }
            set {
                this.VoiceNavigationLicensesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecCompanyDisplayId {
            get {
                return this.QuavitecCompanyDisplayIdField;
            }
            set {
                this.QuavitecCompanyDisplayIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecCompanyId {
            get {
                return this.QuavitecCompanyIdField;
            }
            set {
                this.QuavitecCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecCompanyLoginId {
            get {
                return this.QuavitecCompanyLoginIdField;
            }
            set {
                this.QuavitecCompanyLoginIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecNonAdminUserRoleName {
            get {
                return this.QuavitecNonAdminUserRoleNameField;
            }
            set {
                this.QuavitecNonAdminUserRoleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecPassword {
            get {
                return this.QuavitecPasswordField;
            }
            set {
                this.QuavitecPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecPublicWebServicesUrl {
            get {
                return this.QuavitecPublicWebServicesUrlField;
            }
            set {
                this.QuavitecPublicWebServicesUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecRestServicesFacilityEntityKey {
            get {
                return this.QuavitecRestServicesFacilityEntityKeyField;
            }
            set {
                this.QuavitecRestServicesFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecTopLevelOrganizationId {
            get {
                return this.QuavitecTopLevelOrganizationIdField;
            }
            set {
                this.QuavitecTopLevelOrganizationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecUsername {
            get {
                return this.QuavitecUsernameField;
            }
            set {
                this.QuavitecUsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecWebPortalFacilityEntityKey {
            get {
                return this.QuavitecWebPortalFacilityEntityKeyField;
            }
            set {
                this.QuavitecWebPortalFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecWebPortalUrl {
            get {
                return this.QuavitecWebPortalUrlField;
            }
            set {
                this.QuavitecWebPortalUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecWebPortalUrlFromFacility {
            get {
                return this.QuavitecWebPortalUrlFromFacilityField;
            }
            set {
                this.QuavitecWebPortalUrlFromFacilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecWebServicesFacilityEntityKey {
            get {
                return this.QuavitecWebServicesFacilityEntityKeyField;
            }
            set {
                this.QuavitecWebServicesFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecWebServicesUrl {
            get {
                return this.QuavitecWebServicesUrlField;
            }
            set {
                this.QuavitecWebServicesUrlField = value;
            }
        }
    }
}
