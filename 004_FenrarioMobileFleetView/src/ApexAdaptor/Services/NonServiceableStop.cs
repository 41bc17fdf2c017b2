namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NonServiceableStop", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LayoverStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RestrictedStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnknownStop))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RouteDelayStop))]
    public partial class NonServiceableStop : Stop {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlacementType Placement {
            get {
                Enum.TryParse(this.PlacementType_Placement, out PlacementType retVal);
                return retVal;
            }

            set {
                this.PlacementType_Placement = value.ToString();
            }
        }

        private bool PaidField;

        private string PlacementType_PlacementField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paid {
            get {
                return this.PaidField;
            }
            set {
                this.PaidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlacementType_Placement {
            get {
                return this.PlacementType_PlacementField;
            }
            set {
                this.PlacementType_PlacementField = value;
            }
        }
    }
}
