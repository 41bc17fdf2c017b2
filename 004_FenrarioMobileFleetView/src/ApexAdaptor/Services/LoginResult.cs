namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;



    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="LoginResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    [DebuggerStepThroughAttribute()]
    public class LoginResult : object {
        
        private ClientInstallInfo ClientInstallInfoField;

        private string ComplianceModuleCompanyIdField;

        private DefaultHostMode ComplianceModuleDefaultHostModeField;

        private string ComplianceModuleHos3WebPortalUrlField;

        private string ComplianceModuleWebPortalUrlField;

        private string CustomerDescriptionField;

        private long CustomerEntityKeyField;

        private string CustomerIdentifierField;

        private System.Nullable<short> DaysLeftUntilPasswordExpirationField;

        private string DefaultRoutingServiceUrlField;

        private string EnvironmentField;

        private LicenseComplianceViolationInfo LicenseComplianceViolationInfoField;

        private string LoginStatus_StatusField;

        private System.Nullable<System.Guid> BelbemexOneCompanyGuidField;

        private string QueryServiceUrlField;

        private SystemMessageInfo[] SystemMessagesField;

        private User UserField;

        private UserSession UserSessionField;
        
        [DataMemberAttribute()]
        public LoginStatus Status {
            get {
                LoginStatus temp;
                Enum.TryParse(this.LoginStatus_Status, out temp);
                return temp;
            }
            set {
                this.LoginStatus_Status = value.ToString();
            }
        }

        [DataMemberAttribute()]
        public ClientInstallInfo ClientInstallInfo {
            get {
                return this.ClientInstallInfoField;
            }
            set {
                this.ClientInstallInfoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ComplianceModuleCompanyId {
            get {
                return this.ComplianceModuleCompanyIdField;
            }
            set {
                this.ComplianceModuleCompanyIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public DefaultHostMode ComplianceModuleDefaultHostMode {
            get {
                return this.ComplianceModuleDefaultHostModeField;
            }
            set {
                this.ComplianceModuleDefaultHostModeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ComplianceModuleHos3WebPortalUrl {
            get {
                return this.ComplianceModuleHos3WebPortalUrlField;
            }
            set {
                this.ComplianceModuleHos3WebPortalUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ComplianceModuleWebPortalUrl {
            get {
                return this.ComplianceModuleWebPortalUrlField;
            }
            set {
                this.ComplianceModuleWebPortalUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string CustomerDescription {
            get {
                return this.CustomerDescriptionField;
            }
            set {
                this.CustomerDescriptionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string CustomerIdentifier {
            get {
                return this.CustomerIdentifierField;
            }
            set {
                this.CustomerIdentifierField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<short> DaysLeftUntilPasswordExpiration {
            get {
                return this.DaysLeftUntilPasswordExpirationField;
            }
            set {
                this.DaysLeftUntilPasswordExpirationField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string DefaultRoutingServiceUrl {
            get {
                return this.DefaultRoutingServiceUrlField;
            }
            set {
                this.DefaultRoutingServiceUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Environment {
            get {
                return this.EnvironmentField;
            }
            set {
                this.EnvironmentField = value;
            }
        }
        
        [DataMemberAttribute()]
        public LicenseComplianceViolationInfo LicenseComplianceViolationInfo {
            get {
                return this.LicenseComplianceViolationInfoField;
            }
            set {
                this.LicenseComplianceViolationInfoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string LoginStatus_Status {
            get {
                return this.LoginStatus_StatusField;
            }
            set {
                this.LoginStatus_StatusField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneCompanyGuid {
            get {
                return this.BelbemexOneCompanyGuidField;
            }
            set {
                this.BelbemexOneCompanyGuidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string QueryServiceUrl {
            get {
                return this.QueryServiceUrlField;
            }
            set {
                this.QueryServiceUrlField = value;
            }
        }
        
        [DataMemberAttribute()]
        public SystemMessageInfo[] SystemMessages {
            get {
                return this.SystemMessagesField;
            }
            set {
                this.SystemMessagesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public User User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        [DataMemberAttribute()]
        public UserSession UserSession {
            get {
                return this.UserSessionField;
            }
            set {
                this.UserSessionField = value;
            }
        }

    }
}
