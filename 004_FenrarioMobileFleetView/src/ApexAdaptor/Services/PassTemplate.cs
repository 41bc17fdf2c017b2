namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassTemplate", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssignDaysPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTerritoriesPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DailyPassTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StrategicPassTemplate))]
    public class PassTemplate : RegionBasedAggregateRootEntity {
    }
}
