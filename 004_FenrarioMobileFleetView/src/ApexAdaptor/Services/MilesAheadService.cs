using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlashStatus", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.R" +
        "outing.DataContracts")]
    public enum FlashStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SlowFlash = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FastFlash = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unavailable = 3,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FuelDataSource", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum FuelDataSource : int {
        
        [EnumMemberAttribute()]
        Unknown = 0,
        
        [EnumMemberAttribute()]
        ReportedByTelematicsDevice = 1,
        
        [EnumMemberAttribute()]
        EstimatedUsingDuration = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FuelEconomyUnit", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum FuelEconomyUnit : int {
        
        [EnumMemberAttribute()]
        MilesPerGallon = 0,
        
        [EnumMemberAttribute()]
        LitersPerHundredKilometers = 1,
        
        [EnumMemberAttribute()]
        ImperialMilesPerGallon = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeAccuracy", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum GeocodeAccuracy : int {
        
        [EnumMemberAttribute()]
        StreetExact = 0,
        
        [EnumMemberAttribute()]
        RooftopExact = 1,
        
        [EnumMemberAttribute()]
        StreetHigh = 2,
        
        [EnumMemberAttribute()]
        RooftopHigh = 3,
        
        [EnumMemberAttribute()]
        StreetMedium = 4,
        
        [EnumMemberAttribute()]
        RooftopMedium = 5,
        
        [EnumMemberAttribute()]
        StreetLow = 6,
        
        [EnumMemberAttribute()]
        RooftopLow = 7,
        
        [EnumMemberAttribute()]
        PostalDetail = 8,
        
        [EnumMemberAttribute()]
        Postal = 9,
        
        [EnumMemberAttribute()]
        City = 10,
        
        [EnumMemberAttribute()]
        NotApplicable = 11,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeAccuracyFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [Flags()]
    public enum GeocodeAccuracyFlags : int {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        StreetExact = 1,
        
        [EnumMemberAttribute()]
        RooftopExact = 2,
        
        [EnumMemberAttribute()]
        StreetHigh = 4,
        
        [EnumMemberAttribute()]
        RooftopHigh = 8,
        
        [EnumMemberAttribute()]
        StreetMedium = 16,
        
        [EnumMemberAttribute()]
        RooftopMedium = 32,
        
        [EnumMemberAttribute()]
        StreetLow = 64,
        
        [EnumMemberAttribute()]
        RooftopLow = 128,
        
        [EnumMemberAttribute()]
        PostalDetail = 256,
        
        [EnumMemberAttribute()]
        Postal = 512,
        
        [EnumMemberAttribute()]
        City = 1024,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeAttentionReason", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum GeocodeAttentionReason : int {
        
        [EnumMemberAttribute()]
        None = 0,
        
        [EnumMemberAttribute()]
        Ambiguous = 1,
        
        [EnumMemberAttribute()]
        Threshold = 2,
        
        [EnumMemberAttribute()]
        MissingFields = 3,
        
        [EnumMemberAttribute()]
        NoMatches = 4,
        
        [EnumMemberAttribute()]
        GeocodeError = 5,
        
        [EnumMemberAttribute()]
        CountryNotSupported = 6,
        
        [EnumMemberAttribute()]
        CountryNotFound = 7,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeLocationsJobStage", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum GeocodeLocationsJobStage : int {
        
        [EnumMemberAttribute()]
        ProcessingLocations = 0,
        
        [EnumMemberAttribute()]
        GeocodingAddresses = 1,
        
        [EnumMemberAttribute()]
        ApplyGeocodeToLocations = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="GeocodeMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum GeocodeMethod : int {
        
        [EnumMemberAttribute()]
        GeocoderAuto = 0,
        
        [EnumMemberAttribute()]
        GeocoderInteractive = 1,
        
        [EnumMemberAttribute()]
        GPS = 2,
        
        [EnumMemberAttribute()]
        UserSupplied = 3,
        
        [EnumMemberAttribute()]
        UserInteractive = 4,
        
        [EnumMemberAttribute()]
        None = 5,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HarshDrivingBuzzerState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum HarshDrivingBuzzerState : int {
        
        [EnumMemberAttribute()]
        UseRegionSetting = 0,
        
        [EnumMemberAttribute()]
        Disabled = 1,
        
        [EnumMemberAttribute()]
        Enabled = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HarshDrivingIncidentType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum HarshDrivingIncidentType : int {
        
        [EnumMemberAttribute()]
        Cornering = 0,
        
        [EnumMemberAttribute()]
        Braking = 1,
        
        [EnumMemberAttribute()]
        Acceleration = 2,
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="HarshDrivingType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Dat" +
        "aContracts")]
    public enum HarshDrivingType : int {
        
        [EnumMemberAttribute()]
        Acceleration = 0,
        
        [EnumMemberAttribute()]
        Braking = 1,
        
        [EnumMemberAttribute()]
        Cornering = 2,
    }
}
