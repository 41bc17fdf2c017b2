namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Onboard data providers
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OnboardDataProvider", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum OnboardDataProvider {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        Custom = 1,
        
        [EnumMember()]
        Cadec = 2,
        
        [EnumMember()]
        Xata = 3,
        
        [EnumMember()]
        Tripmaster = 4,
        
        [EnumMember()]
        InfoTrax = 5,
    }
}
