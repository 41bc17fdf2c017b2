namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Flags enumeration for belbemexOne feature usage.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [DataContract(Name="BelbemexOneFeatureUsageFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administrati" +
        "on.DataContracts")]
    public enum BelbemexOneFeatureUsageFlags {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        EnterpriseServicesIntegration = 1,
        
        [EnumMember()]
        QtracsEntityManagement = 2,
    }
}
