namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptimizeTerritoriesResult", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OptimizeTerritoriesResult : DataTransferObject {
        
        private int NumberOfTerritoriesModifiedField;

        private string RouteConstraintFlags_ConstraintsEncounteredField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteConstraintFlags ConstraintsEncountered {
            get {
              System.Enum.TryParse(this.RouteConstraintFlags_ConstraintsEncountered, out RouteConstraintFlags tmp);
              return tmp;
            }
            set {
              this.RouteConstraintFlags_ConstraintsEncountered = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumberOfTerritoriesModified {
            get {
                return this.NumberOfTerritoriesModifiedField;
            }
            set {
                this.NumberOfTerritoriesModifiedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RouteConstraintFlags_ConstraintsEncountered {
            get {
                return this.RouteConstraintFlags_ConstraintsEncounteredField;
            }
            set {
                this.RouteConstraintFlags_ConstraintsEncounteredField = value;
            }
        }
    }
}
