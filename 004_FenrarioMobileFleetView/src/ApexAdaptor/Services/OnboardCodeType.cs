namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Code Type for Onboarding Requirement type code
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OnboardCodeType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum OnboardCodeType {
        
        [EnumMember()]
        Break = 0,
        
        [EnumMember()]
        Wait = 1,
        
        [EnumMember()]
        Layover = 2,
    }
}
