namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignDaysPassPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class AssignDaysPassPropertyOptions : StrategicPassPropertyOptions {
    }
}
