namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://fenrario.com/apex/DataContracts/", Name="TerritoryDeltas")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TerritoryDeltas : DataTransferObject {
        
        private double CostField;
        
        private Distance DistanceField;

        private System.TimeSpan RunTimeField;
        
        [DataMember()]
        public double Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [DataMember()]
        public Distance Distance {
            get {
                return this.DistanceField;
            }
            set {
                this.DistanceField = value;
            }
        }
        
        [DataMember()]
        public System.TimeSpan RunTime {
            get {
                return this.RunTimeField;
            }
            set {
                this.RunTimeField = value;
            }
        }
    }
}
