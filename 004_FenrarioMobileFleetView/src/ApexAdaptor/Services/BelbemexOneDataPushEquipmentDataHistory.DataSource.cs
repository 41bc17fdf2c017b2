namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data source
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="BelbemexOneDataPushEquipmentDataHistory.DataSource", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum BelbemexOneDataPushEquipmentDataHistoryDataSource {
        
        [EnumMember()]
        BelbemexOne = 0,
        
        [EnumMember()]
        BelbemexES = 1,
        
        [EnumMember()]
        Geotab = 2,
        
        [EnumMember()]
        Skypatrol = 3,
        
        [EnumMember()]
        PeopleNet = 4,
        
        [EnumMember()]
        VTS = 5,
        
        [EnumMember()]
        FleetMatics = 6,
        
        [EnumMember()]
        DriveCam = 7,
        
        [EnumMember()]
        Volvo = 8,
        
        [EnumMember()]
        BelbemexMexico = 9,
        
        [EnumMember()]
        GpsInsight = 10,
        
        [EnumMember()]
        Inthinc = 11,
        
        [EnumMember()]
        Samsara = 12,
        
        [EnumMember()]
        BlackBerry = 13,
        
        [EnumMember()]
        Unknown = 14,
    }
}
