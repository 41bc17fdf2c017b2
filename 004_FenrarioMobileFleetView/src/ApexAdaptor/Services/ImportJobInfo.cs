namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class ImportJobInfo : JobInfo {
        
        private string ImportStage_StageField;
        
        private decimal OverallPercentCompleteField;
        
        private ImportResult ResultField;
        
        private decimal StagePercentCompleteField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportStage Stage {
            get {
                ImportStage tempEnumVar;
                System.Enum.TryParse(this.ImportStage_Stage, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.ImportStage_Stage = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportStage_Stage {
            get {
                return this.ImportStage_StageField;
            }
            set {
                this.ImportStage_StageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OverallPercentComplete {
            get {
                return this.OverallPercentCompleteField;
            }
            set {
                this.OverallPercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ImportResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StagePercentComplete {
            get {
                return this.StagePercentCompleteField;
            }
            set {
                this.StagePercentCompleteField = value;
            }
        }
    }
}
