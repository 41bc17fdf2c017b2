namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserClientApplicationVersion", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UserClientApplicationVersion : AggregateRootEntity {
        
        private System.Nullable<bool> AllowPriorApplicationVersionField;
        
        private long ClientApplicationEntityKeyField;
        
        private System.Nullable<bool> ClientVersionOutOfDateField;
        
        private System.Nullable<bool> CultureVersionOutOfDateField;
        
        private long CustomerEntityKeyField;
        
        private System.DateTime LastLoginTimeField;
        
        private string LatestApplicationVersionField;
        
        private string LatestCultureVersionField;
        
        private string MinimumApplicationVersionField;
        
        private string UserApplicationVersionField;
        
        private string UserCultureVersionField;
        
        private long UserCustomerLinkEntityKeyField;
        
        private string UserEmailAddressField;
        
        private string UserLoginResultCode_LastLoginResultCodeField;
        
        private PersonName UserNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserClientApplicationVersion.UserLoginResultCode LastLoginResultCode {
            get {
                UserClientApplicationVersion.UserLoginResultCode @enum;
                System.Enum.TryParse<UserClientApplicationVersion.UserLoginResultCode>(this.UserLoginResultCode_LastLoginResultCode, out @enum);
                return ((UserClientApplicationVersion.UserLoginResultCode)(@enum));
            }
            set {
                this.UserLoginResultCode_LastLoginResultCode = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowPriorApplicationVersion {
            get {
                return this.AllowPriorApplicationVersionField;
            }
            set {
                this.AllowPriorApplicationVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ClientApplicationEntityKey {
            get {
                return this.ClientApplicationEntityKeyField;
            }
            set {
                this.ClientApplicationEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ClientVersionOutOfDate {
            get {
                return this.ClientVersionOutOfDateField;
            }
            set {
                this.ClientVersionOutOfDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CultureVersionOutOfDate {
            get {
                return this.CultureVersionOutOfDateField;
            }
            set {
                this.CultureVersionOutOfDateField = value;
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
        public System.DateTime LastLoginTime {
            get {
                return this.LastLoginTimeField;
            }
            set {
                this.LastLoginTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatestApplicationVersion {
            get {
                return this.LatestApplicationVersionField;
            }
            set {
                this.LatestApplicationVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LatestCultureVersion {
            get {
                return this.LatestCultureVersionField;
            }
            set {
                this.LatestCultureVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinimumApplicationVersion {
            get {
                return this.MinimumApplicationVersionField;
            }
            set {
                this.MinimumApplicationVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserApplicationVersion {
            get {
                return this.UserApplicationVersionField;
            }
            set {
                this.UserApplicationVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCultureVersion {
            get {
                return this.UserCultureVersionField;
            }
            set {
                this.UserCultureVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserCustomerLinkEntityKey {
            get {
                return this.UserCustomerLinkEntityKeyField;
            }
            set {
                this.UserCustomerLinkEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmailAddress {
            get {
                return this.UserEmailAddressField;
            }
            set {
                this.UserEmailAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLoginResultCode_LastLoginResultCode {
            get {
                return this.UserLoginResultCode_LastLoginResultCodeField;
            }
            set {
                this.UserLoginResultCode_LastLoginResultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="UserClientApplicationVersion.UserLoginResultCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum UserLoginResultCode {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unset = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginFailedUnknownReason = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginFailedVersionOutOfDate = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginFailedAuthenticationFailure = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginSucceededLatestVersion = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginSucceededBackwardsCompatibility = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginFailedVehicleLicenseComplianceViolation = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoginFailedLicenseViolation = 7,
        }
    }
}
