namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TravelDirectionsStep", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleTravelDirectionsStep))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TurnPenaltyTravelDirectionsStep))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WaitPenaltyTravelDirectionsStep))]
    public partial class TravelDirectionsStep : DataTransferObject
    {
        
        private TravelCost CostField;
        
        private Coordinate LocationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelCost Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Coordinate Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimpleTravelDirectionsStep", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class SimpleTravelDirectionsStep : TravelDirectionsStep
    {
        
        private string InstructionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instruction {
            get {
                return this.InstructionField;
            }
            set {
                this.InstructionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TurnPenaltyTravelDirectionsStep", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class TurnPenaltyTravelDirectionsStep : TravelDirectionsStep
    {
        
        private System.TimeSpan DurationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WaitPenaltyTravelDirectionsStep", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class WaitPenaltyTravelDirectionsStep : TravelDirectionsStep
    {
        
        private System.TimeSpan DurationField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
    }
}
