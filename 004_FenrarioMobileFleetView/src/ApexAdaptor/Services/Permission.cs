namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// User permissions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Permission", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum Permission {
        
        [EnumMember()]
        CanEditMaps = 0,
        
        [EnumMember()]
        CanAccessConfidentialWorkerFields = 1,
        
        [EnumMember()]
        CanAccessConfidentialRegionFields = 2,
        
        [EnumMember()]
        CanModifyClientSharedPreferences = 3,
        
        [EnumMember()]
        CanUseRouteNavigator = 4,
        
        [EnumMember()]
        CanUseRIC = 5,
        
        [EnumMember()]
        CanUseInsight = 6,
        
        [EnumMember()]
        CanManageInsight = 7,
        
        [EnumMember()]
        CanAccessConfidentialInsightMeasures = 8,
        
        [EnumMember()]
        CanUseCompliance = 9,
        
        [EnumMember()]
        CanUseEnvision = 10,
        
        [EnumMember()]
        CanShutDownVehiclesRemotely = 11,
        
        [EnumMember()]
        CanManageRegionVisibility = 12,
        
        [EnumMember()]
        CanScheduleKpis = 13,
        
        [EnumMember()]
        CanSendKpiToNonUsers = 14,
        
        [EnumMember()]
        CanAccessCriticalEvents = 15,
        
        [EnumMember()]
        CanManageOperationalData = 16,
        
        [EnumMember()]
        CanManageModelingData = 17,
        
        [EnumMember()]
        CanUseFenrarioMobileManager = 18,
        
        [EnumMember()]
        CanUnlockStrategicRoutingSessions = 19,
        
        [EnumMember()]
        CanManageCamera = 20,
        
        [EnumMember()]
        CanRequestVideo = 21,
        
        [EnumMember()]
        CanRequestVideoExtension = 22,
        
        [EnumMember()]
        CanViewUserRequestedVideo = 23,
        
        [EnumMember()]
        CanViewCriticalEventVideo = 24,
    }
}
