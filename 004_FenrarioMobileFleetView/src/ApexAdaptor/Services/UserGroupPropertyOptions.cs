namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UserGroupPropertyOptions : DomainEntityPropertyOptions {
        
        private bool DescriptionField;
        
        private bool IdentifierField;
        
        private bool IsDeletedField;
        
        private bool RoleAssignmentsField;
        
        private bool UserEntityKeysField;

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
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoleAssignments {
            get {
                return this.RoleAssignmentsField;
            }
            set {
                this.RoleAssignmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UserEntityKeys {
            get {
                return this.UserEntityKeysField;
            }
            set {
                this.UserEntityKeysField = value;
            }
        }
    }
}
