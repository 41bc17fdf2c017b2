using System.Linq;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Role : AggregateRootEntity {
        
        private AggregateRootPermission[] AggregateRootPermissionsField;
        
        private ClientApplicationPermission[] ClientApplicationPermissionsField;
        
        private string CompliancePermissionLevel_CompliancePermissionField;
        
        private CompliancePermissions CompliancePermissionsField;
        
        private string DescriptionField;
        
        private string IdentifierField;
        
        private bool IsAdminField;
        
        private bool IsDeletedField;
        
        private string[] ListOfPermission_PermissionsField;
        
        private DataWarehouseOperationsUnitPermission[] OperationsUnitPermissionsField;
        
        private string RoleType_TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role.CompliancePermissionLevel CompliancePermission {
            get {
                var output = default(CompliancePermissionLevel);
                System.Enum.TryParse(this.CompliancePermissionLevel_CompliancePermission, out output);
                return output;
            }
            set {
                this.CompliancePermissionLevel_CompliancePermission = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Permission[] Permissions {
            get {
                if (this.ListOfPermission_Permissions == null) {
                    return null;
                }
                return this.ListOfPermission_Permissions.Select((a) => { 
                    var output = default(Permission);
                    System.Enum.TryParse<Permission>(a, out output); 
                    return output;
                }).ToArray();
            }
            set {
                if (value == null) {
                    this.ListOfPermission_Permissions = null;
                    return;
                }
                this.ListOfPermission_Permissions = value.Select((a) => { return a.ToString(); }).ToArray();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Role.RoleType Type {
            get {
                var output = default(RoleType);
                System.Enum.TryParse(this.RoleType_Type, out output);
                return output;
            }
            set {
                this.RoleType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregateRootPermission[] AggregateRootPermissions {
            get {
                return this.AggregateRootPermissionsField;
            }
            set {
                this.AggregateRootPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientApplicationPermission[] ClientApplicationPermissions {
            get {
                return this.ClientApplicationPermissionsField;
            }
            set {
                this.ClientApplicationPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompliancePermissionLevel_CompliancePermission {
            get {
                return this.CompliancePermissionLevel_CompliancePermissionField;
            }
            set {
                this.CompliancePermissionLevel_CompliancePermissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompliancePermissions CompliancePermissions {
            get {
                return this.CompliancePermissionsField;
            }
            set {
                this.CompliancePermissionsField = value;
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
        public bool IsAdmin {
            get {
                return this.IsAdminField;
            }
            set {
                this.IsAdminField = value;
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
        public string[] ListOfPermission_Permissions {
            get {
                return this.ListOfPermission_PermissionsField;
            }
            set {
                this.ListOfPermission_PermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataWarehouseOperationsUnitPermission[] OperationsUnitPermissions {
            get {
                return this.OperationsUnitPermissionsField;
            }
            set {
                this.OperationsUnitPermissionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleType_Type {
            get {
                return this.RoleType_TypeField;
            }
            set {
                this.RoleType_TypeField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Role.CompliancePermissionLevel", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum CompliancePermissionLevel : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoCompliance = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSReports = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FullHOS = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FullCompliance = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Administrator = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DvirManager = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FullDvir = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FullIfta = 7,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Role.RoleType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RoleType : int {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SystemDefinedAdmin = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SystemDefinedNonAdmin = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UserDefined = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SystemDefinedReadOnly = 3,
        }        
    }
}
