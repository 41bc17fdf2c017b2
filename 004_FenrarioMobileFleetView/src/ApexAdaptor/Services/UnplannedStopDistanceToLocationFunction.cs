namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnplannedStopDistanceToLocationFunction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShare" +
        "d.DataContracts.ResourceExceptionRuleFunctions")]
    public class UnplannedStopDistanceToLocationFunction : ResourceExceptionRuleFunction {
        
        private long[] LocationEntityKeysField;
        
        private System.TimeSpan TimeLimitField;
        
        private Distance ViolationRadiusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] LocationEntityKeys {
            get {
                return this.LocationEntityKeysField;
            }
            set {
                this.LocationEntityKeysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeLimit {
            get {
                return this.TimeLimitField;
            }
            set {
                this.TimeLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Distance ViolationRadius {
            get {
                return this.ViolationRadiusField;
            }
            set {
                this.ViolationRadiusField = value;
            }
        }
    }
}
