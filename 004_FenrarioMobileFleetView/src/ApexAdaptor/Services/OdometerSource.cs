namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Odometer source flags
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OdometerSource", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum OdometerSource {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        VehicleBus = 1,
        
        [EnumMember()]
        Device = 2,
    }
}
