using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseCargoExceptionType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseCargoExceptionType
    {
        [EnumMember]
        Over = 0,
        [EnumMember]
        Short = 1,
        [EnumMember]
        Damaged = 2
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseCompositeMeasureType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseCompositeMeasureType
    {
        [EnumMember]
        RunTime = 0,
        [EnumMember]
        CargoCapacityUtilization = 1,
        [EnumMember]
        MissedTimeWindowsCount = 2,
        [EnumMember]
        PercentOnTime = 3,
        [EnumMember]
        CumulativeStopSequenceScore = 4,
        [EnumMember]
        PerfMonPtoTime = 5,
        [EnumMember]
        PerfMonPtoFuelUsed = 6,
        [EnumMember]
        PerfMonPercentIdleTime = 7,
        [EnumMember]
        Custom = -1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseCostType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseCostType
    {
        [EnumMember]
        Total = 0,
        [EnumMember]
        EquipmentFixedCost = 1,
        [EnumMember]
        EquipmentDistanceCost = 2,
        [EnumMember]
        WorkerHourlyCost = 3,
        [EnumMember]
        WorkerOvertimeCost = 4,
        [EnumMember]
        WorkerStopCost = 5,
        [EnumMember]
        WorkerDistanceCost = 6,
        [EnumMember]
        WorkerPerQuantityCost = 7,
        [EnumMember]
        WorkerFixedCost = 8,
        [EnumMember]
        Fee = 9,
        [EnumMember]
        FuelUsedCost = 10
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseTransactionType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseTransactionType
    {
        [EnumMember]
        Route = 0,
        [EnumMember]
        TravelLeg = 1,
        [EnumMember]
        Stop = 2,
        [EnumMember]
        TelematicsEvent = 3,
        [EnumMember]
        NavEvent = 4,
        [EnumMember]
        Event = -1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseAtomicMeasureType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseAtomicMeasureType
    {
        [EnumMember]
        TravelTime = 0,
        [EnumMember]
        TravelDistance = 1,
        [EnumMember]
        FuelQuantity = 2,
        [EnumMember]
        HarshBrakingCount = 3,
        [EnumMember]
        HarshCorneringCount = 4,
        [EnumMember]
        HarshAccelerationCount = 5,
        [EnumMember]
        SpeedingDistance = 6,
        [EnumMember]
        SpeedingDuration = 7,
        [EnumMember]
        SpeedingCount = 8,
        [EnumMember]
        StopDuration = 9,
        [EnumMember]
        StopTimeWindowVariance = 10,
        [EnumMember]
        CargoQuantity = 11,
        [EnumMember]
        RouteCount = 12,
        [EnumMember]
        StopCount = 13,
        [EnumMember]
        ServiceWindowEarlyArrivalCount = 14,
        [EnumMember]
        ServiceWindowLateArrivalCount = 15,
        [EnumMember]
        ServiceWindowOnTimeArrivalCount = 16,
        [EnumMember]
        StopTransportationCost = 17,
        [EnumMember]
        EngineIdleTime = 18,
        [EnumMember]
        EngineIdleCount = 19,
        [EnumMember]
        OrderNonTransportationCost = 20,
        [EnumMember]
        OffDayOrdersCount = 21,
        [EnumMember]
        NetRevenue = 22,
        [EnumMember]
        CargoExceptionsQuantity = 23,
        [EnumMember]
        CargoCapacity = 24,
        [EnumMember]
        RouteMaxCargoQuantity = 25,
        [EnumMember]
        DoorStateExceptionCount = 26,
        [EnumMember]
        DoorStateExceptionDuration = 27,
        [EnumMember]
        TemperatureExceptionCount = 28,
        [EnumMember]
        TemperatureExceptionDuration = 29,
        [EnumMember]
        RouteCost = 30,
        [EnumMember]
        RouteStartTimeVariance = 31,
        [EnumMember]
        RouteEndTimeVariance = 32,
        [EnumMember]
        EngineIdleFuelUsed = 33,
        [EnumMember]
        OrderCount = 34,
        [EnumMember]
        StopArrivalTimeVariance = 35,
        [EnumMember]
        StopDepartureTimeVariance = 36,
        [EnumMember]
        TravelDistanceGps = 37,
        [EnumMember]
        TravelDistanceOdometer = 38,
        [EnumMember]
        RouteArrivalTimeVariance = 39,
        [EnumMember]
        RouteDepartureTimeVariance = 40,
        [EnumMember]
        PtoMotionTime = 41,
        [EnumMember]
        PtoStationaryTime = 42,
        [EnumMember]
        PtoDistance = 43,
        [EnumMember]
        PtoCount = 44,
        [EnumMember]
        CostOfEngineIdleFuelUsed = 45,
        [EnumMember]
        PtoMotionFuelUsed = 46,
        [EnumMember]
        PtoStationaryFuelUsed = 47,
        [EnumMember]
        DriveTime = 48,
        [EnumMember]
        DriveFuelUsed = 49,
        [EnumMember]
        MovingTime = 50,
        [EnumMember]
        MovingFuelUsed = 51,
        [EnumMember]
        EngineRunTime = 52,
        [EnumMember]
        ExcessiveOverSpeedTime = 53,
        [EnumMember]
        OverSpeedTime = 54,
        [EnumMember]
        ExcessiveFuelUsed = 55,
        [EnumMember]
        OverSpeedFuelUsed = 56,
        [EnumMember]
        ParkTime = 57,
        [EnumMember]
        ParkFuelUsed = 58,
        [EnumMember]
        TopGearTime = 59,
        [EnumMember]
        StopEngineRunTime = 60,
        [EnumMember]
        TravelEngineRunTime = 61,
        [EnumMember]
        NavRecalculationCount = 62,
        [EnumMember]
        NavRecalculationCalculationDuration = 63,
        [EnumMember]
        NavRecalculationRemainingDistance = 64,
        [EnumMember]
        NavRecalculationRemainingDuration = 65,
        [EnumMember]
        StopSequenceScore = 66,
        [EnumMember]
        StopSequenceSorts = 67,
        [EnumMember]
        StopSequencePossibleSorts = 68,
        [EnumMember]
        PerfMonDistance = 69,
        [EnumMember]
        PerfMonEngineRunTime = 70,
        [EnumMember]
        PerfMonFuelUsed = 71,
        [EnumMember]
        CruiseControlFuelUsed = 72,
        [EnumMember]
        CruiseControlDistance = 73,
        [EnumMember]
        CruiseControlTime = 74,
        [EnumMember]
        PerfMonIdleFuelUsed = 75,
        [EnumMember]
        PerfMonIdleTime = 76,
        [EnumMember]
        PerfMonIdleAtDepotFuelUsed = 77,
        [EnumMember]
        PerfMonIdleAtDepotTime = 78,
        [EnumMember]
        PerfMonPtoStationaryTime = 79,
        [EnumMember]
        PerfMonPtoStationaryFuelUsed = 80,
        [EnumMember]
        PerfMonPtoMovingTime = 81,
        [EnumMember]
        PerfMonPtoMovingFuelUsed = 82,
        [EnumMember]
        PerfMonPtoDistance = 83,
        [EnumMember]
        DeliveryRating = 84,
        [EnumMember]
        OptimalRunTime = 85
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseDataLoaderMode", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseDataLoaderMode
    {
        [EnumMember]
        RouteOnly = 0,
        [EnumMember]
        NonRouteOnly = 1,
        [EnumMember]
        Both = 2
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseDataPointsLimiterSettings", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseDataPointsLimiterSettings
    {
        [EnumMember]
        Count = 0,
        [EnumMember]
        PercentOfValue = 11
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseDimensionAttributeType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseDimensionAttributeType
    {
        [EnumMember]
        EquipmentDimension_Model = 0,
        [EnumMember]
        EquipmentDimension_ModelYear = 1,
        [EnumMember]
        LocationDimension_LocationType = 2,
        [EnumMember]
        RouteInfoDimension_PlannedAndActual = 3,
        [EnumMember]
        RouteInfoDimension_RouteEndTimeVarianceType = 4,
        [EnumMember]
        RouteInfoDimension_RouteStartTimeVarianceType = 5,
        [EnumMember]
        StopInfoDimension_Type = 6,
        [EnumMember]
        StopInfoDimension_ArrivalVarianceType = 7,
        [EnumMember]
        StopInfoDimension_DepartureVarianceType = 8,
        [EnumMember]
        StopInfoDimension_ExecutionType = 9,
        [EnumMember]
        StopInfoDimension_ServicedDuringOffDay = 10,
        [EnumMember]
        StopInfoDimension_PlannedTimeWindowVarianceType = 11,
        [EnumMember]
        StopInfoDimension_ActualTimeWindowVarianceType = 12,
        [EnumMember]
        RouteInfoDimension_RouteArrivalTimeVarianceType = 13,
        [EnumMember]
        RouteInfoDimension_RouteDepartureTimeVarianceType = 14,
        [EnumMember]
        RouteInfoDimension_CeaseDispatchUsed = 15,
        [EnumMember]
        RouteInfoDimension_RouteDataTransferUsed = 16
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseFileType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseFileType
    {
        [EnumMember]
        Csv = 0,
        [EnumMember]
        Xls = 1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseKpiLogicalOperatorType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseKpiLogicalOperatorType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        And = 1,
        [EnumMember]
        Or = 2
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseKpiOutputType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseKpiOutputType
    {
        [EnumMember]
        Csv = 0
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseLocationType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseLocationType
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        Known = 1,
        [EnumMember]
        Depot = 2
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseMeasureUsageOptions", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    [System.Flags]
    public enum DataWarehouseMeasureUsageOptions
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Measure = 1,
        [EnumMember]
        Average = 2
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehousePlannedActualType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehousePlannedActualType
    {
        [EnumMember]
        Planned = 0,
        [EnumMember]
        Actual = 1,
        [EnumMember]
        PlannedOptimal = 2,
        [EnumMember]
        PlannedOptimalConstrained = 3
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehousePlannedAndActualType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehousePlannedAndActualType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        PlannedOnly = 1,
        [EnumMember]
        ActualOnly = 2,
        [EnumMember]
        PlannedAndActual = 3
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseResourceEventType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseResourceEventType
    {
        [EnumMember]
        NetworkSpeed = 0,
        [EnumMember]
        StaticSpeed = 1,
        [EnumMember]
        Custom = 2,
        [EnumMember]
        ExcessiveIdling = 3,
        [EnumMember]
        HarshAcceleration = 4,
        [EnumMember]
        HarshBraking = 5,
        [EnumMember]
        HarshCornering = 6,
        [EnumMember]
        DoorState = 7,
        [EnumMember]
        Temperature = 8
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseRuleAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseRuleAction
    {
        [EnumMember]
        Filter = 0,
        [EnumMember]
        Highlight = 1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseSecondaryDimensionType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseSecondaryDimensionType
    {
        [EnumMember]
        Worker = 0,
        [EnumMember]
        WorkerType = 1,
        [EnumMember]
        RouteDescriptor = 2,
        [EnumMember]
        ServiceType = 3,
        [EnumMember]
        CargoUnitType = 4,
        [EnumMember]
        Location = 5,
        [EnumMember]
        Equipment = 6,
        [EnumMember]
        EquipmentType = 7,
        [EnumMember]
        CargoExceptionType = 8,
        [EnumMember]
        StopType = 9,
        [EnumMember]
        DayOfWeek = 10,
        [EnumMember]
        EngineIdleExceptionRule = 11,
        [EnumMember]
        SpeedingExceptionRule = 12,
        [EnumMember]
        EquipmentClass = 13,
        [EnumMember]
        PlannedAndActual = 14,
        [EnumMember]
        EquipmentManufacturer = 15,
        [EnumMember]
        ServiceLocationCategory = 16,
        [EnumMember]
        Account = 17,
        [EnumMember]
        DoorStateExceptionRule = 18,
        [EnumMember]
        TemperatureExceptionRule = 19,
        [EnumMember]
        CostType = 20,
        [EnumMember]
        RouteInfo = 21,
        [EnumMember]
        StopInfo = 22,
        [EnumMember]
        TelematicsDeviceInputOutputAccessory = 23,
        [EnumMember]
        PowerTakeOffExceptionRule = 24,
        [EnumMember]
        IdlingType = 25,
        [EnumMember]
        MobileDevice = 26,
        [EnumMember]
        TelematicsDevice = 27,
        [EnumMember]
        NavRecalculationReason = 28
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseServiceType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseServiceType
    {
        [EnumMember]
        Delivery = 0,
        [EnumMember]
        Pickup = 1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseSpeedingType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseSpeedingType
    {
        [EnumMember]
        Static = 0,
        [EnumMember]
        Network = 1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseStagedRouteAction", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public enum DataWarehouseStagedRouteAction
    {
        [EnumMember]
        Add = 0,
        [EnumMember]
        Remove = 1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseStagedStopQuantityServiceType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public enum DataWarehouseStagedStopQuantityServiceType
    {
        [EnumMember]
        Delivery = 0,
        [EnumMember]
        Pickup = 1
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseStagedStopType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.Routing.DataContracts.DataWarehouse")]
    public enum DataWarehouseStagedStopType
    {
        [EnumMember]
        Service = 0,
        [EnumMember]
        Break = 1,
        [EnumMember]
        Wait = 2,
        [EnumMember]
        Layover = 3,
        [EnumMember]
        Reload = 4,
        [EnumMember]
        Restricted = 5,
        [EnumMember]
        Unknown = 6,
        [EnumMember]
        Maintenance = 7
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseStopType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseStopType
    {
        [EnumMember]
        Break = 0,
        [EnumMember]
        Wait = 1,
        [EnumMember]
        Layover = 2,
        [EnumMember]
        RouteStart = 3,
        [EnumMember]
        RouteEnd = 4,
        [EnumMember]
        Service = 5,
        [EnumMember]
        Reload = 6,
        [EnumMember]
        Unknown = 7,
        [EnumMember]
        Delay = 8,
        [EnumMember]
        Restricted = 9,
        [EnumMember]
        Maintenance = 10
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataWarehouseTimeVarianceType", Namespace = "http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.DataContracts.DataWarehouse")]
    public enum DataWarehouseTimeVarianceType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Early = 1,
        [EnumMember]
        OnTime = 2,
        [EnumMember]
        Late = 3
    }

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "DataQuality", Namespace = "http://fenrario.com/apex/DataContracts/")]
    public enum DataQuality : int
    {
        [EnumMember]
        NotSet = 0,
        [EnumMember]
        Projected = 10,
        [EnumMember]
        AssumedFromProjection = 11,
        [EnumMember]
        DispatcherEntered = 20,
        [EnumMember]
        AutoCaptured = 30,
        [EnumMember]
        AutoCapturedGroup = 35,
        [EnumMember]
        GeoComputed = 40,
        [EnumMember]
        ComplianceSystem = 41,
        [EnumMember]
        GeoComputedCluster = 50,
        [EnumMember]
        TimeCaptured = 60,
        [EnumMember]
        Computed = 70,
        [EnumMember]
        OdometerComputed = 80,
        [EnumMember]
        NavigationSystem = 90,
        [EnumMember]
        IgnitionComputed = 100,
        [EnumMember]
        IgnitionComputedCluster = 101,
    }

}
