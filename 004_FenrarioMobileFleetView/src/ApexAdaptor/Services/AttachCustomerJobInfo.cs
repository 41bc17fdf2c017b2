using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachCustomerJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AttachCustomerJobInfo : JobInfo {
        
        private string AttachCustomerStage_StageField;
        
        private decimal OverallPercentCompleteField;
        
        private AttachCustomerResult ResultField;
        
        private decimal StagePercentCompleteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttachCustomerStage Stage {
            get {
                AttachCustomerStage tempValue;
                System.Enum.TryParse(this.AttachCustomerStage_Stage, out tempValue);
                return tempValue;
            }
            set {
                this.AttachCustomerStage_Stage = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachCustomerStage_Stage {
            get {
                return this.AttachCustomerStage_StageField;
            }
            set {
                this.AttachCustomerStage_StageField = value;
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
        public AttachCustomerResult Result {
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
