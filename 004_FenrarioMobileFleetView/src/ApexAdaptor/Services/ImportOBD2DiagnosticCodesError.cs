namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportOBD2DiagnosticCodesError", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class ImportOBD2DiagnosticCodesError : DataTransferObject {
        
        private long LineNumberField;
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LineNumber {
            get {
                return this.LineNumberField;
            }
            set {
                this.LineNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
