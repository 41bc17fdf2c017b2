using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransferRegionsToBusinessUnitJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class TransferRegionsToBusinessUnitJobInfo : JobInfo {
        
        private long CustomerEntityKeyField;

        private decimal OverallPercentCompleteField;

        private byte[] ResultField;

        private decimal StagePercentCompleteField;

        private TransferRegionsToBusinessUnitResult TransferRegionsToBusinessUnitResultField;

        private string TransferRegionsToBusinessUnitStage_StageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferRegionsToBusinessUnitStage Stage {
            get {
                TransferRegionsToBusinessUnitStage tempValue;
                System.Enum.TryParse(this.TransferRegionsToBusinessUnitStage_Stage, out tempValue);
                return tempValue;
            }
            set {
                this.TransferRegionsToBusinessUnitStage_Stage = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerEntityKey {
            get {
                return this.CustomerEntityKeyField;
            }
            set {
                this.CustomerEntityKeyField = value;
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
        public byte[] Result {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransferRegionsToBusinessUnitResult TransferRegionsToBusinessUnitResult {
            get {
                return this.TransferRegionsToBusinessUnitResultField;
            }
            set {
                this.TransferRegionsToBusinessUnitResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferRegionsToBusinessUnitStage_Stage {
            get {
                return this.TransferRegionsToBusinessUnitStage_StageField;
            }
            set {
                this.TransferRegionsToBusinessUnitStage_StageField = value;
            }
        }
    }
}
