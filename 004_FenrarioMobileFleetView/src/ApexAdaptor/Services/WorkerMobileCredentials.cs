namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkerMobileCredentials", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WorkerMobileCredentials : DataTransferObject {
        
        private bool IsPasswordEmptyField;
        
        private string LoginField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPasswordEmpty {
            get {
                return this.IsPasswordEmptyField;
            }
            set {
                this.IsPasswordEmptyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                this.LoginField = value;
            }
        }
    }
}
