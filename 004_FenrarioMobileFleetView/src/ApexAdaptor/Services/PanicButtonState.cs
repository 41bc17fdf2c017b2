namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Panic button state.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PanicButtonState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PanicButtonState {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        Inactive = 1,
        
        [EnumMember()]
        Active = 2,
    }
}
