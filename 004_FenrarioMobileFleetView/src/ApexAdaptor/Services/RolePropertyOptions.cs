namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RolePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntityPropertyOptions
    {

        private bool AggregateRootPermissionsField;

        private bool ClientApplicationPermissionsField;

        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationPermissionPropertyOptions ClientApplicationPermissionsOptionsField;

        private bool CompliancePermissionsField;

        private bool DescriptionField;

        private bool IdentifierField;

        private bool IsAdminField;

        private bool IsDeletedField;

        private bool ListOfPermission_PermissionsField;

        private bool OperationsUnitPermissionsField;

        private bool RoleType_TypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Permissions
        {
            get
            {
                return this.ListOfPermission_Permissions;
            }
            set
            {
                this.ListOfPermission_Permissions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Type
        {
            get
            {
                return this.RoleType_Type;
            }
            set
            {
                this.RoleType_Type = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AggregateRootPermissions
        {
            get
            {
                return this.AggregateRootPermissionsField;
            }
            set
            {
                this.AggregateRootPermissionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ClientApplicationPermissions
        {
            get
            {
                return this.ClientApplicationPermissionsField;
            }
            set
            {
                this.ClientApplicationPermissionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClientApplicationPermissionPropertyOptions ClientApplicationPermissionsOptions
        {
            get
            {
                return this.ClientApplicationPermissionsOptionsField;
            }
            set
            {
                this.ClientApplicationPermissionsOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompliancePermissions
        {
            get
            {
                return this.CompliancePermissionsField;
            }
            set
            {
                this.CompliancePermissionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier
        {
            get
            {
                return this.IdentifierField;
            }
            set
            {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdmin
        {
            get
            {
                return this.IsAdminField;
            }
            set
            {
                this.IsAdminField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this.IsDeletedField;
            }
            set
            {
                this.IsDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ListOfPermission_Permissions
        {
            get
            {
                return this.ListOfPermission_PermissionsField;
            }
            set
            {
                this.ListOfPermission_PermissionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OperationsUnitPermissions
        {
            get
            {
                return this.OperationsUnitPermissionsField;
            }
            set
            {
                this.OperationsUnitPermissionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoleType_Type
        {
            get
            {
                return this.RoleType_TypeField;
            }
            set
            {
                this.RoleType_TypeField = value;
            }
        }
    }
}
