using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdcMigrationJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RdcMigrationJobInfo : JobInfo {
        
        private long CustomerEntityKeyField;
        
        private decimal OverallPercentCompleteField;
        
        private string RdcMigrationStage_StageField;
        
        private RdcMigrationResult ResultField;
        
        private decimal StagePercentCompleteField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcMigrationStage Stage {
            get {
                RdcMigrationStage tempValue;
                System.Enum.TryParse(this.RdcMigrationStage_Stage, out tempValue);
                return tempValue;
            }
            set {
                this.RdcMigrationStage_Stage = value.ToString();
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
        public string RdcMigrationStage_Stage {
            get {
                return this.RdcMigrationStage_StageField;
            }
            set {
                this.RdcMigrationStage_StageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RdcMigrationResult Result {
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
