namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdminReport", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration.DataContracts")]
    public class AdminReport : DomainEntity {
    }
}
