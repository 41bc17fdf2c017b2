namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemMessagePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class SystemMessagePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool BeginTimeField;
        
        private bool EndTimeField;
        
        private bool LocalizedMessagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BeginTime {
            get {
                return this.BeginTimeField;
            }
            set {
                this.BeginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LocalizedMessages {
            get {
                return this.LocalizedMessagesField;
            }
            set {
                this.LocalizedMessagesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapDatasetPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class MapDatasetPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool MapVendorEntityKeyField;
        
        private bool MapVendorIdentifierField;
        
        private bool MapVersionField;
        
        private bool RootPathField;
        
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
        public bool MapVendorEntityKey {
            get {
                return this.MapVendorEntityKeyField;
            }
            set {
                this.MapVendorEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MapVendorIdentifier {
            get {
                return this.MapVendorIdentifierField;
            }
            set {
                this.MapVendorIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MapVersion {
            get {
                return this.MapVersionField;
            }
            set {
                this.MapVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RootPath {
            get {
                return this.RootPathField;
            }
            set {
                this.RootPathField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixBuildRequestMessages", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class MatrixBuildRequestMessages {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransitMatrixBuildRequest[] MessagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransitMatrixBuildRequest[] Messages {
            get {
                return this.MessagesField;
            }
            set {
                this.MessagesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixBuildRequestResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class MatrixBuildRequestResults {
        
        private byte[] RequestsWorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RequestsWorkbook {
            get {
                return this.RequestsWorkbookField;
            }
            set {
                this.RequestsWorkbookField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerRegionMatrixStatisticsResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class CustomerRegionMatrixStatisticsResults {
        
        private byte[] StatisticsWorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] StatisticsWorkbook {
            get {
                return this.StatisticsWorkbookField;
            }
            set {
                this.StatisticsWorkbookField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixBuildResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class MatrixBuildResults {
        
        private byte[] ResultsWorkbookField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ResultsWorkbook {
            get {
                return this.ResultsWorkbookField;
            }
            set {
                this.ResultsWorkbookField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestCustomerQuavitecSettingsParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class TestCustomerQuavitecSettingsParameters {
        
        private string CompanyIdField;
        
        private string CompanyLoginIdField;
        
        private string ComplianceIntegrationTypeField;
        
        private string NonAdminUserRoleField;
        
        private string PublicWebServicesUrlField;
        
        private string TopLevelOrganizationIdField;
        
        private bool UseLegacyQuavitecIntegrationField;
        
        private long WebPortalFacilityEntityKeyField;
        
        private string WebPortalUrlField;
        
        private long WebServicesFacilityEntityKeyField;
        
        private string WebServicesPasswordField;
        
        private string WebServicesUrlField;
        
        private string WebServicesUsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyLoginId {
            get {
                return this.CompanyLoginIdField;
            }
            set {
                this.CompanyLoginIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplianceIntegrationType {
            get {
                return this.ComplianceIntegrationTypeField;
            }
            set {
                this.ComplianceIntegrationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NonAdminUserRole {
            get {
                return this.NonAdminUserRoleField;
            }
            set {
                this.NonAdminUserRoleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicWebServicesUrl {
            get {
                return this.PublicWebServicesUrlField;
            }
            set {
                this.PublicWebServicesUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopLevelOrganizationId {
            get {
                return this.TopLevelOrganizationIdField;
            }
            set {
                this.TopLevelOrganizationIdField = value;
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
        public long WebPortalFacilityEntityKey {
            get {
                return this.WebPortalFacilityEntityKeyField;
            }
            set {
                this.WebPortalFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebPortalUrl {
            get {
                return this.WebPortalUrlField;
            }
            set {
                this.WebPortalUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long WebServicesFacilityEntityKey {
            get {
                return this.WebServicesFacilityEntityKeyField;
            }
            set {
                this.WebServicesFacilityEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServicesPassword {
            get {
                return this.WebServicesPasswordField;
            }
            set {
                this.WebServicesPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServicesUrl {
            get {
                return this.WebServicesUrlField;
            }
            set {
                this.WebServicesUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebServicesUsername {
            get {
                return this.WebServicesUsernameField;
            }
            set {
                this.WebServicesUsernameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestCustomerQuavitecSettingsResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class TestCustomerQuavitecSettingsResults {
        
        private System.Nullable<bool> AllSettingsValidField;
        
        private System.Nullable<bool> CompanyIdValidField;
        
        private System.Nullable<bool> CompanyLoginIdValidField;
        
        private System.Nullable<bool> LoginCredentialsValidField;
        
        private System.Nullable<bool> NonAdminUserRoleValidField;
        
        private System.Nullable<bool> PublicWebServicesUrlValidField;
        
        private System.Nullable<bool> TopLevelOrganizationIdValidField;
        
        private System.Nullable<bool> WebPortalUrlValidField;
        
        private System.Nullable<bool> WebServicesUrlValidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllSettingsValid {
            get {
                return this.AllSettingsValidField;
            }
            set {
                this.AllSettingsValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CompanyIdValid {
            get {
                return this.CompanyIdValidField;
            }
            set {
                this.CompanyIdValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CompanyLoginIdValid {
            get {
                return this.CompanyLoginIdValidField;
            }
            set {
                this.CompanyLoginIdValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> LoginCredentialsValid {
            get {
                return this.LoginCredentialsValidField;
            }
            set {
                this.LoginCredentialsValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> NonAdminUserRoleValid {
            get {
                return this.NonAdminUserRoleValidField;
            }
            set {
                this.NonAdminUserRoleValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PublicWebServicesUrlValid {
            get {
                return this.PublicWebServicesUrlValidField;
            }
            set {
                this.PublicWebServicesUrlValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TopLevelOrganizationIdValid {
            get {
                return this.TopLevelOrganizationIdValidField;
            }
            set {
                this.TopLevelOrganizationIdValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WebPortalUrlValid {
            get {
                return this.WebPortalUrlValidField;
            }
            set {
                this.WebPortalUrlValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WebServicesUrlValid {
            get {
                return this.WebServicesUrlValidField;
            }
            set {
                this.WebServicesUrlValidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadCustomReportParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class UploadCustomReportParameters {
        
        private long[] BusinessUnitEntityKeysField;
        
        private long CustomerEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Report ReportField;
        
        private string ReportFileNameField;
        
        private string StoredProcedureScriptFileNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] BusinessUnitEntityKeys {
            get {
                return this.BusinessUnitEntityKeysField;
            }
            set {
                this.BusinessUnitEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Report Report {
            get {
                return this.ReportField;
            }
            set {
                this.ReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportFileName {
            get {
                return this.ReportFileNameField;
            }
            set {
                this.ReportFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoredProcedureScriptFileName {
            get {
                return this.StoredProcedureScriptFileNameField;
            }
            set {
                this.StoredProcedureScriptFileNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadCustomReportResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class UploadCustomReportResults {
        
        private bool ReportFileUploadedField;
        
        private bool ReportSavedField;
        
        private bool StoredProcedureCreatedField;
        
        private bool StoredProcedureIsNeededField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportFileUploaded {
            get {
                return this.ReportFileUploadedField;
            }
            set {
                this.ReportFileUploadedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReportSaved {
            get {
                return this.ReportSavedField;
            }
            set {
                this.ReportSavedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StoredProcedureCreated {
            get {
                return this.StoredProcedureCreatedField;
            }
            set {
                this.StoredProcedureCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StoredProcedureIsNeeded {
            get {
                return this.StoredProcedureIsNeededField;
            }
            set {
                this.StoredProcedureIsNeededField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceLookupParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class DeviceLookupParameters {
        
        private System.Nullable<long> CustomerEntityKeyField;
        
        private string DeviceIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceIdentifier {
            get {
                return this.DeviceIdentifierField;
            }
            set {
                this.DeviceIdentifierField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceLookupResults", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class DeviceLookupResults : Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.DeviceLookupResult[] LookupResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DeviceLookupResult[] LookupResults {
            get {
                return this.LookupResultsField;
            }
            set {
                this.LookupResultsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnableMessageSendingParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class EnableMessageSendingParameters {
        
        private System.Nullable<long> CustomerEntityKeyField;
        
        private string RecipientField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recipient {
            get {
                return this.RecipientField;
            }
            set {
                this.RecipientField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BelbemexOneV3EntitySyncParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class BelbemexOneV3EntitySyncParameters {
        
        private long CustomerEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneV3EntitySyncParameters.EntityMigrationOptions EntityOptionsField;
        
        private bool IsEntityMigrationEnabledField;
        
        private bool IsPostVerificationEnabledField;
        
        private bool IsPreValidationEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneV3EntitySyncParameters.EntityMigrationOptions EntityOptions {
            get {
                return this.EntityOptionsField;
            }
            set {
                this.EntityOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEntityMigrationEnabled {
            get {
                return this.IsEntityMigrationEnabledField;
            }
            set {
                this.IsEntityMigrationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPostVerificationEnabled {
            get {
                return this.IsPostVerificationEnabledField;
            }
            set {
                this.IsPostVerificationEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPreValidationEnabled {
            get {
                return this.IsPreValidationEnabledField;
            }
            set {
                this.IsPreValidationEnabledField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BelbemexOneV3EntitySyncParameters.EntityMigrationOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
            ".DataContracts")]
        public partial class EntityMigrationOptions {
            
            private bool IsEquipmentEnabledField;
            
            private bool IsEquipmentTypeEnabledField;
            
            private bool IsRegionEnabledField;
            
            private bool IsWorkerEnabledField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsEquipmentEnabled {
                get {
                    return this.IsEquipmentEnabledField;
                }
                set {
                    this.IsEquipmentEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsEquipmentTypeEnabled {
                get {
                    return this.IsEquipmentTypeEnabledField;
                }
                set {
                    this.IsEquipmentTypeEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsRegionEnabled {
                get {
                    return this.IsRegionEnabledField;
                }
                set {
                    this.IsRegionEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsWorkerEnabled {
                get {
                    return this.IsWorkerEnabledField;
                }
                set {
                    this.IsWorkerEnabledField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BelbemexOneV3CredentialMigrationParameters", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
        ".DataContracts")]
    public partial class BelbemexOneV3CredentialMigrationParameters {
        
        private long CustomerEntityKeyField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneV3CredentialMigrationParameters.EntityMigrationOptions EntityOptionsField;
        
        private bool OverrideExistingCredentialField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.BelbemexOneV3CredentialMigrationParameters.EntityMigrationOptions EntityOptions {
            get {
                return this.EntityOptionsField;
            }
            set {
                this.EntityOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideExistingCredential {
            get {
                return this.OverrideExistingCredentialField;
            }
            set {
                this.OverrideExistingCredentialField = value;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="BelbemexOneV3CredentialMigrationParameters.EntityMigrationOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration" +
            ".DataContracts")]
        public partial class EntityMigrationOptions {
            
            private bool IsUserEnabledField;
            
            private bool IsWorkerEnabledField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsUserEnabled {
                get {
                    return this.IsUserEnabledField;
                }
                set {
                    this.IsUserEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsWorkerEnabled {
                get {
                    return this.IsWorkerEnabledField;
                }
                set {
                    this.IsWorkerEnabledField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateDistanceByJurisdictionResultPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.D" +
        "ataContracts")]
    public partial class CalculateDistanceByJurisdictionResultPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.JurisdictionDistancePropertyOptions JurisdictionDistancesOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.JurisdictionDistancePropertyOptions JurisdictionDistancesOptions {
            get {
                return this.JurisdictionDistancesOptionsField;
            }
            set {
                this.JurisdictionDistancesOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JurisdictionDistancePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Da" +
        "taContracts")]
    public partial class JurisdictionDistancePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapLocalSearchResultDataPropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Dat" +
        "aContracts")]
    public partial class MapLocalSearchResultDataPropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool AddressFormattedField;
        
        private bool DescriptionField;
        
        private bool LocationField;
        
        private bool PhoneNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddressFormatted {
            get {
                return this.AddressFormattedField;
            }
            set {
                this.AddressFormattedField = value;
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
        public bool Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MapNodePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.DataCo" +
        "ntracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.IntersectionNodePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImpasseNodePropertyOptions))]
    public partial class MapNodePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyOptions {
        
        private bool AttachedArcsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcPropertyOptions AttachedArcsOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AttachedArcs {
            get {
                return this.AttachedArcsField;
            }
            set {
                this.AttachedArcsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkArcPropertyOptions AttachedArcsOptions {
            get {
                return this.AttachedArcsOptionsField;
            }
            set {
                this.AttachedArcsOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntersectionNodePropertyOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Service" +
        "s.Mapping.DataContracts")]
    public partial class IntersectionNodePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.MapNodePropertyOptions {
        
        private bool PenalizedTurnsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PenalizedTurns {
            get {
                return this.PenalizedTurnsField;
            }
            set {
                this.PenalizedTurnsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveEditOperationsOptions", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Mapping.DataContracts")]
    public partial class RetrieveEditOperationsOptions {
        
        private int MaxNumberOfEditOperationsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode PropertyInclusionModeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditOperationPropertyOptions PropertyOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxNumberOfEditOperations {
            get {
                return this.MaxNumberOfEditOperationsField;
            }
            set {
                this.MaxNumberOfEditOperationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PropertyInclusionMode PropertyInclusionMode {
            get {
                return this.PropertyInclusionModeField;
            }
            set {
                this.PropertyInclusionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditOperationPropertyOptions PropertyOptions {
            get {
                return this.PropertyOptionsField;
            }
            set {
                this.PropertyOptionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrieveEditOperationsResult", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Serv" +
        "ices.Mapping.DataContracts")]
    public partial class RetrieveEditOperationsResult {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.MappingErrorInfo ErrorInfoField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditOperation[] OperationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.MappingErrorInfo ErrorInfo {
            get {
                return this.ErrorInfoField;
            }
            set {
                this.ErrorInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NetworkEditOperation[] Operations {
            get {
                return this.OperationsField;
            }
            set {
                this.OperationsField = value;
            }
        }
    }
}
