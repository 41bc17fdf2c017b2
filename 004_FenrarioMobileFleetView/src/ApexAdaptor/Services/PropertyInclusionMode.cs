namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Options on how to include children data of a contract object
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PropertyInclusionMode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.DataTrans" +
        "ferObjectMapping")]
    public enum PropertyInclusionMode {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        AllWithoutChildren = 1,
        
        [EnumMember()]
        All = 2,
        
        [EnumMember()]
        AccordingToPropertyOptions = 3,
    }
}
