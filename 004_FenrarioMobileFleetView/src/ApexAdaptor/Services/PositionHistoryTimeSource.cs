namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Type of time source for position history.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PositionHistoryTimeSource", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PositionHistoryTimeSource {
        
        [EnumMember()]
        System = 0,
        
        [EnumMember()]
        Device = 1,
    }
}
