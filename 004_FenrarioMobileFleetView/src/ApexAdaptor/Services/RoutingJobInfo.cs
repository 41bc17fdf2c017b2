namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutingJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class RoutingJobInfo : JobInfo {
        
        private RoutingParameters ParametersField;
        
        private double PercentCompleteField;
        
        private RoutingResult ResultField;
        
        private string RoutingStage_StageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingStage Stage {
            get {
                RoutingStage tempEnumVar;
                System.Enum.TryParse(this.RoutingStage_Stage, out tempEnumVar);
                return tempEnumVar;
            }
            set {
                this.RoutingStage_Stage = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingParameters Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PercentComplete {
            get {
                return this.PercentCompleteField;
            }
            set {
                this.PercentCompleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingStage_Stage {
            get {
                return this.RoutingStage_StageField;
            }
            set {
                this.RoutingStage_StageField = value;
            }
        }
    }
}
