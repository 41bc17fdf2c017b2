namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataWarehouseActualStagedRouteCost", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Rout" +
        "ing.DataContracts.DataWarehouse")]
    public class DataWarehouseActualStagedRouteCost : Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseStagedRouteCost {
        
        private double ActualCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ActualCost {
            get {
                return this.ActualCostField;
            }
            set {
                this.ActualCostField = value;
            }
        }
    }
}
