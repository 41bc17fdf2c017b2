namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTerritoriesPassPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class CreateTerritoriesPassPropertyOptions : StrategicPassPropertyOptions {
    }
}
