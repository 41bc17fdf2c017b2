namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScorecardScore", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScorecardWorkerScore))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScorecardEquipmentScore))]
    public class ScorecardScore : DataTransferObject {
        
        private ScorecardCriteriaScore[] CriteriaScoresField;
        
        private double TotalScoreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScorecardCriteriaScore[] CriteriaScores {
            get {
                return this.CriteriaScoresField;
            }
            set {
                this.CriteriaScoresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalScore {
            get {
                return this.TotalScoreField;
            }
            set {
                this.TotalScoreField = value;
            }
        }
    }
}
