namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// State of an order.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OrderState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum OrderState {
        
        [EnumMember()]
        Unassigned = 0,
        
        [EnumMember()]
        Assigned = 1,
        
        [EnumMember()]
        Dispatched = 2,
        
        [EnumMember()]
        Serviced = 3,
        
        [EnumMember()]
        Inactive = 4,
        
        [EnumMember()]
        Cancelled = 5,
        
        [EnumMember()]
        PartiallyAssigned = 6,
        
        [EnumMember()]
        PartiallyDispatched = 7,
        
        [EnumMember()]
        PartiallyServiced = 8,
        
        [EnumMember()]
        PartiallyInactive = 9,
        
        [EnumMember()]
        PartiallyCancelled = 10,
        
        [EnumMember()]
        Unrouted = 11,
        
        [EnumMember()]
        Routed = 12,
        
        [EnumMember()]
        PartiallyRouted = 13,
        
        [EnumMember()]
        Unserviceable = 14,
    }
}
