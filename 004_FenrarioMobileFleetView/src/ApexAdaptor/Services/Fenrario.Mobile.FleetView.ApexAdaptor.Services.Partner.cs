namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Partner", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class Partner : Fenrario.Mobile.FleetView.ApexAdaptor.Services.AggregateRootEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ContactNameField;
        
        private string ContactNumberField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private string PartnerType_TypeField;
        
        private string Permissions_AssignedPermissionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PartnerType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.PartnerType result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.PartnerType>(this.PartnerType_Type, out result);
                return result;
            }
            set {
                this.PartnerType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Partner.Permissions AssignedPermissions {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Partner.Permissions result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.Partner.Permissions>(this.Permissions_AssignedPermissions, out result);
                return result;
            }
            set {
                this.Permissions_AssignedPermissions = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.PersonName ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                this.ContactNameField = value;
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public string PartnerType_Type {
            get {
                return this.PartnerType_TypeField;
            }
            set {
                this.PartnerType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Permissions_AssignedPermissions {
            get {
                return this.Permissions_AssignedPermissionsField;
            }
            set {
                this.Permissions_AssignedPermissionsField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Partner.Permissions", Namespace="http://fenrario.example/apex/DataContracts/")]
        [System.FlagsAttribute()]
        public enum Permissions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ManageCustomers = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ManageAdminUsers = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttachCustomerDatabase = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 7,
        }
    }
}
