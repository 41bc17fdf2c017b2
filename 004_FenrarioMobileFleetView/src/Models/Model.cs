using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "IgnitionKillSwitchState", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum IgnitionKillSwitchState : int
    {

        [EnumMemberAttribute()]
        IgnitionEnabled = 0,

        [EnumMemberAttribute()]
        EnableIgnitionRequested = 1,

        [EnumMemberAttribute()]
        EnableIgnitionRequestReceived = 2,

        [EnumMemberAttribute()]
        IgnitionDisabled = 3,

        [EnumMemberAttribute()]
        DisableIgnitionRequested = 4,

        [EnumMemberAttribute()]
        DisableIgnitionRequestReceived = 5,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "IgnitionState", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum IgnitionState : int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        On = 1,

        [EnumMemberAttribute()]
        Off = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "IgnitionStateChangeTrigger", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum IgnitionStateChangeTrigger : int
    {

        [EnumMemberAttribute()]
        Unknown = 0,

        [EnumMemberAttribute()]
        DataGap = 1,

        [EnumMemberAttribute()]
        RPM = 2,

        [EnumMemberAttribute()]
        BatteryVoltage = 3,

        [EnumMemberAttribute()]
        Device = 4,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ImportCaseOperation", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum ImportCaseOperation : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        LowerCase = 1,

        [EnumMemberAttribute()]
        UpperCase = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ImportConstantOperation", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum ImportConstantOperation : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        Append = 1,

        [EnumMemberAttribute()]
        Prepend = 2,

        [EnumMemberAttribute()]
        Replace = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ImportErrorMode", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum ImportErrorMode : int
    {

        [EnumMemberAttribute()]
        ThrowError = 0,

        [EnumMemberAttribute()]
        SaveAndContinue = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ImportStage", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum ImportStage : int
    {

        [EnumMemberAttribute()]
        Initialization = 0,

        [EnumMemberAttribute()]
        Validation = 1,

        [EnumMemberAttribute()]
        Transferring = 2,

        [EnumMemberAttribute()]
        Submitting = 3,

        [EnumMemberAttribute()]
        Geocoding = 4,

        [EnumMemberAttribute()]
        Routing = 5,

        [EnumMemberAttribute()]
        GeneratingPath = 6,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "InputBiasType", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum InputBiasType : int
    {

        [EnumMemberAttribute()]
        BiasedLow = 0,

        [EnumMemberAttribute()]
        BiasedHigh = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "InspectionType", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum InspectionType : int
    {

        [EnumMemberAttribute()]
        MidRoute = 0,

        [EnumMemberAttribute()]
        PreRoute = 1,

        [EnumMemberAttribute()]
        PostRoute = 2,
    }

    [FlagsAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "IntegrationStatus", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum IntegrationStatus : int
    {

        [EnumMemberAttribute()]
        NotStarted = 0,

        [EnumMemberAttribute()]
        InProgress = 1,

        [EnumMemberAttribute()]
        DimensionsProcessed = 2,

        [EnumMemberAttribute()]
        FactsProcessed = 4,

        [EnumMemberAttribute()]
        DataCleansing = 8,

        [EnumMemberAttribute()]
        Terminated = 16,

        [EnumMemberAttribute()]
        LoadingHistoricalData = 32,

        [EnumMemberAttribute()]
        Complete = 6,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "JobFailureReason", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum JobFailureReason : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        AbortedForInactivity = 1,

        [EnumMemberAttribute()]
        UnexpectedError = 2,

        [EnumMemberAttribute()]
        CannotAddGroupToUser = 3,

        [EnumMemberAttribute()]
        CannotAddRoleToUser = 4,

        [EnumMemberAttribute()]
        CannotModifyRole = 5,

        [EnumMemberAttribute()]
        CannotModifyGroup = 6,

        [EnumMemberAttribute()]
        CannotAccessRegion = 7,

        [EnumMemberAttribute()]
        CannotModifyRoute = 8,

        [EnumMemberAttribute()]
        CannotDeleteSelf = 9,

        [EnumMemberAttribute()]
        CannotImportType = 10,

        [EnumMemberAttribute()]
        CannotSaveType = 11,

        [EnumMemberAttribute()]
        CannotDeleteRole = 12,

        [EnumMemberAttribute()]
        CannotDeleteUser = 13,

        [EnumMemberAttribute()]
        CannotDeleteUserGroup = 14,

        [EnumMemberAttribute()]
        FileIsNotSupportedExcel = 15,

        [EnumMemberAttribute()]
        InvalidSheet = 16,

        [EnumMemberAttribute()]
        NotEnoughProperties = 17,

        [EnumMemberAttribute()]
        InvalidColumn = 18,

        [EnumMemberAttribute()]
        IncorrectImportParameters = 19,

        [EnumMemberAttribute()]
        IncorrectUser = 20,

        [EnumMemberAttribute()]
        IncorrectTransferTemplateSet = 21,

        [EnumMemberAttribute()]
        IncorrectImportTemplate = 22,

        [EnumMemberAttribute()]
        RouteSignatureConcurrency = 23,

        [EnumMemberAttribute()]
        FailedToLockRequiredResource = 24,

        [EnumMemberAttribute()]
        AutoGenerateOrdersMultiplePasses = 25,

        [EnumMemberAttribute()]
        AutoGenerateOrdersNoOrderClass = 26,

        [EnumMemberAttribute()]
        AutoGenerateOrdersUsingLineItems = 27,

        [EnumMemberAttribute()]
        LineItemHasNoMatchingOrder = 28,

        [EnumMemberAttribute()]
        DataWarehouseNotReady = 29,

        [EnumMemberAttribute()]
        DuplicateData = 30,

        [EnumMemberAttribute()]
        ImportInvalidSession = 31,

        [EnumMemberAttribute()]
        KpiExportLocationInvalid = 32,

        [EnumMemberAttribute()]
        NoPermission = 33,

        [EnumMemberAttribute()]
        WorkflowDefaultsNotSet = 34,

        [EnumMemberAttribute()]
        CannotImportRouting = 35,

        [EnumMemberAttribute()]
        DepotSKUHasNoMatchingDepot = 36,

        [EnumMemberAttribute()]
        DepotSKUHasNoMatchingSKU = 37,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "JobState", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum JobState : int
    {

        [EnumMemberAttribute()]
        Created = 0,

        [EnumMemberAttribute()]
        Running = 1,

        [EnumMemberAttribute()]
        Completed = 2,

        [EnumMemberAttribute()]
        Error = 3,

        [EnumMemberAttribute()]
        Cancelled = 4,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "KeyFobAuthenticationBuzzerState", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum KeyFobAuthenticationBuzzerState : int
    {

        [EnumMemberAttribute()]
        UseRegionSetting = 0,

        [EnumMemberAttribute()]
        Disabled = 1,

        [EnumMemberAttribute()]
        Enabled = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LampStatus", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts")]
    public enum LampStatus : int
    {

        [EnumMemberAttribute()]
        Off = 0,

        [EnumMemberAttribute()]
        On = 1,

        [EnumMemberAttribute()]
        Reserved = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LastInspectionAcknowledgement", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LastInspectionAcknowledgement : int
    {

        [EnumMemberAttribute()]
        NotAcknownledged = 0,

        [EnumMemberAttribute()]
        YesAndWasAvailable = 1,

        [EnumMemberAttribute()]
        YesAndNotAvailable = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LengthUnit", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LengthUnit : int
    {

        [EnumMemberAttribute()]
        Centimeters = 0,

        [EnumMemberAttribute()]
        Inches = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LicenseComplianceState", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LicenseComplianceState : int
    {

        [EnumMemberAttribute()]
        GoodStanding = 0,

        [EnumMemberAttribute()]
        Warning = 1,

        [EnumMemberAttribute()]
        Locked = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LineItemType", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LineItemType : int
    {

        [EnumMemberAttribute()]
        Pickup = 0,

        [EnumMemberAttribute()]
        Delivery = 1,

        [EnumMemberAttribute()]
        Transfer = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LineItemTypeDefault", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LineItemTypeDefault : int
    {

        [EnumMemberAttribute()]
        Pickup = 0,

        [EnumMemberAttribute()]
        Delivery = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LiquidVolumeUnit", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LiquidVolumeUnit : int
    {

        [EnumMemberAttribute()]
        Gallons = 0,

        [EnumMemberAttribute()]
        Liters = 1,

        [EnumMemberAttribute()]
        ImperialGallons = 2,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LoadAction", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LoadAction : int
    {

        [EnumMemberAttribute()]
        AsNeeded = 0,

        [EnumMemberAttribute()]
        Full = 1,

        [EnumMemberAttribute()]
        Empty = 2,

        [EnumMemberAttribute()]
        None = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LocationType", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LocationType : int
    {

        [EnumMemberAttribute()]
        ServiceLocation = 0,

        [EnumMemberAttribute()]
        Depot = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LoggingLevel", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration.DataContracts")]
    public enum LoggingLevel : int
    {

        [EnumMemberAttribute()]
        Fatal = 0,

        [EnumMemberAttribute()]
        Error = 1,

        [EnumMemberAttribute()]
        Warn = 2,

        [EnumMemberAttribute()]
        Info = 3,

        [EnumMemberAttribute()]
        Debug = 4,

        [EnumMemberAttribute()]
        Off = 5,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LogicalOperatorType", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum LogicalOperatorType : int
    {

        [EnumMemberAttribute()]
        And = 0,

        [EnumMemberAttribute()]
        Or = 1,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "LoginStatus", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Login")]
    public enum LoginStatus : int
    {

        [EnumMemberAttribute()]
        LoggedIn = 1,

        [EnumMemberAttribute()]
        VersionOutOfDate = 2,

        [EnumMemberAttribute()]
        CultureOutOfDate = 3,

        [EnumMemberAttribute()]
        BackwardsCompatibilityMode = 4,

        [EnumMemberAttribute()]
        ForwardCompatibilityMode = 5,

        [EnumMemberAttribute()]
        VersionExceedsAllowedMaximum = 6,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ManipulationSource", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum ManipulationSource : int
    {

        [EnumMemberAttribute()]
        NotApplicable = 0,

        [EnumMemberAttribute()]
        MobileDevice = 1,

        [EnumMemberAttribute()]
        ClientApplication = 2,

        [EnumMemberAttribute()]
        System = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MapDataRegionsEx", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared")]
    public enum MapDataRegionsEx : long
    {

        [EnumMemberAttribute()]
        None = 0L,

        [EnumMemberAttribute()]
        Alaska = 1L,

        [EnumMemberAttribute()]
        Alabama = 2L,

        [EnumMemberAttribute()]
        Arkansas = 3L,

        [EnumMemberAttribute()]
        Arizona = 4L,

        [EnumMemberAttribute()]
        California = 5L,

        [EnumMemberAttribute()]
        Colorado = 6L,

        [EnumMemberAttribute()]
        Connecticut = 7L,

        [EnumMemberAttribute()]
        DistrictOfColumbia = 8L,

        [EnumMemberAttribute()]
        Delaware = 9L,

        [EnumMemberAttribute()]
        Florida = 10L,

        [EnumMemberAttribute()]
        Georgia = 11L,

        [EnumMemberAttribute()]
        Hawaii = 12L,

        [EnumMemberAttribute()]
        Iowa = 13L,

        [EnumMemberAttribute()]
        Idaho = 14L,

        [EnumMemberAttribute()]
        Illinois = 15L,

        [EnumMemberAttribute()]
        Indiana = 16L,

        [EnumMemberAttribute()]
        Kansas = 17L,

        [EnumMemberAttribute()]
        Kentucky = 18L,

        [EnumMemberAttribute()]
        Louisiana = 19L,

        [EnumMemberAttribute()]
        Massachusetts = 20L,

        [EnumMemberAttribute()]
        Maryland = 21L,

        [EnumMemberAttribute()]
        Maine = 22L,

        [EnumMemberAttribute()]
        Michigan = 23L,

        [EnumMemberAttribute()]
        Minnesota = 24L,

        [EnumMemberAttribute()]
        Missouri = 25L,

        [EnumMemberAttribute()]
        Mississippi = 26L,

        [EnumMemberAttribute()]
        Montana = 27L,

        [EnumMemberAttribute()]
        NorthCarolina = 28L,

        [EnumMemberAttribute()]
        NorthDakota = 29L,

        [EnumMemberAttribute()]
        Nebraska = 30L,

        [EnumMemberAttribute()]
        NewHampshire = 31L,

        [EnumMemberAttribute()]
        NewJersey = 32L,

        [EnumMemberAttribute()]
        NewMexico = 33L,

        [EnumMemberAttribute()]
        Nevada = 34L,

        [EnumMemberAttribute()]
        NewYork = 35L,

        [EnumMemberAttribute()]
        Ohio = 36L,

        [EnumMemberAttribute()]
        Oklahoma = 37L,

        [EnumMemberAttribute()]
        Oregon = 38L,

        [EnumMemberAttribute()]
        Pennsylvania = 39L,

        [EnumMemberAttribute()]
        RhodeIsland = 40L,

        [EnumMemberAttribute()]
        SouthCarolina = 41L,

        [EnumMemberAttribute()]
        SouthDakota = 42L,

        [EnumMemberAttribute()]
        Tennessee = 43L,

        [EnumMemberAttribute()]
        Texas = 44L,

        [EnumMemberAttribute()]
        Utah = 45L,

        [EnumMemberAttribute()]
        Virginia = 46L,

        [EnumMemberAttribute()]
        Vermont = 47L,

        [EnumMemberAttribute()]
        Washington = 48L,

        [EnumMemberAttribute()]
        WestVirginia = 49L,

        [EnumMemberAttribute()]
        Wisconsin = 50L,

        [EnumMemberAttribute()]
        Wyoming = 51L,

        [EnumMemberAttribute()]
        PuertoRico = 52L,

        [EnumMemberAttribute()]
        UsVirginIslands = 53L,

        [EnumMemberAttribute()]
        Alberta = 54L,

        [EnumMemberAttribute()]
        BritishColumbia = 55L,

        [EnumMemberAttribute()]
        Manitoba = 56L,

        [EnumMemberAttribute()]
        NewBrunswick = 57L,

        [EnumMemberAttribute()]
        NewfoundlandLabrador = 58L,

        [EnumMemberAttribute()]
        NovaScotia = 59L,

        [EnumMemberAttribute()]
        NorthwestTerritories = 60L,

        [EnumMemberAttribute()]
        Nunavut = 61L,

        [EnumMemberAttribute()]
        Ontario = 62L,

        [EnumMemberAttribute()]
        PrinceEdwardIsland = 63L,

        [EnumMemberAttribute()]
        Quebec = 64L,

        [EnumMemberAttribute()]
        Saskatchewan = 65L,

        [EnumMemberAttribute()]
        YukonTerritory = 66L,
    }

    [FlagsAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MapNodeTypeFlags", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.DataContracts")]
    public enum MapNodeTypeFlags : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        NonPenalized = 1,

        [EnumMemberAttribute()]
        Penalized = 2,

        [EnumMemberAttribute()]
        Impasse = 4,

        [EnumMemberAttribute()]
        All = 7,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MapSyncEditType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.DataContracts")]
    public enum MapSyncEditType : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        AddArc = 1,

        [EnumMemberAttribute()]
        DeleteArc = 2,

        [EnumMemberAttribute()]
        UpdateArc = 3,

        [EnumMemberAttribute()]
        AddPOI = 4,

        [EnumMemberAttribute()]
        DeletePOI = 5,

        [EnumMemberAttribute()]
        UpdatePOI = 6,

        [EnumMemberAttribute()]
        TurnPenalty = 7,

        [EnumMemberAttribute()]
        AddImpasse = 8,

        [EnumMemberAttribute()]
        DeleteImpasse = 9,

        [EnumMemberAttribute()]
        RoadClass = 10,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MapSyncRoadClassLevel", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.DataContracts")]
    public enum MapSyncRoadClassLevel : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        Interstates = 1,

        [EnumMemberAttribute()]
        PrimaryRoads = 2,

        [EnumMemberAttribute()]
        SecondaryRoads = 3,

        [EnumMemberAttribute()]
        LocalRoads = 4,

        [EnumMemberAttribute()]
        Ramps = 5,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MapSyncRoadClassMode", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.DataContracts")]
    public enum MapSyncRoadClassMode : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        EntireDatabase = 1,

        [EnumMemberAttribute()]
        LimitToState = 2,

        [EnumMemberAttribute()]
        LimitToView = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MapSyncRoadClassOperation", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.DataContracts")]
    public enum MapSyncRoadClassOperation : int
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        AbsoluteValue = 1,

        [EnumMemberAttribute()]
        PercentIncrease = 2,

        [EnumMemberAttribute()]
        PercentDecrease = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "MeasureUnitCategory", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum MeasureUnitCategory : int
    {

        [EnumMemberAttribute()]
        Time = 0,

        [EnumMemberAttribute()]
        Distance = 1,

        [EnumMemberAttribute()]
        Currency = 2,

        [EnumMemberAttribute()]
        LiquidVolume = 3,

        [EnumMemberAttribute()]
        Number = 4,

        [EnumMemberAttribute()]
        Count = 5,

        [EnumMemberAttribute()]
        Percent = 6,
    }
}
