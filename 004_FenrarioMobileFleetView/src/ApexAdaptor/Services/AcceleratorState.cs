namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcceleratorState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum AcceleratorState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceleratorEnabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableAcceleratorRequested = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableAcceleratorRequestReceived = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceleratorDisabled = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisableAcceleratorRequested = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisableAcceleratorRequestReceived = 5,
    }
}
