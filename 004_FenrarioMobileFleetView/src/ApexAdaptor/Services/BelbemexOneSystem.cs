namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Available systems supported by some partners
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="BelbemexOneSystem", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum BelbemexOneSystem {
        
        [EnumMember()]
        FenrarioAnywhere = 0,
        
        [EnumMember()]
        CustomerPortal = 1,
        
        [EnumMember()]
        ServicesPortal = 2,
    }
}
