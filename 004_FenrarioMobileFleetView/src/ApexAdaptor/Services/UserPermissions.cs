namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;

    using System.Diagnostics;
    using System.Runtime.Serialization;


    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="UserPermissions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [DebuggerStepThroughAttribute()]
    public class UserPermissions : object {

        private ClientApplicationPermission[] ClientApplicationPermissionsField;

        private Role.CompliancePermissionLevel CompliancePermissionField;

        private CompliancePermissions CompliancePermissionsField;

        private string[] DeletableEntitiesField;

        private string[] ExperimentalFeatureCodesField;

        private bool HasHoursOfService3Field;

        private bool IsAdminField;

        private bool IsComplianceOnlyCustomerField;

        private bool IsCompressedDataSetMessageEnabledField;

        private bool IsDepotOptionInRegionContextEnabledField;

        private bool IsFederatedSingleSignOnField;

        private bool IsHOS3MobileMigrationEnabledField;

        private bool IsMilesAheadEnabledField;

        private bool IsNavigationOnlyCustomerField;

        private bool IsBelbemexOneEnabledField;

        private bool IsBelbemexOneV3IntegrationEnabledField;

        private bool IsQtracsEntityManagementEnabledField;

        private bool IsRealTimeTrafficEnabledField;

        private bool IsRegionHierarchyEnabledField;

        private bool IsTelematicsOnlyCustomerField;

        private string[] ListOfPermission_PermissionsField;

        private string[] ListOfPurchasableFeaturesEx_PurchasedFeaturesExField;

        private BelbemexOneOptions BelbemexOneConfigurationField;

        private bool PreMigrationHos3UpgradeModeField;

        private PurchasableFeatures PurchasedFeaturesField;

        private PurchasableModules PurchasedModulesField;

        private string[] SavableEntitiesField;

        private string[] TransferableEntitiesField;

        private bool UseCoPilotNavigationField;

        private bool UseLegacyQuavitecIntegrationField;

        private QuavitecIntegrationType QuavitecIntegrationTypeField;
        
        [DataMemberAttribute()]
        public Permission[] Permissions {
            get {
                Permission temp;
                if (this.ListOfPermission_Permissions == null)
                {
                    return null;
                }
                return this
                    .ListOfPermission_Permissions
                    .Select(item => { Enum.TryParse(item, out temp); return temp; })
                    .ToArray();
            }
            set {
                if (value == null)
                {
                    this.ListOfPermission_Permissions = null;
                    return;
                }
                this.ListOfPermission_Permissions = value
                    .Select(item => item.ToString())
                    .ToArray();
            }
        }

        [DataMemberAttribute()]
        public PurchasableFeaturesEx[] PurchasedFeaturesEx {
            get {
                PurchasableFeaturesEx temp;
                if (this.ListOfPurchasableFeaturesEx_PurchasedFeaturesEx == null)
                {
                    return null;
                }
                return this
                    .ListOfPurchasableFeaturesEx_PurchasedFeaturesEx
                    .Select(item => { Enum.TryParse(item, out temp); return temp; })
                    .ToArray();
            }
            set {
                if (value == null)
                {
                    this.ListOfPurchasableFeaturesEx_PurchasedFeaturesEx = null;
                    return;
                }
                this.ListOfPurchasableFeaturesEx_PurchasedFeaturesEx = value
                    .Select(item => item.ToString())
                    .ToArray();
            }
        }
        
        [DataMemberAttribute()]
        public ClientApplicationPermission[] ClientApplicationPermissions {
            get {
                return this.ClientApplicationPermissionsField;
            }
            set {
                this.ClientApplicationPermissionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public Role.CompliancePermissionLevel CompliancePermission {
            get {
                return this.CompliancePermissionField;
            }
            set {
                this.CompliancePermissionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public CompliancePermissions CompliancePermissions {
            get {
                return this.CompliancePermissionsField;
            }
            set {
                this.CompliancePermissionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] DeletableEntities {
            get {
                return this.DeletableEntitiesField;
            }
            set {
                this.DeletableEntitiesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] ExperimentalFeatureCodes {
            get {
                return this.ExperimentalFeatureCodesField;
            }
            set {
                this.ExperimentalFeatureCodesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool HasHoursOfService3 {
            get {
                return this.HasHoursOfService3Field;
            }
            set {
                this.HasHoursOfService3Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsAdmin {
            get {
                return this.IsAdminField;
            }
            set {
                this.IsAdminField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsComplianceOnlyCustomer {
            get {
                return this.IsComplianceOnlyCustomerField;
            }
            set {
                this.IsComplianceOnlyCustomerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsCompressedDataSetMessageEnabled {
            get {
                return this.IsCompressedDataSetMessageEnabledField;
            }
            set {
                this.IsCompressedDataSetMessageEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsDepotOptionInRegionContextEnabled {
            get {
                return this.IsDepotOptionInRegionContextEnabledField;
            }
            set {
                this.IsDepotOptionInRegionContextEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsFederatedSingleSignOn {
            get {
                return this.IsFederatedSingleSignOnField;
            }
            set {
                this.IsFederatedSingleSignOnField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsHOS3MobileMigrationEnabled {
            get {
                return this.IsHOS3MobileMigrationEnabledField;
            }
            set {
                this.IsHOS3MobileMigrationEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsMilesAheadEnabled {
            get {
                return this.IsMilesAheadEnabledField;
            }
            set {
                this.IsMilesAheadEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsNavigationOnlyCustomer {
            get {
                return this.IsNavigationOnlyCustomerField;
            }
            set {
                this.IsNavigationOnlyCustomerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsBelbemexOneEnabled {
            get {
                return this.IsBelbemexOneEnabledField;
            }
            set {
                this.IsBelbemexOneEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsBelbemexOneV3IntegrationEnabled {
            get {
                return this.IsBelbemexOneV3IntegrationEnabledField;
            }
            set {
                this.IsBelbemexOneV3IntegrationEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsQtracsEntityManagementEnabled {
            get {
                return this.IsQtracsEntityManagementEnabledField;
            }
            set {
                this.IsQtracsEntityManagementEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsRealTimeTrafficEnabled {
            get {
                return this.IsRealTimeTrafficEnabledField;
            }
            set {
                this.IsRealTimeTrafficEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsRegionHierarchyEnabled {
            get {
                return this.IsRegionHierarchyEnabledField;
            }
            set {
                this.IsRegionHierarchyEnabledField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsTelematicsOnlyCustomer {
            get {
                return this.IsTelematicsOnlyCustomerField;
            }
            set {
                this.IsTelematicsOnlyCustomerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] ListOfPermission_Permissions {
            get {
                return this.ListOfPermission_PermissionsField;
            }
            set {
                this.ListOfPermission_PermissionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] ListOfPurchasableFeaturesEx_PurchasedFeaturesEx {
            get {
                return this.ListOfPurchasableFeaturesEx_PurchasedFeaturesExField;
            }
            set {
                this.ListOfPurchasableFeaturesEx_PurchasedFeaturesExField = value;
            }
        }
        
        [DataMemberAttribute()]
        public BelbemexOneOptions BelbemexOneConfiguration {
            get {
                return this.BelbemexOneConfigurationField;
            }
            set {
                this.BelbemexOneConfigurationField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool PreMigrationHos3UpgradeMode {
            get {
                return this.PreMigrationHos3UpgradeModeField;
            }
            set {
                this.PreMigrationHos3UpgradeModeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public PurchasableFeatures PurchasedFeatures {
            get {
                return this.PurchasedFeaturesField;
            }
            set {
                this.PurchasedFeaturesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public PurchasableModules PurchasedModules {
            get {
                return this.PurchasedModulesField;
            }
            set {
                this.PurchasedModulesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] SavableEntities {
            get {
                return this.SavableEntitiesField;
            }
            set {
                this.SavableEntitiesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] TransferableEntities {
            get {
                return this.TransferableEntitiesField;
            }
            set {
                this.TransferableEntitiesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool UseCoPilotNavigation {
            get {
                return this.UseCoPilotNavigationField;
            }
            set {
                this.UseCoPilotNavigationField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool UseLegacyQuavitecIntegration {
            get {
                return this.UseLegacyQuavitecIntegrationField;
            }
            set {
                this.UseLegacyQuavitecIntegrationField = value;
            }
        }
        
        [DataMemberAttribute()]
        public QuavitecIntegrationType QuavitecIntegrationType {
            get {
                return this.QuavitecIntegrationTypeField;
            }
            set {
                this.QuavitecIntegrationTypeField = value;
            }
        }
    }
}
