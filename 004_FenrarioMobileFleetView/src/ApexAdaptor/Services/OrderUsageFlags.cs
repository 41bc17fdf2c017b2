namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Flags enumeration for order usage.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [DataContract(Name="OrderUsageFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrati" +
        "on.DataContracts")]
    public enum OrderUsageFlags {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        CombinedOrders = 1,
        
        [EnumMember()]
        LineItems = 2,
    }
}
