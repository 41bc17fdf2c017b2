namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryEquipmentBase", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TerritoryEquipment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TerritoryEquipmentType))]
    public class TerritoryEquipmentBase : DomainEntity {
    }
}
