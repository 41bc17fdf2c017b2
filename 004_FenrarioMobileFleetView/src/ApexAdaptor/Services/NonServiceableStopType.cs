namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Type of non-serviceable stop.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="NonServiceableStopType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContra" +
        "cts")]
    public enum NonServiceableStopType {
        
        [EnumMember()]
        Break = 0,
        
        [EnumMember()]
        Layover = 1,
        
        [EnumMember()]
        Delay = 2,
        
        [EnumMember()]
        Unknown = 3,
    }
}
