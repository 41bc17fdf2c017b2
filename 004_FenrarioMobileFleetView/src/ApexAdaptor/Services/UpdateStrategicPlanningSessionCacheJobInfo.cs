using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateStrategicPlanningSessionCacheJobInfo", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class UpdateStrategicPlanningSessionCacheJobInfo : JobInfo {

        private double PercentCompleteField;

        private string UpdateStrategicPlanningSessionCacheStage_StageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateStrategicPlanningSessionCacheStage Stage {
            get {
                UpdateStrategicPlanningSessionCacheStage tempValue;
                System.Enum.TryParse(this.UpdateStrategicPlanningSessionCacheStage_Stage, out tempValue);
                return tempValue;
            }
            set {
                this.UpdateStrategicPlanningSessionCacheStage_Stage = value.ToString();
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
        public string UpdateStrategicPlanningSessionCacheStage_Stage {
            get {
                return this.UpdateStrategicPlanningSessionCacheStage_StageField;
            }
            set {
                this.UpdateStrategicPlanningSessionCacheStage_StageField = value;
            }
        }
    }
}
