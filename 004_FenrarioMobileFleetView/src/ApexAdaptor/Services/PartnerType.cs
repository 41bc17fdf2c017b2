namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Type of partner
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PartnerType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PartnerType {
        
        [EnumMember()]
        FenrarioPartner = 0,
        
        [EnumMember()]
        BelbemexPartner = 1,
    }
}
