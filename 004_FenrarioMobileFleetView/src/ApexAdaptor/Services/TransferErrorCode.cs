namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TransferErrorCode {
        
        private string ErrorCode_StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ErrorCode Status {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ErrorCode value;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.ErrorCode>(ErrorCode_Status, out value);
                return value;
            }
            set {
                ErrorCode_Status = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCode_Status {
            get {
                return this.ErrorCode_StatusField;
            }
            set {
                this.ErrorCode_StatusField = value;
            }
        }
    }
}
