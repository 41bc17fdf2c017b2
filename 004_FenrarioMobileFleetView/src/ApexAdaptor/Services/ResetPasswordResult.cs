namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetPasswordResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ResetPasswordResult : DataTransferObject
    {
        
        private ResetPasswordResult.ErrorCode ErrorField;
        
        private long UserEntityKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResetPasswordResult.ErrorCode Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long UserEntityKey {
            get {
                return this.UserEntityKeyField;
            }
            set {
                this.UserEntityKeyField = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ResetPasswordResult.ErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ErrorCode
        {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EmailAddressNotFound = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UserDisabled = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UserLocked = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ErrorSendingEmail = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnknownError = 4,
        }
    }
}
