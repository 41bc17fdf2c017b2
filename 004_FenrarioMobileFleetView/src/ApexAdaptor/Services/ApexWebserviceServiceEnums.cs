namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTender.RouteTenderState", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Core.Domain")]
    public enum RouteTenderRouteTenderState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tendered = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Withdrawn = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteUsageFlags", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Administr" +
        "ation.DataContracts")]
    [System.FlagsAttribute()]
    public enum RouteUsageFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteTemplates = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DynamicRoutes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuallyCreatedRoutes = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StaticRoutes = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteExceptions = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ZoneRouting = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reloads = 64,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteRetrievalType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.D" +
        "ataContracts")]
    public enum RouteRetrievalType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoadableRoutes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildRoutes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TenderedRoutes = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Traveling = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingAtStop = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServicingStop = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtNonServiceableStop = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtMidRouteDepotStop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arrived = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delayed = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreStartDelay = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostStartDelay = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtUnknownStop = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtRestrictedStop = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtLayoverStop = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtMaintenanceStop = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutingStage", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RoutingStage : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreparingData = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatingRoutes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OptimizingRoutes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SavingRoutes = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSuggestionStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteSuggestionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverAccepted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverRejected = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemRejected = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectedForRoute = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnableToApplySuggestion = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverRejectedAllForRoute = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DriverNoResponse = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DispatcherAccepted = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DispatcherRejected = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DispatcherRejectedAllForRoute = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DispatcherNoResponse = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemAccepted = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Applied = 13,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteSuggestionType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteSuggestionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StopResequence = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderAssignment = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTenderNotificationType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteTenderNotificationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteTenderState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteTenderState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tendered = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Accepted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Declined = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Withdrawn = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Source", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum Source : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveAlert = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileAdministration = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAdministration = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResourceExceptionProcessor = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportScheduleProcessor = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insight = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PanicButton = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeedUnit", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum SpeedUnit : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KilometersPerHour = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MilesPerHour = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StationaryTriggerType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum StationaryTriggerType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GPS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnitionOff = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Device = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum StatusType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UndeterminedBounce = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PermanentBounce = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransientBounce = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Complaint = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopActionType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum StopActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Break = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Layover = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum StopState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arrived = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Servicing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Departed = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum StopType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiversionStop = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaintenanceStop = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MidRouteDepotStop = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceableStop = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Break = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LayoverStop = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictedStop = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteDelayStop = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnknownStop = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum TaskState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unassigned = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assigned = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dispatched = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Serviced = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyAssigned = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyDispatched = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyServiced = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyInactive = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyCancelled = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unserviceable = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum TaskType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceHardwarePlatform", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared" +
        "")]
    public enum TelematicsDeviceHardwarePlatform : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unspecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relay = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMGC = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenrarioTelematics = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IVGB = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        B200 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SkyBitz = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TT150 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TT100 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TT210 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TTID = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TT200 = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteCreationMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteCreationMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dynamic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Import = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneratedByTelematicsDeviceData = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeneratedByMobileDeviceData = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromPoints = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromSplit = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Built = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePhase", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RoutePhase : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Schedule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Plan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dispatch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Strategic = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteConstraintFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum RouteConstraintFlags : long {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTime = 1L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteMinimums = 2L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxQuantity = 4L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 8L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadAsLastStop = 16L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxStops = 32L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxReloads = 64L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredOrigin = 128L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationEquipmentTypeRestrictions = 256L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellBoundaries = 512L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreferredRouteId = 1024L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LockedOrders = 2048L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CellEquipmentTypeRestrictions = 4096L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TripMaxTime = 8192L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TripMinimums = 16384L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunningCap = 32768L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustMakeTimeWindow = 65536L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 131072L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PickupsAtEnd = 262144L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadCapThreshold = 524288L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowedDeliveryDays = 1048576L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Filter = 2097152L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeOfDay = 4194304L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleRestriction = 8388608L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginEndDate = 16777216L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerRemainingHOSDutyTime = 67108864L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkerRemainingHOSDriveTime = 134217728L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginDate = 268435456L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderEndDate = 536870912L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TerritoryLocationEquipmentTypeRestrictions = 1073741824L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaxTravelTime = 4294967296L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompartmentCapacity = 8589934592L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoMatchingCompartment = 17179869184L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestrictions = 34359738368L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReloadDepotSkuRestrictions = 68719476736L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = -33554433L,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopAlertFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum StopAlertFlags : long {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredOrigin = 1L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationEquipmentTypeRestriction = 2L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreferredRouteId = 4L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustMakeTimeWindow = 8L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowedDeliveryDays = 16L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderBeginEndDate = 32L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeocodeAttention = 64L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 128L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArriveBeforeOpenTime = 256L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArriveAfterCloseTime = 512L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkPastCloseTime = 1024L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissedTimeWindow = 2048L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeWindowImportance = 4096L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildingDeliverySequence = 8192L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Template = 16384L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DependentTaskOnDifferentRoute = 32768L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DependentTaskIncorrectSequence = 65536L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestriction = 131072L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 163839L,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StopTemplateAlertFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum StopTemplateAlertFlags : long {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeocodeAttention = 1L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 2L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildingDeliverySequence = 4L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocationWorkerRestrictions = 8L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 15L,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelematicsDeviceInputOutputConfigurationType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum TelematicsDeviceInputOutputConfigurationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FenrarioTelematics = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relay = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AMGC = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SameDayMatricesStatus", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum SameDayMatricesStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildRequestQueued = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildStarted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildCompleted = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuildFailed = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveSessionAsError", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum SaveSessionAsError : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateSession = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToResetRoute = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FailedToMoveRouteToPlan = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidStartDate = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScenarioType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum ScenarioType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsIs = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Path = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sequence = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cycle = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchableEntities", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum SearchableEntities : long {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equipment = 1L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Depot = 2L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LayoverLocation = 4L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceLocation = 8L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Order = 16L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PackageType = 32L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Route = 64L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RouteTemplate = 128L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceableStop = 256L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceableStopTemplate = 512L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sku = 1024L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnassignedOrderGroup = 2048L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 4096L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Worker = 8192L,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 16383L,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondaryDimensionLevel", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Query.Da" +
        "taWarehouse")]
    public enum SecondaryDimensionLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Detail = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SequencingGoal", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routin" +
        "g.Options")]
    public enum SequencingGoal : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cost = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeWindow = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServicePatternType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum ServicePatternType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DayOfWeek = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimePeriod = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionMode", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum SessionMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Operational = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modeling = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareableEntityAccessPermission", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum ShareableEntityAccessPermission : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SingleSignOnMode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Service" +
        "s.Administration.DataContracts")]
    public enum SingleSignOnMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Legacy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Federated = 2,
    }
}
