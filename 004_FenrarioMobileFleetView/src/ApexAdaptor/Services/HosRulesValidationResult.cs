namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HosRulesValidationResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class HosRulesValidationResult : DataTransferObject {
        private string HosRulesValidationResultMessageField;
        
        private string HosRulesValidationResultType_HosRulesValidationResultTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.HosRulesValidationResultType HosRulesValidationResultType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.HosRulesValidationResultType temp;
                _ = Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.HosRulesValidationResultType>(this.HosRulesValidationResultType_HosRulesValidationResultType, out temp);
                return temp;
            }
            set {
                this.HosRulesValidationResultType_HosRulesValidationResultType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosRulesValidationResultMessage {
            get {
                return this.HosRulesValidationResultMessageField;
            }
            set {
                this.HosRulesValidationResultMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HosRulesValidationResultType_HosRulesValidationResultType {
            get {
                return this.HosRulesValidationResultType_HosRulesValidationResultTypeField;
            }
            set {
                this.HosRulesValidationResultType_HosRulesValidationResultTypeField = value;
            }
        }
    }
}
