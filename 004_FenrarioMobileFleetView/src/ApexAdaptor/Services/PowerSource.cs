namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Power Source
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PowerSource", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PowerSource {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Vehicle = 1,
        
        [EnumMember()]
        DeviceBattery = 2,
    }
}
