namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcCandidatePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class NetworkArcCandidatePropertyOptions : GeocodeCandidateResultsPropertyOptions {
        
        private bool NetArcField;

        private NetworkArcPropertyOptions NetArcOptionsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetArc {
            get {
                return this.NetArcField;
            }
            set {
                this.NetArcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkArcPropertyOptions NetArcOptions {
            get {
                return this.NetArcOptionsField;
            }
            set {
                this.NetArcOptionsField = value;
            }
        }
    }
}
