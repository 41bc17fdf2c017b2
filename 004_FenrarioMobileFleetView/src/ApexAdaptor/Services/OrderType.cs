namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Type of order.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OrderType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum OrderType {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        Delivery = 1,
        
        [EnumMember()]
        Pickup = 2,
        
        [EnumMember()]
        DeliveryAndPickup = 3,
        
        [EnumMember()]
        Transfer = 4,
    }
}
