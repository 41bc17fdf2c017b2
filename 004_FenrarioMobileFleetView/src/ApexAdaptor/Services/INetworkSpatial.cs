namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="INetworkSpatial", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkArc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetworkPOI))]
    public class INetworkSpatial : NetworkDataStoreEntity {
    }
}
