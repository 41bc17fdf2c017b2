namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceUnpluggedDescriptor", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Da" +
        "taContracts.ResourceExceptionRuleFunctions")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeviceUnpluggedDescriptor : ResourceExceptionSpecialDescriptor {
    }
}
