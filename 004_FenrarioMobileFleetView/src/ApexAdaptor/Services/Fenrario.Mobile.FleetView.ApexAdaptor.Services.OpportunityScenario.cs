namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpportunityScenario", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class OpportunityScenario : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainEntity {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OpportunityExample[] ExamplesField;
        
        private string ScenarioType_TypeField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.OpportunityMetrics TotalMetricsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ScenarioType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ScenarioType result;
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.ScenarioType>(this.ScenarioType_Type, out result);
                return result;
            }
            set {
                this.ScenarioType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OpportunityExample[] Examples {
            get {
                return this.ExamplesField;
            }
            set {
                this.ExamplesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScenarioType_Type {
            get {
                return this.ScenarioType_TypeField;
            }
            set {
                this.ScenarioType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.OpportunityMetrics TotalMetrics {
            get {
                return this.TotalMetricsField;
            }
            set {
                this.TotalMetricsField = value;
            }
        }
    }
}
