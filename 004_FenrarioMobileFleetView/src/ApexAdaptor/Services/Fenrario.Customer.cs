namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    using System.Linq;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Customer", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services." +
        "Administration.DataContracts")]
    public class Customer : AggregateRootEntity {
        private long ActiveAlertWebAppFacilityEntityKeyField;
        private int AllowedVehicleLicenseViolationsField;
        private CustomerClientApplicationVersion[] ApplicationVersionsField;
        private bool CalculateOpportunitiesField;
        private string ContractEndDateField;
        private string ContractStartDateField;
        private string CreationMethod_DatabaseSourceField;
        private int CurrentVehicleLicenseViolationsField;
        private string CustomerState_StateField;
        private int DataWarehouseMaxDownloadDaysField;
        private string DataWarehouseTimeOfDayToUpdateField;
        private long DatabaseEntityKeyField;
        private Nullable<long> DefaultMapDatasetEntityKeyField;
        private string DescriptionField;
        private Nullable<long> DeviceMessageProcessingFacilityEntityKeyField;
        private System.TimeSpan ESSPositionTransactionIntervalField;
        private bool EnableDataWarehouseCustomHierarchyField;
        private bool EnableDepotInRegionContextField;
        private string ExperimentalFeatureCodesField;
        private bool ForceComplianceUpdateField;
        private bool HasHoursOfService3Field;
        private string IdentifierField;
        private bool IsComplianceOnlyField;
        private bool IsCompressedDataSetMessageEnabledField;
        private bool IsDeviceDataPersistencEnabledField;
        private bool IsDeviceDataSetUsageEnabledField;
        private bool IsESSEnabledField;
        private bool IsEnabledField;
        private bool IsHOS3MobileMigrationEnabledField;
        private bool IsIntegrationServiceRequestLoggingEnabledField;
        private bool IsMilesAheadEnabledField;
        private bool IsNavigationOnlyField;
        private bool IsProductionField;
        private bool IsRealTimeTrafficEnabledField;
        private bool IsRegionHierarchyEnabledField;
        private bool IsTelematicsOnlyField;
        private string LastVehicleLicenseViolationDateField;
        private string LicenseComplianceState_VehicleLicenseComplianceStateField;
        private string[] ListOfPurchasableFeaturesEx_CalculatedPurchasedFeaturesField;
        private string[] ListOfPurchasableFeaturesEx_PurchasedFeaturesField;
        private bool LoggingLevelSpecifiedField;
        private string LoggingLevel_LoggingLevelField;
        private long MapRenderingFacilityEntityKeyField;
        private long MappingFacilityEntityKeyField;
        private MatrixOptionsOverride MatrixOptionsOverrideField;
        private Nullable<int> MaxRouteDurationDaysOverrideField;
        private Nullable<int> MaximumDepotsField;
        private Nullable<int> MobileDevicesLicensedField;
        private string MobileOidcClientIdField;
        private string MobileOidcDiscoveryEndpointField;
        private bool MobileOidcSsoEnabledField;
        private bool MobileSsoEnabledField;
        private bool BelbemexNavigationAuthenticateByActivationCodeField;
        private Nullable<int> BelbemexNavigationLicensesField;
        private int BelbemexNavigationPlusLicensesField;
        private System.Nullable<System.Guid> BelbemexOneCompanyGuidField;
        private bool BelbemexOneEnabledField;
        private string BelbemexOneOptions_BelbemexOneConfigurationField;
        private bool BelbemexOneQtracsEntityManagementEnabledField;
        private bool BelbemexOneV3IntegrationEnabledField;
        private Nullable<long> PartnerEntityKeyField;
        private int PlanningModelingVehiclesLicensedField;
        private string PlanningTermEvaluationDateField;
        private string PlanningTermStartDateField;
        private int PlanningVehiclesLicensedField;
        private bool PreMigrationHos3UpgradeModeField;
        private string PurchasableModules_PurchasedModulesField;
        private CustomerPurchasedFeatureSet[] PurchasedFeatureSetsField;
        private long QueryFacilityEntityKeyField;
        private DataRetentionPolicy RetentionPolicyField;
        private long RoutingFacilityEntityKeyField;
        private string SingleSignOnMode_SingleSignOnModeField;
        private Nullable<int> TelematicsDevicesLicensedField;
        private long TelematicsQueryFacilityEntityKeyField;
        private bool UseCustomPlanningModelingVehiclesField;
        private bool UseLegacyQuavitecIntegrationField;
        private bool UseRegionCachingField;
        private System.TimeSpan VehicleLicenseCompliancePeriodField;
        private string VehicleLicenseEffectiveDateField;
        private string VehicleLicenseViolationGracePeriodEndDateField;
        private int VehiclesLicensedField;
        private int VoiceNavigationLicensesField;
        private string WorldTimeZone_TimeZoneField;
        private string QuavitecCompanyIdField;
        private string QuavitecCompanyLoginIdField;
        private QuavitecCustomerInfo QuavitecCustomerInfoField;
        private string QuavitecIntegrationType_ComplianceIntegrationTypeField;
        private string QuavitecNonAdminUserRoleNameField;
        private string QuavitecPasswordField;
        private string QuavitecPublicWebServicesUrlField;
        private Nullable<long> QuavitecRestServicesFacilityEntityKeyField;
        private string QuavitecTopLevelOrganizationIdField;
        private string QuavitecUsernameField;
        private Nullable<long> QuavitecWebPortalFacilityEntityKeyField;
        private string QuavitecWebPortalUrlField;
        private string QuavitecWebPortalUrlFromFacilityField;
        private string QuavitecWebServiceUrlFromFacilityField;
        private Nullable<long> QuavitecWebServicesFacilityEntityKeyField;
        private string QuavitecWebServicesUrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelbemexOneOptions BelbemexOneConfiguration {
            get {
                BelbemexOneOptions result;
                Enum.TryParse<BelbemexOneOptions>(this.BelbemexOneOptions_BelbemexOneConfiguration, out result);
                return result;
            }
            set {
                this.BelbemexOneOptions_BelbemexOneConfiguration = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PurchasableModules PurchasedModules {
            get {
                PurchasableModules result;
                Enum.TryParse<PurchasableModules>(this.PurchasableModules_PurchasedModules, out result);
                return result;
            }
            set {
                this.PurchasableModules_PurchasedModules = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SingleSignOnMode SingleSignOnMode {
            get {
                SingleSignOnMode result;
                Enum.TryParse<SingleSignOnMode>(this.SingleSignOnMode_SingleSignOnMode, out result);
                return result;
            }
            set {
                this.SingleSignOnMode_SingleSignOnMode = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorldTimeZone TimeZone {
            get {
                WorldTimeZone result;
                Enum.TryParse<WorldTimeZone>(this.WorldTimeZone_TimeZone, out result);
                return result;
            }
            set {
                this.WorldTimeZone_TimeZone = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavitecIntegrationType ComplianceIntegrationType {
            get {
                QuavitecIntegrationType result;
                Enum.TryParse<QuavitecIntegrationType>(this.QuavitecIntegrationType_ComplianceIntegrationType, out result);
                return result;
            }
            set {
                this.QuavitecIntegrationType_ComplianceIntegrationType = value.ToString();
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreationMethod DatabaseSource {
            get {
                CreationMethod result;
                Enum.TryParse<CreationMethod>(this.CreationMethod_DatabaseSource, out result);
                return result;
            }
            set {
                this.CreationMethod_DatabaseSource = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerState State {
            get {
                CustomerState result;
                Enum.TryParse<CustomerState>(this.CustomerState_State, out result);
                return result;
            }
            set {
                this.CustomerState_State = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LicenseComplianceState VehicleLicenseComplianceState {
            get {
                LicenseComplianceState result;
                Enum.TryParse<LicenseComplianceState>(this.LicenseComplianceState_VehicleLicenseComplianceState, out result);
                return result;
            }
            set {
                this.LicenseComplianceState_VehicleLicenseComplianceState = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PurchasableFeaturesEx[] CalculatedPurchasedFeatures {
            get {
                PurchasableFeaturesEx temp;
                if (ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures == null)
                    return null;
                return ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures.Select(a => {
                    Enum.TryParse<PurchasableFeaturesEx>(a, out temp);
                    return temp;
                })
                .ToArray();
            }
            set {
                if (value == null)
                    ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures = null;
                else
                    ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures = value
                        .Select(a => a.ToString())
                        .ToArray();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PurchasableFeaturesEx[] PurchasedFeatures {
            get {
                PurchasableFeaturesEx temp;
                if (ListOfPurchasableFeaturesEx_PurchasedFeatures == null)
                    return null;
                return ListOfPurchasableFeaturesEx_PurchasedFeatures.Select(a => {
                    Enum.TryParse<PurchasableFeaturesEx>(a, out temp);
                    return temp;
                })
                .ToArray();
            }
            set {
                if (value == null)
                    ListOfPurchasableFeaturesEx_PurchasedFeatures = null;
                else
                    ListOfPurchasableFeaturesEx_PurchasedFeatures = value
                        .Select(a => a.ToString())
                        .ToArray();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoggingLevel LoggingLevel {
            get {
                LoggingLevel result;
                Enum.TryParse<LoggingLevel>(this.LoggingLevel_LoggingLevel, out result);
                return result;
            }
            set {
                this.LoggingLevel_LoggingLevel = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ActiveAlertWebAppFacilityEntityKey {
            get {
                return this.ActiveAlertWebAppFacilityEntityKeyField;
            }
            set {
                this.ActiveAlertWebAppFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowedVehicleLicenseViolations {
            get {
                return this.AllowedVehicleLicenseViolationsField;
            }
            set {
                this.AllowedVehicleLicenseViolationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerClientApplicationVersion[] ApplicationVersions {
            get {
                return this.ApplicationVersionsField;
            }
            set {
                this.ApplicationVersionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculateOpportunities {
            get {
                return this.CalculateOpportunitiesField;
            }
            set {
                this.CalculateOpportunitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                this.ContractEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractStartDate {
            get {
                return this.ContractStartDateField;
            }
            set {
                this.ContractStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreationMethod_DatabaseSource {
            get {
                return this.CreationMethod_DatabaseSourceField;
            }
            set {
                this.CreationMethod_DatabaseSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrentVehicleLicenseViolations {
            get {
                return this.CurrentVehicleLicenseViolationsField;
            }
            set {
                this.CurrentVehicleLicenseViolationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerState_State {
            get {
                return this.CustomerState_StateField;
            }
            set {
                this.CustomerState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DataWarehouseMaxDownloadDays {
            get {
                return this.DataWarehouseMaxDownloadDaysField;
            }
            set {
                this.DataWarehouseMaxDownloadDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataWarehouseTimeOfDayToUpdate {
            get {
                return this.DataWarehouseTimeOfDayToUpdateField;
            }
            set {
                this.DataWarehouseTimeOfDayToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DatabaseEntityKey {
            get {
                return this.DatabaseEntityKeyField;
            }
            set {
                this.DatabaseEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> DefaultMapDatasetEntityKey {
            get {
                return this.DefaultMapDatasetEntityKeyField;
            }
            set {
                this.DefaultMapDatasetEntityKeyField = value;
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
        public Nullable<long> DeviceMessageProcessingFacilityEntityKey {
            get {
                return this.DeviceMessageProcessingFacilityEntityKeyField;
            }
            set {
                this.DeviceMessageProcessingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan ESSPositionTransactionInterval {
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
        public string ExperimentalFeatureCodes {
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
        public bool HasHoursOfService3 {
            get {
                return this.HasHoursOfService3Field;
            }
            set {
                this.HasHoursOfService3Field = value;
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
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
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
        public bool IsProduction {
            get {
                return this.IsProductionField;
            }
            set {
                this.IsProductionField = value;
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
        public string LastVehicleLicenseViolationDate {
            get {
                return this.LastVehicleLicenseViolationDateField;
            }
            set {
                this.LastVehicleLicenseViolationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenseComplianceState_VehicleLicenseComplianceState {
            get {
                return this.LicenseComplianceState_VehicleLicenseComplianceStateField;
            }
            set {
                this.LicenseComplianceState_VehicleLicenseComplianceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfPurchasableFeaturesEx_CalculatedPurchasedFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_CalculatedPurchasedFeaturesField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_CalculatedPurchasedFeaturesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ListOfPurchasableFeaturesEx_PurchasedFeatures {
            get {
                return this.ListOfPurchasableFeaturesEx_PurchasedFeaturesField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_PurchasedFeaturesField = value;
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
        public string LoggingLevel_LoggingLevel {
            get {
                return this.LoggingLevel_LoggingLevelField;
            }
            set {
                this.LoggingLevel_LoggingLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MapRenderingFacilityEntityKey {
            get {
                return this.MapRenderingFacilityEntityKeyField;
            }
            set {
                this.MapRenderingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MappingFacilityEntityKey {
            get {
                return this.MappingFacilityEntityKeyField;
            }
            set {
                this.MappingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MatrixOptionsOverride MatrixOptionsOverride {
            get {
                return this.MatrixOptionsOverrideField;
            }
            set {
                this.MatrixOptionsOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MaxRouteDurationDaysOverride {
            get {
                return this.MaxRouteDurationDaysOverrideField;
            }
            set {
                this.MaxRouteDurationDaysOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MaximumDepots {
            get {
                return this.MaximumDepotsField;
            }
            set {
                this.MaximumDepotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> MobileDevicesLicensed {
            get {
                return this.MobileDevicesLicensedField;
            }
            set {
                this.MobileDevicesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileOidcClientId {
            get {
                return this.MobileOidcClientIdField;
            }
            set {
                this.MobileOidcClientIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileOidcDiscoveryEndpoint {
            get {
                return this.MobileOidcDiscoveryEndpointField;
            }
            set {
                this.MobileOidcDiscoveryEndpointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileOidcSsoEnabled {
            get {
                return this.MobileOidcSsoEnabledField;
            }
            set {
                this.MobileOidcSsoEnabledField = value;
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
        public Nullable<int> BelbemexNavigationLicenses {
            get {
                return this.BelbemexNavigationLicensesField;
            }
            set {
                this.BelbemexNavigationLicensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BelbemexNavigationPlusLicenses {
            get {
                return this.BelbemexNavigationPlusLicensesField;
            }
            set {
                this.BelbemexNavigationPlusLicensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneCompanyGuid {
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
        public string BelbemexOneOptions_BelbemexOneConfiguration {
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
        public Nullable<long> PartnerEntityKey {
            get {
                return this.PartnerEntityKeyField;
            }
            set {
                this.PartnerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanningModelingVehiclesLicensed {
            get {
                return this.PlanningModelingVehiclesLicensedField;
            }
            set {
                this.PlanningModelingVehiclesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanningTermEvaluationDate {
            get {
                return this.PlanningTermEvaluationDateField;
            }
            set {
                this.PlanningTermEvaluationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanningTermStartDate {
            get {
                return this.PlanningTermStartDateField;
            }
            set {
                this.PlanningTermStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanningVehiclesLicensed {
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
        public string PurchasableModules_PurchasedModules {
            get {
                return this.PurchasableModules_PurchasedModulesField;
            }
            set {
                this.PurchasableModules_PurchasedModulesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerPurchasedFeatureSet[] PurchasedFeatureSets {
            get {
                return this.PurchasedFeatureSetsField;
            }
            set {
                this.PurchasedFeatureSetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QueryFacilityEntityKey {
            get {
                return this.QueryFacilityEntityKeyField;
            }
            set {
                this.QueryFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataRetentionPolicy RetentionPolicy {
            get {
                return this.RetentionPolicyField;
            }
            set {
                this.RetentionPolicyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RoutingFacilityEntityKey {
            get {
                return this.RoutingFacilityEntityKeyField;
            }
            set {
                this.RoutingFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SingleSignOnMode_SingleSignOnMode {
            get {
                return this.SingleSignOnMode_SingleSignOnModeField;
            }
            set {
                this.SingleSignOnMode_SingleSignOnModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> TelematicsDevicesLicensed {
            get {
                return this.TelematicsDevicesLicensedField;
            }
            set {
                this.TelematicsDevicesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TelematicsQueryFacilityEntityKey {
            get {
                return this.TelematicsQueryFacilityEntityKeyField;
            }
            set {
                this.TelematicsQueryFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCustomPlanningModelingVehicles {
            get {
                return this.UseCustomPlanningModelingVehiclesField;
            }
            set {
                this.UseCustomPlanningModelingVehiclesField = value;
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
        public System.TimeSpan VehicleLicenseCompliancePeriod {
            get {
                return this.VehicleLicenseCompliancePeriodField;
            }
            set {
                this.VehicleLicenseCompliancePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleLicenseEffectiveDate {
            get {
                return this.VehicleLicenseEffectiveDateField;
            }
            set {
                this.VehicleLicenseEffectiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VehicleLicenseViolationGracePeriodEndDate {
            get {
                return this.VehicleLicenseViolationGracePeriodEndDateField;
            }
            set {
                this.VehicleLicenseViolationGracePeriodEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VehiclesLicensed {
            get {
                return this.VehiclesLicensedField;
            }
            set {
                this.VehiclesLicensedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VoiceNavigationLicenses {
            get {
                return this.VoiceNavigationLicensesField;
            }
            set {
                this.VoiceNavigationLicensesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecCompanyId {
            get {
                return this.QuavitecCompanyIdField;
            }
            set {
                this.QuavitecCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecCompanyLoginId {
            get {
                return this.QuavitecCompanyLoginIdField;
            }
            set {
                this.QuavitecCompanyLoginIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavitecCustomerInfo QuavitecCustomerInfo {
            get {
                return this.QuavitecCustomerInfoField;
            }
            set {
                this.QuavitecCustomerInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecIntegrationType_ComplianceIntegrationType {
            get {
                return this.QuavitecIntegrationType_ComplianceIntegrationTypeField;
            }
            set {
                this.QuavitecIntegrationType_ComplianceIntegrationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecNonAdminUserRoleName {
            get {
                return this.QuavitecNonAdminUserRoleNameField;
            }
            set {
                this.QuavitecNonAdminUserRoleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecPassword {
            get {
                return this.QuavitecPasswordField;
            }
            set {
                this.QuavitecPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecPublicWebServicesUrl {
            get {
                return this.QuavitecPublicWebServicesUrlField;
            }
            set {
                this.QuavitecPublicWebServicesUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> QuavitecRestServicesFacilityEntityKey {
            get {
                return this.QuavitecRestServicesFacilityEntityKeyField;
            }
            set {
                this.QuavitecRestServicesFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecTopLevelOrganizationId {
            get {
                return this.QuavitecTopLevelOrganizationIdField;
            }
            set {
                this.QuavitecTopLevelOrganizationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecUsername {
            get {
                return this.QuavitecUsernameField;
            }
            set {
                this.QuavitecUsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> QuavitecWebPortalFacilityEntityKey {
            get {
                return this.QuavitecWebPortalFacilityEntityKeyField;
            }
            set {
                this.QuavitecWebPortalFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecWebPortalUrl {
            get {
                return this.QuavitecWebPortalUrlField;
            }
            set {
                this.QuavitecWebPortalUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecWebPortalUrlFromFacility {
            get {
                return this.QuavitecWebPortalUrlFromFacilityField;
            }
            set {
                this.QuavitecWebPortalUrlFromFacilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecWebServiceUrlFromFacility {
            get {
                return this.QuavitecWebServiceUrlFromFacilityField;
            }
            set {
                this.QuavitecWebServiceUrlFromFacilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> QuavitecWebServicesFacilityEntityKey {
            get {
                return this.QuavitecWebServicesFacilityEntityKeyField;
            }
            set {
                this.QuavitecWebServicesFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuavitecWebServicesUrl {
            get {
                return this.QuavitecWebServicesUrlField;
            }
            set {
                this.QuavitecWebServicesUrlField = value;
            }
        }
    }
}
