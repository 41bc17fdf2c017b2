namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Requirement Type PerformedAt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PerformedAt", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PerformedAt {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        PreRoute = 1,
        
        [EnumMember()]
        PostRoute = 2,
        
        [EnumMember()]
        Stop = 3,
        
        [EnumMember()]
        Order = 4,
        
        [EnumMember()]
        LineItem = 5,
        
        [EnumMember()]
        Anytime = 6,
        
        [EnumMember()]
        StopOrGroup = 7,
        
        [EnumMember()]
        PreStart = 8,
        
        [EnumMember()]
        PreLogout = 9,
    }
}
