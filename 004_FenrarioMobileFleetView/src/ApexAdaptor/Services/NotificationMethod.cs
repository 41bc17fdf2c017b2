namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Notification Method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="NotificationMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum NotificationMethod {
        
        [EnumMember()]
        Email = 0,
        
        [EnumMember()]
        SMS = 1,
        
        [EnumMember()]
        Voice = 2,
    }
}
