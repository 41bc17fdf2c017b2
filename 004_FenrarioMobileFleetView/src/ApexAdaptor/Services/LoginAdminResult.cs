namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginAdminResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class LoginAdminResult : object {
        
        private AdminUserSession AdminUserSessionField;
        
        private AdminUser UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminUserSession AdminUserSession {
            get {
                return this.AdminUserSessionField;
            }
            set {
                this.AdminUserSessionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminUser User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }
}
