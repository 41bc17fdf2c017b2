namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Error types for PrepareForNextDay method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PrepareForNextDayError", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PrepareForNextDayError {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        DuplicateSession = 1,
        
        [EnumMember()]
        FailedToResetRoute = 2,
        
        [EnumMember()]
        FailedToMoveRouteToPlan = 3,
        
        [EnumMember()]
        FailedToDeleteActiveRoutesFromOriginalSession = 4,
    }
}
