namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Power Take Off State
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PowerTakeOffState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PowerTakeOffState {
        
        [EnumMember()]
        Unknown = 0,
        
        [EnumMember()]
        On = 1,
        
        [EnumMember()]
        Off = 2,
    }
}
