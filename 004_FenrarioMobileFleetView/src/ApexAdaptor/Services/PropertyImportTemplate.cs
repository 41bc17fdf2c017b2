namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyImportTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class PropertyImportTemplate : PropertyTransferTemplate {
        
        private string constantTextField;
        private string importCaseOperation_CaseOperationField;
        private string importConstantOperation_ConstantOperationField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportCaseOperation CaseOperation {
            get {
                ImportCaseOperation result;
                System.Enum.TryParse(this.ImportCaseOperation_CaseOperation, out result);
                return result;
            }
            set {
                this.ImportCaseOperation_CaseOperation = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportConstantOperation ConstantOperation {
            get {
                ImportConstantOperation result;
                System.Enum.TryParse(this.ImportConstantOperation_ConstantOperation, out result);
                return result;
            }
            set {
                this.ImportConstantOperation_ConstantOperation = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConstantText {
            get {
                return this.constantTextField;
            }
            set {
                this.constantTextField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportCaseOperation_CaseOperation {
            get {
                return this.importCaseOperation_CaseOperationField;
            }
            set {
                this.importCaseOperation_CaseOperationField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportConstantOperation_ConstantOperation {
            get {
                return this.importConstantOperation_ConstantOperationField;
            }
            set {
                this.importConstantOperation_ConstantOperationField = value;
            }
        }
    }
}
