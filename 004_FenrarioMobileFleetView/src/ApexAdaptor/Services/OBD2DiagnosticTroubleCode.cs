namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OBD2DiagnosticTroubleCode", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OBD2DiagnosticTroubleCode : AggregateRootEntity {
        
        private string CodeField;
        
        private string DescriptionField;
        
        private string DiagnosticTroubleCodeClassification_ClassificationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiagnosticTroubleCodeClassification Classification {
            get {
                DiagnosticTroubleCodeClassification @enum;
                System.Enum.TryParse<DiagnosticTroubleCodeClassification>(this.DiagnosticTroubleCodeClassification_Classification, out @enum);
                return ((DiagnosticTroubleCodeClassification)(@enum));
            }
            set {
                this.DiagnosticTroubleCodeClassification_Classification = value.ToString();
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiagnosticTroubleCodeClassification_Classification {
            get {
                return this.DiagnosticTroubleCodeClassification_ClassificationField;
            }
            set {
                this.DiagnosticTroubleCodeClassification_ClassificationField = value;
            }
        }
    }
}
