namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopScoresPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class StopScoresPropertyOptions : PropertyOptions {
        
        private bool WeightedMissedTimeWindowMetricField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WeightedMissedTimeWindowMetric {
            get {
                return this.WeightedMissedTimeWindowMetricField;
            }
            set {
                this.WeightedMissedTimeWindowMetricField = value;
            }
        }
    }
}
