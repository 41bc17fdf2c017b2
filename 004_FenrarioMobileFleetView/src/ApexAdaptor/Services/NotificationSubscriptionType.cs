namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Types of notifications which can be subscribed to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="NotificationSubscriptionType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum NotificationSubscriptionType {
        
        [EnumMember()]
        TextMessageToDriver = 0,
        
        [EnumMember()]
        StopSequence = 1,
        
        [EnumMember()]
        RouteChange = 2,
        
        [EnumMember()]
        TelematicsDeviceParameterChange = 3,
        
        [EnumMember()]
        StopArrived = 4,
        
        [EnumMember()]
        StopServicing = 5,
        
        [EnumMember()]
        StopDeparted = 6,
        
        [EnumMember()]
        StopCancelled = 7,
        
        [EnumMember()]
        RouteStarted = 8,
        
        [EnumMember()]
        RouteTraveling = 9,
        
        [EnumMember()]
        RouteWaitingAtStop = 10,
        
        [EnumMember()]
        RouteServicingStop = 11,
        
        [EnumMember()]
        RouteAtNonServiceableStop = 12,
        
        [EnumMember()]
        RouteAtMidRouteDepotStop = 13,
        
        [EnumMember()]
        RouteArrived = 14,
        
        [EnumMember()]
        RouteCompleted = 15,
        
        [EnumMember()]
        RouteDelayed = 16,
        
        [EnumMember()]
        RoutePreStartDelay = 17,
        
        [EnumMember()]
        RoutePostStartDelay = 18,
        
        [EnumMember()]
        RouteAtUnknownStop = 19,
        
        [EnumMember()]
        RouteAtRestrictedStop = 20,
        
        [EnumMember()]
        RoutePhaseChange = 21,
        
        [EnumMember()]
        RouteAtLayoverStop = 22,
        
        [EnumMember()]
        TelematicsDeviceOutputChange = 23,
        
        [EnumMember()]
        RouteSuspended = 24,
        
        [EnumMember()]
        RouteStatusChange = 25,
        
        [EnumMember()]
        StopDeliveryDetailsUpdated = 26,
        
        [EnumMember()]
        InternalFenrarioTelematics = 27,
        
        [EnumMember()]
        WorkerLogin = 28,
        
        [EnumMember()]
        WorkerLogout = 29,
        
        [EnumMember()]
        RouteLoaded = 30,
        
        [EnumMember()]
        RouteDeparted = 31,
        
        [EnumMember()]
        RouteTender = 32,
        
        [EnumMember()]
        RouteOptimization = 33,
        
        [EnumMember()]
        InternalMilesAhead = 34,
        
        [EnumMember()]
        CriticalEvent = 35,
        
        [EnumMember()]
        RouteAtMaintenanceStop = 36,
        
        [EnumMember()]
        MilesAheadTask = 37,
        
        [EnumMember()]
        IgnitionStateChange = 38,
        
        [EnumMember()]
        DiagnosticTroubleCode = 39,
        
        [EnumMember()]
        ContactlessSignatureCapture = 40,
    }
}
