namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// User defined enum for types of measure units.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasureUnitType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Service" +
        "s.WCFShared.DataContracts.DataWarehouse")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MeasureUnitType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hours = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miles = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percent = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gallons = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilometers = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Liters = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes = 9,
    }
    
    /// <summary>
    /// User defined enum for how a stop was missed.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MissedTimeWindowType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MissedTimeWindowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceWindowEarly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceWindowLate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenCloseEarly = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenCloseLate = 4,
    }

    /// <summary>
    /// Mobile application type (delivery, tracking, etc).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileApplicationType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobileApplicationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tracking = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compliance = 3,
    }

    /// <summary>
    /// Mobile device usage flags.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileDeviceUsageFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administratio" +
        "n.DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute()]
    public enum MobileDeviceUsageFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JavaMobileDevices = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AndroidMobileDevices = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IOSMobileDevices = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BelbemexMobileDevices = 8,
    }

    /// <summary>
    /// User defined enum for represent mobile network operators.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileNetworkOperator", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobileNetworkOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sprint = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verizon = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TMobile = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BellCanada = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Telus = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rogers = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 7,
    }

    /// <summary>
    /// Mobile platform.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobilePlatform", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobilePlatform : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Java = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Android = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iOS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WindowsMobile = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Belbemex = 4,
    }

    /// <summary>
    /// The quantity item source.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileQuantityItemSource", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobileQuantityItemSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Planned = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DispatcherAdded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverAdded = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HelperAdded = 4,
    }

    /// <summary>
    /// User defined enum for how screen components are displayed: default/hidden/in a menu/on the task list/as quick actions.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenComponentDisplay", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Service" +
        "s.WCFShared.DataContracts.MobileWorkflow")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobileScreenComponentDisplay : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hidden = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuickAction = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaskList = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Menu = 4,
    }

    /// <summary>
    /// User defined enum for the different screen use cases: addDelay, showFormResult, etc..
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenComponentType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Service" +
        "s.WCFShared.DataContracts.MobileWorkflow")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobileScreenComponentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        About = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowFormResults = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateEquipment = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddBreak = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddDelay = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddLayover = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddServiceableStop = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddUnplannedStop = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndeliverStop = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendStopNote = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewLocationHistory = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewLocationComments = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewReceipt = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateNonServiceableStop = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signature = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerifyOrders = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Geocode = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomForms = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TruckInventory = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArriveAndWait = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddEditForm = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteSharingServer = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedeliverCurrentStop = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferStops = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateGroupStop = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditGroupStop = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrailerDropHook = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreDeliveryScan = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomForm = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceptDeclineRoutes = 30,
    }

    /// <summary>
    /// User defined enum for the different canvases that can be configured for profile overrides.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileScreenConfigurationType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.MobileWorkflow")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MobileScreenConfigurationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtDepot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTransit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtStop = 3,
    }

    /// <summary>
    /// User defined enum for represent if a vehicle or a mobile device is moving.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MotionState", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MotionState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stopped = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Idling = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InMotion = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndeterminateStationary = 4,
    }

    /// <summary>
    /// The processing mode.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MultipleRegionMode", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MultipleRegionMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccordingToList = 1,
    }

    /// <summary>
    /// User defined enum for route recalculation reasons.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NavClientRecalculationReason", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.Da" +
        "taContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavClientRecalculationReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverRequested = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApiRequested = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoRecalculation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetourRequested = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetourCanceled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PathRequested = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalAppRequested = 6,
    }

    /// <summary>
    /// User defined enum for represent activation status of navigation devices.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NavDeviceActivationStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavDeviceActivationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 2,
    }

    /// <summary>
    /// User defined enum for route recalculation reasons.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NavRecalculationReason", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavRecalculationReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverRequested = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApiRequested = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoRecalculation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetourRequested = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DetourCanceled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PathRequested = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalAppRequested = 6,
    }

    /// <summary>
    /// Properties contained by a NetworkArc.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcPropertyFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping.Da" +
        "taContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute()]
    public enum NetworkArcPropertyFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsDeleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Path = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RenderingCode = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndpointZLevels = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locality = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreetName = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreetNamePhonetics = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddressNumberRange = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NominalSpeed = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostedSpeedLimit = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TruckSpeedLimit = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelDirection = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelImportance = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEnabled = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLoadable = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsTollRoad = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsIntersection = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsTruckPreferred = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsBelbemexPreferred = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TmcCodes = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeeklyTravelSpeeds = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelRules = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurnRules = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConnectedArcIDs = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lanes = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdvisoryPostedSpeedLimit = 33554432,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdvisoryTruckSpeedLimit = 67108864,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeZone = 134217728,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsFrontageRoad = 268435456,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoThruTraffic = 536870912,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VisualInfo = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamingInfo = 240,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BasicTravelInfo = 1040711424,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelInfo = 1065352960,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 1073741823,
    }
    
    /// <summary>
    /// User defined enum for arc rendering code.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcRenderingCode", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkArcRenderingCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interstate = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HighwayRamp = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalRamp = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrafficCircle = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnpavedRoad = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleFerry = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PassengerFerry = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Walkway = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alley = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParkingAisle = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Driveway = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoughTerrain = 14,
    }

    /// <summary>
    /// User defined flags enum for arc rendering code.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkArcRenderingCodeFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute()]
    public enum NetworkArcRenderingCodeFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Interstate = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HighwayRamp = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalRamp = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrafficCircle = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnpavedRoad = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleFerry = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PassengerFerry = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Walkway = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alley = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParkingAisle = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Driveway = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoughTerrain = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ramp = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ferry = 768,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 32767,
    }

    /// <summary>
    /// User defined enum for date type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkDateType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkDateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 0,
    }

    /// <summary>
    /// The Network edit operation type.  This specifies what to do with either a spatial item or attribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditAction", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping" +
        ".DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkEditAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
    }

    /// <summary>
    /// The network edit operation source.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditOperationSource", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping" +
        ".DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkEditOperationSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunityRequest = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommunityApproved = 2,
    }

    /// <summary>
    /// The network edit operation status.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditOperationStatus", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping" +
        ".DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkEditOperationStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 2,
    }

    /// <summary>
    /// Status flags for network edits.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkEditOperationStatusFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping" +
        ".DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute()]
    public enum NetworkEditOperationStatusFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 7,
    }

    /// <summary>
    /// User defined flags enum for hazmat mode.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkHazmatMode", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute()]
    public enum NetworkHazmatMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Prohibited = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Preferred = 2,
    }

    /// <summary>
    /// User defined flags enum for hazmat type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkHazmatTypeFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [FlagsAttribute()]
    public enum NetworkHazmatTypeFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class1 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class3 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class4 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class5 = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class6 = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class7 = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class8 = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class9 = 512,
    }

    /// <summary>
    /// User defined enum for POI type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkPOIType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkPOIType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrative = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cultural = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lodging = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Public = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Recreation = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restaurant = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retail = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transportation = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Building = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumber = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmergencyServices = 13,
    }

    /// <summary>
    /// Enum which determines the type of a spatial item.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkSpatialItemType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Mapping" +
        ".DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkSpatialItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arc = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PointAddress = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POI = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelPolygon = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TravelPath = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Impasse = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurnRule = 6,
    }

    /// <summary>
    /// User defined enum for travel direction.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelDirection", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkTravelDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TwoWay = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneWayTowardStart = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneWayTowardEnd = 2,
    }

    /// <summary>
    /// User defined enum for specifying how a time-dependent travel model speed is identified by time.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelModelTimePeriodType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkTravelModelTimePeriodType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explicit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimePeriod1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimePeriod2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimePeriod3 = 3,
    }

    /// <summary>
    /// User defined enum for network travel model types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkTravelModelType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkTravelModelType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RushHour = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restricted = 1,
    }

    /// <summary>
    /// User defined enum for different routing constraint types.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NetworkVehicleConstraintType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NetworkVehicleConstraintType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Commercial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hazmat = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxHeight = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxWeight = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxWidth = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HighOccupancy = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TotalLength = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KpraLength = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AxleCount = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeightPerAxle = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrailerCount = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrailerLength = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HazmatClass = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalHeight = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegalHeight = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalWeight = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegalWeight = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhysicalWidth = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegalWidth = 19,
    }
    
    /// <summary>
    /// User defined enum for how a non-serviceable stop is placed relative to the current stop.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NonServiceableStopPlacementMethodType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Servi" +
        "ces.Routing.DataContracts")]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NonServiceableStopPlacementMethodType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompleteCurrentStop = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnserviceCurrentStop = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SuspendCurrentStop = 3,
    }
}
