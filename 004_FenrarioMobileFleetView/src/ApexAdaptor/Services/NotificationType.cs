namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Available notification types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="NotificationType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum NotificationType {
        
        [EnumMember()]
        TextMessageToDriver = 0,
        
        [EnumMember()]
        StopSequence = 1,
        
        [EnumMember()]
        RouteChange = 2,
        
        [EnumMember()]
        TelematicsDeviceParameterChange = 3,
        
        [EnumMember()]
        TelematicsDeviceOutputChange = 4,
        
        [EnumMember()]
        StopStateChange = 5,
        
        [EnumMember()]
        RouteStateChange = 6,
        
        [EnumMember()]
        RoutePhaseChange = 7,
        
        [EnumMember()]
        RouteStatusChange = 8,
        
        [EnumMember()]
        StopDeliveryDetailsUpdate = 9,
        
        [EnumMember()]
        TelematicsDeviceIgnitionKillSwitchChange = 10,
        
        [EnumMember()]
        TelematicsDeviceRequestReboot = 11,
        
        [EnumMember()]
        RequestDeviceToCheckIn = 12,
        
        [EnumMember()]
        WorkerLoginStateChange = 13,
        
        [EnumMember()]
        RouteLoaded = 14,
        
        [EnumMember()]
        RouteDeparted = 15,
        
        [EnumMember()]
        RouteTender = 16,
        
        [EnumMember()]
        RouteOptimization = 17,
        
        [EnumMember()]
        CorrespondenceSent = 18,
        
        [EnumMember()]
        InternalMilesAhead = 19,
        
        [EnumMember()]
        CriticalEvent = 20,
        
        [EnumMember()]
        MilesAheadTask = 21,
        
        [EnumMember()]
        IgnitionStateChange = 22,
        
        [EnumMember()]
        DiagnosticTroubleCode = 23,
        
        [EnumMember()]
        ContactlessSignatureCapture = 24,
    }
}
