/*
 * Holds an administrative user record that is exchanged with the service through data-contract
 * serialization. Every member is a plain get/set property with no validation. The two enum
 * properties, PartnerPermissions and Type, store nothing themselves: each reads and writes a
 * companion string property, so the enum and its string always describe the same stored text. The
 * nullable members distinguish an absent value from a default one, while the bool members are
 * false when not set.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AdminUser", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AdminUser : AggregateRootEntity {
        
        private string EmailAddressField;
        
        private bool IsDisabledField;
        
        private bool IsSupportOnlyField;
        
        private bool MustChangePasswordField;
        
        private PersonName NameField;
        
        private bool NeverExpirePasswordField;
        
        /// <summary>
        /// Nullable, so an unset identifier serializes as null rather than as Guid.Empty.
        /// </summary>
        private System.Nullable<System.Guid> BelbemexOneGuidField;
        
        /// <summary>
        /// Nullable like the Guid above, so null stays distinct from a key of 0.
        /// </summary>
        private System.Nullable<long> PartnerEntityKeyField;
        
        private string Partner_Permissions_PartnerPermissionsField;

        private string PasswordField;

        private bool SuppressNewUserEmailField;
        
        private string UserType_TypeField;
        
        /// <summary>
        /// The getter parses the stored string on every read with case-sensitive Enum.TryParse and
        /// ignores the bool result. A null, empty or unrecognized string therefore yields the
        /// enum's zero value instead of throwing, and a numeric string parses to that number even
        /// if no member has it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Partner.Permissions PartnerPermissions {
            get {
                Partner.Permissions myEnum;
                System.Enum.TryParse(Partner_Permissions_PartnerPermissions, out myEnum);
                return myEnum;
            }
            // Writes value.ToString() into Partner_Permissions_PartnerPermissions, so any value
            // set here reads back unchanged: named values become their names and undefined ones
            // their number, and TryParse accepts both forms.
            set {
                this.Partner_Permissions_PartnerPermissions = value.ToString();
            }
        }

        /// <summary>
        /// Same string-backed pattern as PartnerPermissions, over UserType_Type. Both the enum and
        /// the string are data members, so both appear in serialized output, and on reading,
        /// whichever of the two the serializer sets later decides the stored text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public UserType Type {
            get {
                UserType myEnum;
                System.Enum.TryParse(UserType_Type, out myEnum);
                return myEnum;
            }
            set {
                this.UserType_Type = value.ToString();
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                this.IsDisabledField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSupportOnly {
            get {
                return this.IsSupportOnlyField;
            }
            set {
                this.IsSupportOnlyField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MustChangePassword {
            get {
                return this.MustChangePasswordField;
            }
            set {
                this.MustChangePasswordField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PersonName Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverExpirePassword {
            get {
                return this.NeverExpirePasswordField;
            }
            set {
                this.NeverExpirePasswordField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PartnerEntityKey {
            get {
                return this.PartnerEntityKeyField;
            }
            set {
                this.PartnerEntityKeyField = value;
            }
        }
        
        /// <summary>
        /// Backing text for PartnerPermissions. Any string may be assigned here directly; an
        /// unparsable one only surfaces through PartnerPermissions, which then falls back to the
        /// zero value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Partner_Permissions_PartnerPermissions {
            get {
                return this.Partner_Permissions_PartnerPermissionsField;
            }
            set {
                this.Partner_Permissions_PartnerPermissionsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuppressNewUserEmail {
            get {
                return this.SuppressNewUserEmailField;
            }
            set {
                this.SuppressNewUserEmailField = value;
            }
        }
        
        /// <summary>
        /// Backing text for Type; assigning it directly changes what Type returns on its next read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
