namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuavitecMigrationJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class QuavitecMigrationJobInfo : JobInfo {
        
        private long CustomerEntityKeyField;
        
        private QuavitecMigrationResult MigrationResultField;
        
        private decimal OverallPercentCompleteField;
        
        private byte[] ResultField;
        
        private decimal StagePercentCompleteField;
        
        private string QuavitecMigrationStage_StageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavitecMigrationStage Stage {
            get {
                QuavitecMigrationStage tempEnumVar;
                System.Enum.TryParse(this.QuavitecMigrationStage_Stage, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.QuavitecMigrationStage_Stage = value.ToString();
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
        public QuavitecMigrationResult MigrationResult {
            get {
                return this.MigrationResultField;
            }
            set {
                this.MigrationResultField = value;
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
        public string QuavitecMigrationStage_Stage {
            get {
                return this.QuavitecMigrationStage_StageField;
            }
            set {
                this.QuavitecMigrationStage_StageField = value;
            }
        }
    }
}
