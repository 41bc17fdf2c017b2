namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DailyRoutingSessionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class DailyRoutingSessionPropertyOptions : RoutingSessionPropertyOptions {
    }
}
