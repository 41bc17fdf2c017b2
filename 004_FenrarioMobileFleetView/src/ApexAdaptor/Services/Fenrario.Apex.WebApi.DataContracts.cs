namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Day of Week
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayOfWeek", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DayOfWeek : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 6,
    }
    
    /// <summary>
    /// Day of Week Flags
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayOfWeekFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DayOfWeekFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekDays = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WeekendDays = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 127,
    }
    
    /// <summary>
    /// Default Host Mode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefaultHostMode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Controllers.QuavitecEntityMa" +
        "nager")]
    public enum DefaultHostMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eld = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mixed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aobrd = 3,
    }
    
    /// <summary>
    /// Defect Severity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefectSeverity", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DefectSeverity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Major = 2,
    }
    
    /// <summary>
    /// Device Error Types
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceErrorType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DeviceErrorType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleBusError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoGpsFix = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellModuleRebooted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissedIgnitionEvent = 3,
    }
    
    /// <summary>
    /// Diagnostic Trouble Code Classification
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiagnosticTroubleCodeClassification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DiagnosticTroubleCodeClassification : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Engine = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transmission = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brakes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClimateControl = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GearSelector = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Steering = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CruiseControl = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Immobilizer = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fuel = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Battery = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ElectronicControlUnit = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpeedSensor = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoughRoadSensor = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Body = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chassis = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 99,
    }
    
    /// <summary>
    /// Distance Unit
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceUnit", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DistanceUnit : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miles = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilometers = 1,
    }
    
    /// <summary>
    /// Distance Unit
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceUnit", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Base.Measurement")]
    public enum DistanceUnit1 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miles = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilometers = 1,
    }
    
    /// <summary>
    /// Drop/Hook Event Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DropHookEventType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DropHookEventType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Drop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hook = 1,
    }
    
    /// <summary>
    /// Represents an entity on which picklist items can depend
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicPickListSourceEntity", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum DynamicPickListSourceEntity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopServiceLocation = 1,
    }
    
    /// <summary>
    /// The types of KPI and scorecard related entities
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum EntityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kpi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KpiFolder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScorecardKpi = 3,
    }
    
    /// <summary>
    /// Entry Method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntryMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum EntryMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manually = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Imported = 1,
    }
    
    /// <summary>
    /// Equipment Classification
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentClassification", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum EquipmentClassification : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Car = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Van = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WalkIn = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StraightTruck = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tractor = 6,
    }
    
    /// <summary>
    /// Equipment Inspection Asset Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentInspectionAssetType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum EquipmentInspectionAssetType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unkonwn = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vehicle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trailer = 2,
    }
    
    /// <summary>
    /// EquipmentMaintenanceInfoState defines constants that the Fleet Management Service uses to indicate the current state of a given equipment maintenance requirement
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EquipmentMaintenanceInfoState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum EquipmentMaintenanceInfoState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Upcoming = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScheduledForService = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 2,
    }

    /// <summary>
    /// ErrorCode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCode", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum ErrorCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnexpectedError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationIdentificationFailed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAuthenticationFailed = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAuthenticationFailedSuggestReset = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SessionAuthenticationFailed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserLocked = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserDisabled = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidQueryExpression = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidSortExpression = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordChangeRequired = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataConstraintViolation = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationFailure = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GrammarException = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StaleObjectState = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateData = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBusinessUnit = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRegion = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotPersistEmptyList = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveRequiresHomogenousList = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidOrMissingPropertyOptions = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidOrNullCriteria = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoPermission = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidParameter = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidOperation = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteNotReady = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteAlreadyLoaded = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeviceAlreadyLoaded = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxGeocodeCandidatesOutOfRange = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidOrNullOptions = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingInclusionMode = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeyNotFound = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoResultsFound = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActionAlreadyPerformed = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopNotReady = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopNotServiceable = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnableToRedeliver = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnableToCreateBreak = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteAlreadyArchived = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteLoadedToDevice = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteIncomplete = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteAlreadyComplete = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoutePhaseOrStatusViolation = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTravelPath = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTravelPolygon = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoDispatchLicense = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseViolation = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerInUse = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EquipmentInUse = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MapDataInvalidOrNotAccessible = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownISOCountryAbbreviation = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalityDoesNotExist = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MapEntityInvalidOrDoesNotExist = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MapEntityDeleted = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CouldNotCombine = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceDispatchViolation = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DestinationDispatchViolation = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteConstraintViolation = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LockViolation = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceIsCancelled = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SourceNotModified = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhaseOrStatusViolation = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConcurrencyViolation = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderAssignedToRouteViolation = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserType = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotSupportAdminForCustomer = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleLicenseComplianceViolation = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnableToMoveStop = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoMatchingPatternInSet = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipleMatchingPatternsInSet = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRoutingSession = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApplicationCustomerAccessDenied = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnableToAddServiceableStop = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteStarted = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidStopArrivalTime = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidStopDepartureTime = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidStopServiceTime = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRouteCompleteTime = 76,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRouteDepartureTime = 77,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileDeviceNotActive = 78,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteContainsNoStops = 79,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataWarehouseNotReady = 80,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfidentialDataAccessDenied = 81,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncorrectMobileDevice = 82,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteInModelingSession = 83,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SessionModeViolation = 84,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuantityValidationViolation = 85,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddQuavitecEntityFailure = 86,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateQuavitecEntityFailure = 87,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteQuavitecEntityFailure = 88,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetQuavitecDriverPasswordFailure = 89,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetQuavitecUserPasswordFailure = 90,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendQuavitecDeviceInstallLinkFailure = 91,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobilePlatformNotSupportedInQuavitecIntegration = 92,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidQuavitecDevicePhoneNumber = 93,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultEquipmentNotFound = 94,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidEndpointRequest = 95,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequestCannotBeHandledAtThisTime = 96,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationDeleted = 97,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCustomerState = 98,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordViolatesPolicy = 99,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecRelayNotFound = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAlterEquipmentTypePowerUnitWithComplianceEnabled = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecDevicePhoneNumberInUse = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecRoleNotFound = 103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecOrganizationNotFound = 104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidQuavitecDeviceCarrier = 105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignNonUniqueQuavitecTrailerLicensePlate = 106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCustomerQuavitecCompanyInformation = 107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTimezoneQuavitecIntegration = 108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignNonUniqueVINToEquipment = 109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAssignInUseTelematicsDeviceToEquipment = 110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidServiceableStopCoordinates = 111,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginUsernameAlreadyExist = 112,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewPasswordMustBeDifferentThanOldPassword = 113,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAddressStateQuavitecIntegration = 114,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAddressForDefaultReportingLocationQuavitecIntegration = 115,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RoutingSessionChangeNotAllowed = 116,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComplianceDriverIdAlreadyExists = 117,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileDeviceInUse = 118,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerNotOffDuty = 119,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidRegionForTelematicsDevice = 120,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SearchTimeout = 121,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CdlNumberAlreadyExistsCompliance = 122,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAlterAutoCapturedVinCompliance = 123,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAlterEldVehicleCompliance = 124,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotSetEldVehicleInAobrdModeCompliance = 125,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCountryCompliance = 126,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidStateCompliance = 127,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleAlreadyExists = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrailerAlreadyExists = 129,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderAlreadyServiced = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCdlIssuingCountryCompliance = 131,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCdlIssuingStateCompliance = 132,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidEnableYardMoveCompliance = 133,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CriticalEventDataAccessDenied = 134,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidVehicleIdentificationNumber = 135,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddCustomerPortalEntityFailure = 136,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateCustomerPortalEntityFailure = 137,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteCustomerPortalEntityFailure = 138,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerPortalMobilePlatformNotSupported = 139,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerPortalAuthenticationFailed = 140,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerPortalAuthenticationURLMissing = 141,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerPortalUpsertFenrarioDeviceURLMissing = 142,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QueryCustomerPortalWebServerFailed = 143,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveDeviceEnumInvalid = 144,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JSONResponseInvalid = 145,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegionHierarchyNotEnabled = 146,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAddChildToRegionWithRegionBasedEntities = 147,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAddRegionToItselfOrItsDescendant = 148,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotDeleteParentRegion = 149,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PasswordExpired = 150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegionInheritableSettingsPropagationFailed = 151,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotDeleteTopLevelComplianceRegion = 152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotAddMultipleTopLevelComplianceRegions = 153,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotChangeTopLevelComplianceRegionIdentifier = 154,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidComplianceConfiguration = 155,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotManageRegionVisibility = 156,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotSaveEntityInParentRegion = 157,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToCreateTopLevelRegion = 158,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MultipleBusinessUnitsOnHierarchicalComplianceCustomer = 159,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAHierarchicalComplianceCustomer = 160,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotUseCompanyIftaSettingsTopLevelRegion = 161,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotUseMultipleBusinessUnitsWithCompliance = 162,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidBusinessUnitRegionCombination = 163,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecOrganizationNameAlreadyExists = 164,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationDisplayIdAlreadyExists = 165,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDotNumber = 166,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidComplianceCarrierInformation = 167,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsernameAlreadyExists = 168,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnshiftableRouteAssignment = 169,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidCompressedDataSet = 170,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BelbemexOneManagedEntityRestricted = 171,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BelbemexOneManagedPropertyRestricted = 172,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTelematicsDeviceIdentifier = 173,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecurringOrderAssignedToTerritoryViolation = 174,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteAlreadyInOptimalForm = 175,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteOptimizationSystemRejected = 176,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EquipmentTypeNotVisible = 177,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSupportedInRegion = 178,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidQuavitecTelematicsDeviceSerialNumber = 179,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecTelematicsDeviceCustomerAssignmentFailure = 180,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecTelematicsDeviceCustomerUnassignmentFailure = 181,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnmappedComplianceError = 182,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDriverNameCompliance = 183,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveStopOnUnplannedOriginRouteError = 184,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidEmailForActiveAlertRecipient = 185,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPhoneNumberForActiveAlertRecipient = 186,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseViolationLimitExceeded = 187,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentRouteNotVisibleToDevice = 188,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceExceptionRuleIsReadOnly = 189,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAlreadyHasAnotherPlanningSessionLocked = 190,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlanningSessionsLocked = 191,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidHosRulesValidation = 192,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QuavitecEntityManagementError = 193,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CameraAssignedToEquipment = 194,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidMinimumApplicationVersion = 195,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoDefaultWorkflowConfigurationDefined = 196,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoDefaultWorkflowStopTypeDefined = 197,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkflowStopTypeInvalid = 198,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoServicePatternSet = 199,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecurringOrderNotAssignedToTerritory = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotScheduleHosReportWhenUsingHos3 = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TelematicsDisplayMobileDeviceNoUpdateDeletePossible = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotModifyRecipientsWithoutBusinessDisplayName = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotSubscribeToEmailAlertsWithoutEmail = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CannotSubscribeToSmsAlertsWithoutPhoneNumber = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SingleSignOnError = 206,
    }
    
    /// <summary>
    /// ErrorReason
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorReason", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum ErrorReason : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnexpectedError = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationFailure = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseTimeout = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Duplicate = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlreadyLocked = 4,
    }
}
