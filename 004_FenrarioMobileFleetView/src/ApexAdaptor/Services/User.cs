namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class User : AggregateRootEntity {
        
        private string EmailAddressField;
        
        private long[] GroupEntityKeysField;
        
        private short InvalidLoginCountField;
        
        private bool IsDeletedField;
        
        private bool IsDisabledField;
        
        private bool IsLockedField;
        
        private bool IsOpportunitySubscriberField;
        
        private bool IsSingleSignOnField;
        
        private System.Nullable<System.DateTime> LastLoginTimeField;
        
        private bool MustChangePasswordField;
        
        private PersonName NameField;
        
        private bool NeverExpirePasswordField;
        
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        private string BelbemexOneSystem_BelbemexOneSystemOfOriginField;
        
        private string PasswordField;
        
        private UserRoleAssignment[] RoleAssignmentsField;
        
        private UserSettings SettingsField;
        
        private long[] SharingUserGroupEntityKeysField;
        
        private bool SuppressNewUserEmailField;
        
        private string UserType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelbemexOneSystem BelbemexOneSystemOfOrigin {
            get {
                var output = default(BelbemexOneSystem);
                System.Enum.TryParse<BelbemexOneSystem>(this.BelbemexOneSystem_BelbemexOneSystemOfOrigin, out output);
                return output;
            }
            set {
                this.BelbemexOneSystem_BelbemexOneSystemOfOrigin = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserType Type {
            get {
                var output = default(UserType);
                System.Enum.TryParse<UserType>(this.UserType_Type, out output);
                return output;
            }
            set {
                this.UserType_Type = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] GroupEntityKeys {
            get {
                return this.GroupEntityKeysField;
            }
            set {
                this.GroupEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short InvalidLoginCount {
            get {
                return this.InvalidLoginCountField;
            }
            set {
                this.InvalidLoginCountField = value;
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
        public bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                this.IsDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                this.IsLockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOpportunitySubscriber {
            get {
                return this.IsOpportunitySubscriberField;
            }
            set {
                this.IsOpportunitySubscriberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSingleSignOn {
            get {
                return this.IsSingleSignOnField;
            }
            set {
                this.IsSingleSignOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastLoginTime {
            get {
                return this.LastLoginTimeField;
            }
            set {
                this.LastLoginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustChangePassword {
            get {
                return this.MustChangePasswordField;
            }
            set {
                this.MustChangePasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverExpirePassword {
            get {
                return this.NeverExpirePasswordField;
            }
            set {
                this.NeverExpirePasswordField = value;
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
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserRoleAssignment[] RoleAssignments {
            get {
                return this.RoleAssignmentsField;
            }
            set {
                this.RoleAssignmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] SharingUserGroupEntityKeys {
            get {
                return this.SharingUserGroupEntityKeysField;
            }
            set {
                this.SharingUserGroupEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuppressNewUserEmail {
            get {
                return this.SuppressNewUserEmailField;
            }
            set {
                this.SuppressNewUserEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserType_Type {
            get {
                return this.UserType_TypeField;
            }
            set {
                this.UserType_TypeField = value;
            }
        }
    }
}
