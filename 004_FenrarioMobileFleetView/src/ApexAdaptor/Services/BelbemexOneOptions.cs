namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// What services/entities/actions does the Belbemex Partner support?
    /// Belbemex Partner should support EnterpriseServices unless it doesn&apos;t support
    /// anything else.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [DataContract(Name="BelbemexOneOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum BelbemexOneOptions : long {
        
        [EnumMember()]
        None = 0L,
        
        [EnumMember()]
        UserMaintenanceRestricted = 1L,
        
        [EnumMember()]
        UserSyncEnabled = 4L,
        
        [EnumMember()]
        EquipmentMaintenanceRestricted = 8L,
        
        [EnumMember()]
        EquipmentSyncEnabled = 16L,
        
        [EnumMember()]
        WorkerMaintenanceRestricted = 32L,
        
        [EnumMember()]
        WorkerSyncEnabled = 64L,
        
        [EnumMember()]
        TelematicsDeviceMaintenanceRestricted = 128L,
        
        [EnumMember()]
        TelematicsDeviceSyncEnabled = 256L,
        
        [EnumMember()]
        RegionSyncEnabled = 512L,
        
        [EnumMember()]
        PublishSyncDeviceEnabled = 1024L,
        
        [EnumMember()]
        PublishSyncUserMessage = 2048L,
        
        [EnumMember()]
        All = 4093L,
    }
}
