namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Asset placement type:
    ///  Attached: Attached to Vehicle.
    ///  Detached: Detached from any vehicle at a location.
    ///  AttachedIndeterminateLocation: Attached to vehicle but cannot pinpoint
    /// vehicle location.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PlacementType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PlacementType {
        
        [EnumMember()]
        Attached = 0,
        
        [EnumMember()]
        Detached = 1,
        
        [EnumMember()]
        AttachedIndeterminateLocation = 2,
    }
}
