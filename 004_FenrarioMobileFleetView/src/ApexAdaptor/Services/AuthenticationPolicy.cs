namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationPolicy", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AuthenticationPolicy : AggregateRootEntity
    {
        
        private string IdentifierField;
        
        private PasswordPolicy PasswordField;
        
        private UserPolicy UserField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier
        {
            get
            {
                return IdentifierField;
            }
            set
            {
                IdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasswordPolicy Password
        {
            get
            {
                return PasswordField;
            }
            set
            {
                PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPolicy User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }
}
