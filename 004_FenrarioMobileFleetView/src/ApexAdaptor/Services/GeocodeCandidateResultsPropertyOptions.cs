namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeocodeCandidateResultsPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkArcCandidatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkPOICandidatePropertyOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkPointAddressCandidatePropertyOptions))]
    public class GeocodeCandidateResultsPropertyOptions : PropertyOptions {
    }
}
