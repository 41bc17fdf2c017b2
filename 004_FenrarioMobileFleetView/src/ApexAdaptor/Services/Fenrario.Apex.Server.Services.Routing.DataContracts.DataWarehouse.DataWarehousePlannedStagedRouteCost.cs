namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehousePlannedStagedRouteCost", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rout" +
        "ing.DataContracts.DataWarehouse")]
    public class DataWarehousePlannedStagedRouteCost : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseStagedRouteCost {
    }
}
