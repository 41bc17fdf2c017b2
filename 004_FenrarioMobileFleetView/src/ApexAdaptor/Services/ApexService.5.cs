namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    /// <summary>
    /// The type of telematics device input device.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TelematicsDeviceInputType
    {
        /// <summary>
        /// The input is not assigned to any output.
        /// </summary>
        [EnumMember]
        NotAssigned = 0,

        /// <summary>
        /// A telematics device input is connected to a telematics device output accessory.
        /// </summary>
        [EnumMember]
        TelematicsDeviceInputOutputAccessory = 1,

        /// <summary>
        /// A telematics device input is connected to a vehicle's ignition kill switch.
        /// </summary>
        [EnumMember]
        IgnitionKillSwitch = 2,

        /// <summary>
        /// A telematics device input is connected to an engine derating device.
        /// </summary>
        [EnumMember]
        EngineDeratingDevice = 3
    }

    /// <summary>
    /// The type of telematics device output device.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TelematicsDeviceOutputType
    {
        /// <summary>
        /// The output is not assigned to any device.
        /// </summary>
        [EnumMember]
        NotAssigned = 0,

        /// <summary>
        /// A telematics device output is connected to a vehicle's ignition kill switch.
        /// </summary>
        [EnumMember]
        IgnitionKillSwitch = 1,

        /// <summary>
        /// A telematics device output is connected to an engine derating device.
        /// </summary>
        [EnumMember]
        EngineDeratingDevice = 2
    }

    /// <summary>
    /// The type of Input Output Accessory.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TelematicsInputOutputAccessoryType
    {
        /// <summary>
        /// Power Take-Off
        /// </summary>
        [EnumMember]
        PowerTakeOff = 0,

        /// <summary>
        /// Binary Sensor
        /// </summary>
        [EnumMember]
        BinarySensor,
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TelematicsProviderType
    {
        [EnumMember]
        Geotab = 0,

        [EnumMember]
        PeopleNet = 2,

        [EnumMember]
        DriveCam = 5,

        [EnumMember]
        Belbemex = 6,

        [EnumMember]
        Fenrario = 7,

        [EnumMember]
        QUAVITEC = 8,

        [EnumMember]
        Volvo = 9,

        [EnumMember]
        BelbemexMexico = 10,

        [EnumMember]
        GpsInsight = 11,

        [EnumMember]
        Inthinc = 12,

        [EnumMember]
        Samsara = 13,

        [EnumMember]
        BlackBerry = 14
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.ResourceExceptionRuleFunctions")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TemperatureLimitType
    {
        [EnumMember]
        Min,

        [EnumMember]
        Max
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TemperatureUnit
    {
        [EnumMember]
        Celsius = 0,

        [EnumMember]
        Fahrenheit = 1,

        [EnumMember]
        Kelvin = 2
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TerritoryLayoutMethod
    {
        [EnumMember]
        Clusters = 0,

        [EnumMember]
        Spokes = 1
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.DataWarehouse")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeRangeType
    {
        [EnumMember]
        DateRange = 0,

        [EnumMember]
        NumberOfTimeUnitsBeforeToday = 1
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeUnit
    {
        [EnumMember]
        Minute = 0,

        [EnumMember]
        Hour = 1,

        [EnumMember]
        Day = 2,

        [EnumMember]
        Week = 3,

        [EnumMember]
        Month = 4,

        [EnumMember]
        Quarter = 5,

        [EnumMember]
        Year = 6,

        [EnumMember]
        Forever = 7
    }
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeWindowImportance
    {
        [EnumMember]
        Lowest = -2,

        [EnumMember]
        Lower = -1,

        [EnumMember]
        Normal = 0,

        [EnumMember]
        Higher = 1,

        [EnumMember]
        Highest = 2,

        [EnumMember]
        MustMake = 3
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TotalEngineRuntimeSource
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        VehicleBus = 1,

        [EnumMember]
        Device = 2
    }

    /// <summary>
    /// The output type of the transfer file.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransferFileType
    {
        [EnumMember]
        FixedLength = 0,

        [EnumMember]
        Delimited = 1,

        [EnumMember]
        CSV = 2,

        [EnumMember]
        Excel = 3
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransferRegionsToBusinessUnitStage
    {
        [EnumMember]
        Initialization = 0,

        [EnumMember]
        RetrieveCustomerInfo = 1,

        [EnumMember]
        TransferRegionLevels = 2,

        [EnumMember]
        TransferRegionReportSchedules = 3,

        [EnumMember]
        TransferRegionResourceActivities = 4,

        [EnumMember]
        TransferRegionRoleAssignments = 5,

        [EnumMember]
        TransferSKUs = 6,

        [EnumMember]
        TransferTimeWindowTypes = 7,

        [EnumMember]
        TransferServiceTimeTypes = 8,

        [EnumMember]
        TransferWorkers = 9,

        [EnumMember]
        TransferRegionTelematicsDeviceInputOutputConfigurations = 10,

        [EnumMember]
        TransferCannedTextMessages = 11,

        [EnumMember]
        TransferCompartmentTypes = 12,

        [EnumMember]
        TransferComplianceAlerts = 13,

        [EnumMember]
        TransferCorrespondenceMailingLists = 14,

        [EnumMember]
        TransferCustomForms = 15,

        [EnumMember]
        TransferFormControls = 16,

        [EnumMember]
        TransferImportTestObjects = 17,

        [EnumMember]
        TransferMapUpdates = 18,

        [EnumMember]
        TransferNotificationRecipients = 19,

        [EnumMember]
        TransferOCMCompletedStopEvents = 20,

        [EnumMember]
        TransferOCMStopEvents = 21,

        [EnumMember]
        TransferOnboardCodes = 22,

        [EnumMember]
        TransferOrderClasses = 23,

        [EnumMember]
        TransferPackageTypes = 24,

        [EnumMember]
        TransferPrintTemplates = 25,

        [EnumMember]
        TransferReasonCodes = 26,

        [EnumMember]
        TransferReportGroups = 27,

        [EnumMember]
        TransferResourceExceptionRuleExs = 28,

        [EnumMember]
        TransferServicePatterns = 29,

        [EnumMember]
        TransferSerivcePatternSets = 30,

        [EnumMember]
        TransferTelematicsIOAccessories = 31,

        [EnumMember]
        TransferTemplateSets = 32,

        [EnumMember]
        TransferWorkerAlerts = 33,

        [EnumMember]
        TransferWorkFlowConfigurations = 34,

        [EnumMember]
        TransferAccounts = 35,

        [EnumMember]
        TransferActiveAlertProfiles = 36,

        [EnumMember]
        TransferActiveAlertRecipientTypes = 37,

        [EnumMember]
        TransferMobileDevices = 38,

        [EnumMember]
        TransferCameras = 39,

        [EnumMember]
        TransferDiagnosticTroubleCodeEvents = 40,

        [EnumMember]
        TransferEquipmentMaintenanceInfos = 41,

        [EnumMember]
        TransferEquipmentMaintenancePlans = 42,

        [EnumMember]
        TransferEquipmentManufacturers = 43,

        [EnumMember]
        TransferEquipments = 44,

        [EnumMember]
        TransferWorkerTypes = 45,

        [EnumMember]
        TransferEquipmentProfiles = 46,

        [EnumMember]
        TransferEquipmentServices = 47,

        [EnumMember]
        TransferEquipmentTypes = 48,

        [EnumMember]
        TransferLocations = 49,

        [EnumMember]
        TransferLocationCategorys = 50,

        [EnumMember]
        TransferProductTypes = 51,

        [EnumMember]
        TransferRegions = 52,

        [EnumMember]
        TransferRegionsToBusinessUnitPostProcess = 53,

        [EnumMember]
        TransferRegionsToBusinessUnitComplete = 54
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Transferable")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransferablePropertyDataType
    {
        [EnumMember]
        String = 0,

        [EnumMember]
        Time = 1,

        [EnumMember]
        Date = 2,

        [EnumMember]
        DateTime = 3,

        [EnumMember]
        Numeric = 4
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransitBuilderBuildType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Full = 1,

        [EnumMember]
        Update = 2
    }

    /// <summary>
    /// Provides a reason explaining why a full build was initiated.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransitBuilderReasonForFullBuild
    {
        /// <summary>
        /// Used when an update build is performed.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Used when the number of updated snapped points is greater than half the threshold.
        /// </summary>
        [EnumMember]
        ChangedPointsGreaterThanHalf = 1,

        /// <summary>
        /// Used when the number of updated snapped points is greater than the threshold.
        /// </summary>
        [EnumMember]
        ChangedPointsGreaterThanMax = 2,

        /// <summary>
        /// Used when one or more of the build attributes have been changed since the last build.
        /// </summary>
        [EnumMember]
        BuildAttributesChanged = 3,

        /// <summary>
        /// Used when a full build is forced by Apex Admin or triggered by the schedule.
        /// </summary>
        [EnumMember]
        ForceFullBuild = 4
    }

    /// <summary>
    /// Specifies the status of a Transit build operation.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administration.DataContracts")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransitMatrixBuildStatus
    {
        /// <summary>
        /// Build is not required.
        /// </summary>
        [EnumMember]
        BuildNotRequired = -1,

        /// <summary>
        /// Build not started.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// A request for a build has been queued for processing.
        /// </summary>
        [EnumMember]
        BuildRequestQueued = 1,

        /// <summary>
        /// The build request has been received by the Transit Builder.
        /// </summary>
        [EnumMember]
        BuildRequestReceived = 2,

        /// <summary>
        /// The build has been started.
        /// </summary>
        [EnumMember]
        BuildStarted = 3,

        /// <summary>
        /// The build has successfully completed.
        /// </summary>
        [EnumMember]
        BuildSuccess = 4,

        /// <summary>
        /// The build has been cancelled.
        /// </summary>
        [EnumMember]
        BuildCancelled = 5,

        /// <summary>
        /// The build has failed.
        /// </summary>
        [EnumMember]
        BuildFailure = 6,

        /// <summary>
        /// The build did not complete because it is in progress when the Apex Admin application checked on the build.
        /// </summary>
        [EnumMember]
        BuildCurrentlyRunningOnAnotherServer = 7,

        /// <summary>
        /// The build failed because another process was using the memory mapped file lock.
        /// </summary>
        [EnumMember]
        BuildIOErrorGettingFileLock = 8
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum TravelPathErrorCode
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        NoPath = 1,

        [EnumMember]
        TimeOfDayRestrictionViolation = 2,

        [EnumMember]
        RestrictionViolation = 3
    }

    [Flags]
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum UnassignedOrderGroupAlertFlags : long
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        AllowedDeliveryDays = 0x1,

        [EnumMember]
        GeocodeAttention = 0x2,

        [EnumMember]
        Priority = 0x4,

        [EnumMember]
        Urgency = 0x8,

        [EnumMember]
        All = AllowedDeliveryDays | GeocodeAttention | Priority | Urgency
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum UpdateDailyRoutesJobErrorCode
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        DuplicateOrderConflict = 1,

        [EnumMember]
        DuplicatePassConflict = 2,

        [EnumMember]
        DuplicateRouteConflict = 3,

        [EnumMember]
        EmptyRoute = 4,

        [EnumMember]
        PlanningVehiclesLicenseViolation = 5,

        [EnumMember]
        DispatchNoEquipmentWarning = 6,

        [EnumMember]
        DispatchNoWorkerWarning = 7
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum UpdateStrategicPlanningSessionCacheStage
    {
        [EnumMember]
        Initializing = 0,

        [EnumMember]
        SavingCache = 1,

        [EnumMember]
        ReloadingCache = 2
    }

    /// <summary>
    /// Indicates the type of user account.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum UserType
    {
        /// <summary>
        /// The user account is a normal user account.
        /// </summary>
        [EnumMember]
        NormalUser = 0,

        /// <summary>
        /// The user account is a service user account.
        /// </summary>
        [EnumMember]
        ServiceUser = 1
    }

    /// <summary>
    /// Defines the file types transferrable to a VBUS.
    /// </summary>
    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VbusFileType
    {
        /// <summary>
        /// The vPod firmware update.
        /// </summary>
        [EnumMember]
        vPodFirmware = 0,

        /// <summary>
        /// The vPod vehicle database update.
        /// </summary>
        [EnumMember]
        vPodVehicleDatabase = 1,

        /// <summary>
        /// A jPod client firmware update.
        /// </summary>
        [EnumMember]
        jPodFirmware = 2
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VehicleBusStatus
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        Detected = 1,

        [EnumMember]
        NotDetectedVinSent = 2,

        [EnumMember]
        NotDetectedNoVinConfigured = 3,

        [EnumMember]
        Disabled = 4
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VehicleInterface
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        jPod = 1,

        [EnumMember]
        vPod = 2
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VerificationLocationType
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Origin = 1,

        [EnumMember]
        Stop = 2,

        [EnumMember]
        MidrouteDepot = 3,

        [EnumMember]
        Destination = 4
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VerificationType
    {
        [EnumMember]
        ScanOn = 0,

        [EnumMember]
        Pickup = 1,

        [EnumMember]
        Delivery = 2,

        [EnumMember]
        ScanOff = 3
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VideoEventTriggerType
    {
        [EnumMember]
        HardBrake = 0,

        [EnumMember]
        AbsHardBrake = 1,

        [EnumMember]
        LaneDepartureImminent = 2,

        [EnumMember]
        StabilityControlWarning = 3,

        [EnumMember]
        ForwardCollisionHapticWarning = 4,

        [EnumMember]
        ForwardCollisionCmsWarning = 5,

        [EnumMember]
        FollowingTimeViolation = 6,

        [EnumMember]
        ForwardCollisionWarning = 7,

        [EnumMember]
        LaneDepartureActual = 8,

        [EnumMember]
        LaneDepartureDisabled = 9,

        [EnumMember]
        Overspeed = 10,

        [EnumMember]
        ExcessiveOverspeed = 11
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum VideoResolution
    {
        [EnumMember]
        CifAt5Fps = 0,

        [EnumMember]
        D1At5Fps = 1,

        [EnumMember]
        D1At15Fps = 2
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WeightUnit
    {
        [EnumMember]
        Ounces = 0,

        [EnumMember]
        Pounds = 1,

        [EnumMember]
        Tons = 2,

        [EnumMember]
        Grams = 3,

        [EnumMember]
        Kilograms = 4
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkerAlertTriggerProximity
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Arrived = 1,

        [EnumMember]
        Arriving = 2,

        [EnumMember]
        Approaching = 3
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkerDutyStatus
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        OffDuty = 1,

        [EnumMember]
        SleeperBerth = 2,

        [EnumMember]
        Driving = 3,

        [EnumMember]
        OnDuty = 4
    }

    [DataContract(Namespace = "http://fenrario.com/apex/DataContracts/")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkerDvirInspectionSetting
    {
        [EnumMember]
        UseRegionSetting = 0,

        [EnumMember]
        NoInspection = 1
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.HOS")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkerLogCreationMethod
    {
        [EnumMember]
        None = 0,

        [EnumMember]
        Manual = 1,

        [EnumMember]
        Auto = 2
    }

    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.HOS")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum WorkerLogEventType
    {
        [EnumMember]
        Login = 0,

        [EnumMember]
        Logout = 1,

        [EnumMember]
        Inspection = 2,

        [EnumMember]
        DutyStatus = 3
    }
}
