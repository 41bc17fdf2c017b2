namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    /// <summary>
    /// Identifies an individual feature of Apex.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasableFeatures", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum PurchasableFeatures : long
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedInteractiveGeocoder")]
        AdvancedInteractiveGeocoder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedMapEditing")]
        AdvancedMapEditing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesHistoricalSpeeds")]
        TravelRulesHistoricalSpeeds = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesRestrictedAreas")]
        TravelRulesRestrictedAreas = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesCustomizeableRushHourArea")]
        TravelRulesCustomizeableRushHourArea = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesHeightAndWeightRestrictions")]
        TravelRulesHeightAndWeightRestrictions = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdditionalBusinessUnitAndRegionCapability")]
        AdditionalBusinessUnitAndRegionCapability = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedUserSecurity")]
        AdvancedUserSecurity = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CustomProperties")]
        CustomProperties = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRulesBasedExceptions")]
        AdvancedRulesBasedExceptions = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ServiceTimeUpdater")]
        ServiceTimeUpdater = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedMobileFeatures")]
        AdvancedMobileFeatures = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingReloads")]
        AdvancedRoutingReloads = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingOrderLocking")]
        AdvancedRoutingOrderLocking = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingCellRouting")]
        AdvancedRoutingCellRouting = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingTemplateRoutingWithDynamicOrders")]
        AdvancedRoutingTemplateRoutingWithDynamicOrders = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRoutingGoals")]
        AdvancedRoutingRoutingGoals = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingOptimizeRoutes")]
        AdvancedRoutingOptimizeRoutes = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingSequenceWithNonePassGoals")]
        AdvancedRoutingSequenceWithNonePassGoals = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingHelper")]
        AdvancedRoutingHelper = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingMeetTimeWindows")]
        AdvancedRoutingMeetTimeWindows = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingPriorityStops")]
        AdvancedRoutingPriorityStops = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingEquipmentRestrictions")]
        AdvancedRoutingEquipmentRestrictions = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingSpeedAssign")]
        AdvancedRoutingSpeedAssign = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRouteAlerts")]
        AdvancedRoutingRouteAlerts = 16777216,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="WebServiceIntegration")]
        WebServiceIntegration = 33554432,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingUseEquivalence")]
        AdvancedRoutingUseEquivalence = 67108864,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingLastStopIsDestination")]
        AdvancedRoutingLastStopIsDestination = 134217728,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingSameSideStreetRouting")]
        AdvancedRoutingSameSideStreetRouting = 268435456,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EnableLineItems")]
        EnableLineItems = 536870912,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingLimitStopsOnRoute")]
        AdvancedRoutingLimitStopsOnRoute = 1073741824,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingMultiRouter")]
        AdvancedRoutingMultiRouter = 2147483648,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingServiceWaitTime")]
        AdvancedRoutingServiceWaitTime = 4294967296,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingPreferredRouteId")]
        AdvancedRoutingPreferredRouteId = 8589934592,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRouteMinimums")]
        AdvancedRoutingRouteMinimums = 17179869184,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRealtimeTraffic")]
        AdvancedRoutingRealtimeTraffic = 34359738368,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingFilterCriteria")]
        AdvancedRoutingFilterCriteria = 68719476736,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightRouting")]
        InsightRouting = 137438953472,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightDispatch")]
        InsightDispatch = 274877906944,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightTelematics")]
        InsightTelematics = 549755813888,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightEnterprise")]
        InsightEnterprise = 1099511627776,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BasicRoutingForDispatchTelematics")]
        BasicRoutingForDispatchTelematics = 2199023255552,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedStopAnalyzer")]
        AdvancedStopAnalyzer = 4398046511104,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ServicePatternAnalyzer")]
        ServicePatternAnalyzer = 8796093022208,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AutoArriveDepart")]
        AutoArriveDepart = 17592186044416,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SignatureCapture")]
        SignatureCapture = 35184372088832,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Scanning")]
        Scanning = 70368744177664,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PictureNotes")]
        PictureNotes = 140737488355328,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MobileForms")]
        MobileForms = 281474976710656,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AddServiceableStops")]
        AddServiceableStops = 562949953421312,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ManualRouting")]
        ManualRouting = 1125899906842624,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightExport")]
        InsightExport = 2251799813685248,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TelematicsSecurity")]
        TelematicsSecurity = 4503599627370496,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightDataDiscovery")]
        InsightDataDiscovery = 9007199254740992,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightScorecard")]
        InsightScorecard = 18014398509481984,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NavistarIntegration")]
        NavistarIntegration = 36028797018963968,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OptimalMetricsForDispatchTelematics")]
        OptimalMetricsForDispatchTelematics = 72057594037927936,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LegacyComplianceReports")]
        LegacyComplianceReports = 144115188075855872,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EquipmentMaintenancePlanning")]
        EquipmentMaintenancePlanning = 288230376151711744,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RouteSharing")]
        RouteSharing = 576460752303423488,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRouteTemplateRoutingGoals")]
        AdvancedRouteTemplateRoutingGoals = 98304,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="All")]
        All = 1152921504606846975,
    }
    
    /// <summary>
    /// Identifies an individual feature of Apex.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasableFeaturesEx", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum PurchasableFeaturesEx : long
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Unknown")]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedInteractiveGeocoder")]
        AdvancedInteractiveGeocoder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedMapEditing")]
        AdvancedMapEditing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesHistoricalSpeeds")]
        TravelRulesHistoricalSpeeds = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesRestrictedAreas")]
        TravelRulesRestrictedAreas = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesCustomizeableRushHourArea")]
        TravelRulesCustomizeableRushHourArea = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TravelRulesHeightAndWeightRestrictions")]
        TravelRulesHeightAndWeightRestrictions = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdditionalBusinessUnitAndRegionCapability")]
        AdditionalBusinessUnitAndRegionCapability = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedUserSecurity")]
        AdvancedUserSecurity = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CustomProperties")]
        CustomProperties = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRulesBasedExceptions")]
        AdvancedRulesBasedExceptions = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ServiceTimeUpdater")]
        ServiceTimeUpdater = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedMobileFeatures")]
        AdvancedMobileFeatures = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingReloads")]
        AdvancedRoutingReloads = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingOrderLocking")]
        AdvancedRoutingOrderLocking = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingCellRouting")]
        AdvancedRoutingCellRouting = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingTemplateRoutingWithDynamicOrders")]
        AdvancedRoutingTemplateRoutingWithDynamicOrders = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRoutingGoals")]
        AdvancedRoutingRoutingGoals = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingOptimizeRoutes")]
        AdvancedRoutingOptimizeRoutes = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingSequenceWithNonePassGoals")]
        AdvancedRoutingSequenceWithNonePassGoals = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingHelper")]
        AdvancedRoutingHelper = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingMeetTimeWindows")]
        AdvancedRoutingMeetTimeWindows = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingPriorityStops")]
        AdvancedRoutingPriorityStops = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingEquipmentRestrictions")]
        AdvancedRoutingEquipmentRestrictions = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingSpeedAssign")]
        AdvancedRoutingSpeedAssign = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRouteAlerts")]
        AdvancedRoutingRouteAlerts = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="WebServiceIntegration")]
        WebServiceIntegration = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingUseEquivalence")]
        AdvancedRoutingUseEquivalence = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingLastStopIsDestination")]
        AdvancedRoutingLastStopIsDestination = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingSameSideStreetRouting")]
        AdvancedRoutingSameSideStreetRouting = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EnableLineItems")]
        EnableLineItems = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingLimitStopsOnRoute")]
        AdvancedRoutingLimitStopsOnRoute = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingMultiRouter")]
        AdvancedRoutingMultiRouter = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingServiceWaitTime")]
        AdvancedRoutingServiceWaitTime = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingPreferredRouteId")]
        AdvancedRoutingPreferredRouteId = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRouteMinimums")]
        AdvancedRoutingRouteMinimums = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingRealtimeTraffic")]
        AdvancedRoutingRealtimeTraffic = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedRoutingFilterCriteria")]
        AdvancedRoutingFilterCriteria = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightRouting")]
        InsightRouting = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightDispatch")]
        InsightDispatch = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightTelematics")]
        InsightTelematics = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightEnterprise")]
        InsightEnterprise = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BasicRoutingForDispatchTelematics")]
        BasicRoutingForDispatchTelematics = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AdvancedStopAnalyzer")]
        AdvancedStopAnalyzer = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ServicePatternAnalyzer")]
        ServicePatternAnalyzer = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AutoArriveDepart")]
        AutoArriveDepart = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SignatureCapture")]
        SignatureCapture = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Scanning")]
        Scanning = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PictureNotes")]
        PictureNotes = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MobileForms")]
        MobileForms = 49,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AddServiceableStops")]
        AddServiceableStops = 50,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ManualRouting")]
        ManualRouting = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightExport")]
        InsightExport = 52,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TelematicsSecurity")]
        TelematicsSecurity = 53,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightDataDiscovery")]
        InsightDataDiscovery = 54,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightScorecard")]
        InsightScorecard = 55,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NavistarIntegration")]
        NavistarIntegration = 56,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OptimalMetricsForDispatchTelematics")]
        OptimalMetricsForDispatchTelematics = 57,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LegacyComplianceReports")]
        LegacyComplianceReports = 58,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EquipmentMaintenancePlanning")]
        EquipmentMaintenancePlanning = 59,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RouteSharing")]
        RouteSharing = 60,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="AmPmReport")]
        AmPmReport = 61,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ExternalDataFeed")]
        ExternalDataFeed = 62,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NavigationPlus")]
        NavigationPlus = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SingleSignOn")]
        SingleSignOn = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PerformanceMonitoring")]
        PerformanceMonitoring = 65,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OCMNotifications")]
        OCMNotifications = 66,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PanicButton")]
        PanicButton = 67,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IgnitionKillSwitch")]
        IgnitionKillSwitch = 68,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EngineDeratingDevice")]
        EngineDeratingDevice = 69,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ActiveAlertSmsNotifications")]
        ActiveAlertSmsNotifications = 70,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ActiveAlertEmailNotifications")]
        ActiveAlertEmailNotifications = 71,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DtcMonitoring")]
        DtcMonitoring = 72,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CriticalEventVideo")]
        CriticalEventVideo = 73,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="InsightNavigation")]
        InsightNavigation = 74,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CriticalEventReporting")]
        CriticalEventReporting = 75,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TelematicsSatelliteCommunicationsSupport")]
        TelematicsSatelliteCommunicationsSupport = 76,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="PanicButtonDirectPhoneCall")]
        PanicButtonDirectPhoneCall = 77,

        [System.Runtime.Serialization.EnumMemberAttribute(Value ="AllowQuavitecAdapterWithCompliance")]
        AllowQuavitecAdapterWithCompliance = 78,

        [System.Runtime.Serialization.EnumMemberAttribute(Value ="AllowDispatchInBelbemexClient")]
        AllowDispatchInBelbemexClient = 79,
    }
    
    /// <summary>
    /// Identifies a set of features of Apex
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasableModules", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum PurchasableModules
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Routing")]
        Routing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Dispatch")]
        Dispatch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RIC")]
        RIC = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Telematics")]
        Telematics = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ActiveAlert")]
        ActiveAlert = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Insight")]
        Insight = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Planning")]
        Planning = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Compliance")]
        Compliance = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Envision")]
        Envision = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Navigation")]
        Navigation = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DVIR")]
        DVIR = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IFTA")]
        IFTA = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CentralizedMessaging")]
        CentralizedMessaging = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="HOS3")]
        HOS3 = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TripLens")]
        TripLens = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="All")]
        All = 32767,
    }
    
    /// <summary>
    /// Specifies in what way a quantity was entered on a route
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityInputQuality", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum QuantityInputQuality
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NotSet")]
        NotSet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Scanned")]
        Scanned = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Checked")]
        Checked = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Entered")]
        Entered = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GroupScanned")]
        GroupScanned = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GroupChecked")]
        GroupChecked = 5,
    }
    
    /// <summary>
    /// Defines the type of a quantity on a route
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuantityType", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum QuantityType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Delivery")]
        Delivery = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Pickup")]
        Pickup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Over")]
        Over = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Short")]
        Short = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Damaged")]
        Damaged = 16,
    }
    
    /// <summary>
    /// The stage of processing that the RDC migration utility is currently in.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RdcMigrationStage", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RdcMigrationStage
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Initialization")]
        Initialization = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ReadingWorkbook")]
        ReadingWorkbook = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MigratingRegions")]
        MigratingRegions = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MigratingUsers")]
        MigratingUsers = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MigratingWorkers")]
        MigratingWorkers = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MigratingEquipments")]
        MigratingEquipments = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MigratingMobileDevices")]
        MigratingMobileDevices = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MigrationComplete")]
        MigrationComplete = 7,
    }
    
    /// <summary>
    /// The type of relational operator i.e. greater than, less than, equal, etc.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationalOperatorType", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RelationalOperatorType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GreaterThanOrEqualTo")]
        GreaterThanOrEqualTo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GreaterThan")]
        GreaterThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EqualTo")]
        EqualTo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LessThan")]
        LessThan = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LessThanOrEqualTo")]
        LessThanOrEqualTo = 4,
    }

    /// <summary>
    /// Defines the state of the vehicle's remote ignition shutdown device
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteShutdownState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RemoteShutdownState
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IgnitionEnabled")]
        IgnitionEnabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IgnitionDisabled")]
        IgnitionDisabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="IgnitionDisabledWithDerate")]
        IgnitionDisabledWithDerate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisableIgnitionRequested")]
        DisableIgnitionRequested = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisableIgnitionWithDerateRequested")]
        DisableIgnitionWithDerateRequested = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EnableIgnitionRequested")]
        EnableIgnitionRequested = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisableIgnitionWithDeratePending")]
        DisableIgnitionWithDeratePending = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisableIgnitionPending")]
        DisableIgnitionPending = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EnableIgnitionPending")]
        EnableIgnitionPending = 8,
    }

    /// <summary>
    /// Defines the mode of restricted equipment hours that the system should consider.  For example, the mode may require the system to consider depot operating/local times as opposed to region restricted operating times (which is defined in the Roles and Responsibilities workbook).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictedEquipmentHoursMode", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
        "Contracts.ResourceExceptionRuleFunctions")]
    public enum RestrictedEquipmentHoursMode
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ConsiderDepotOpenCloseTimes")]
        ConsiderDepotOpenCloseTimes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ConsiderRegionRestrictedOperatingTimes")]
        ConsiderRegionRestrictedOperatingTimes = 1,
    }

    /// <summary>
    /// Defines the various types of restricted equipment hours violations that composites can contain.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictedEquipmentHoursType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
        "Contracts.ResourceExceptionRuleFunctions")]
    public enum RestrictedEquipmentHoursType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="OriginDepotViolation")]
        OriginDepotViolation = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DestinationDepotViolation")]
        DestinationDepotViolation = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RegionRestrictedOperatingTimesViolation")]
        RegionRestrictedOperatingTimesViolation = 2,
    }

    /// <summary>
    /// Enumerates a stop's type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FenrarioStopType", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Services.WCFShared.Data" +
        "Contracts.MilesAhead")]
    public enum FenrarioStopType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Generic")]
        Generic = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Origin")]
        Origin = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Destination")]
        Destination = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Pickup")]
        Pickup = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Delivery")]
        Delivery = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PickupAndDelivery")]
        PickupAndDelivery = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Layover")]
        Layover = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MidRouteDepot")]
        MidRouteDepot = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Break")]
        Break = 9,
    }

    /// <summary>
    /// Role's permissions defines what the roles allows its users to access.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role.Permission", Namespace="http://schemas.datacontract.org/2004/07/Fenrario.Apex.Server.Core.Domain")]
    [System.FlagsAttribute()]
    public enum RolePermission
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanEditMaps")]
        CanEditMaps = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanAccessConfidentialWorkerFields")]
        CanAccessConfidentialWorkerFields = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanAccessConfidentialRegionFields")]
        CanAccessConfidentialRegionFields = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanModifyClientSharedPreferences")]
        CanModifyClientSharedPreferences = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUseRouteNavigator")]
        CanUseRouteNavigator = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUseRIC")]
        CanUseRIC = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUseInsight")]
        CanUseInsight = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanManageInsight")]
        CanManageInsight = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanAccessConfidentialInsightMeasures")]
        CanAccessConfidentialInsightMeasures = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUseCompliance")]
        CanUseCompliance = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUseEnvision")]
        CanUseEnvision = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanShutDownVehiclesRemotely")]
        CanShutDownVehiclesRemotely = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanManageRegionVisibility")]
        CanManageRegionVisibility = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanScheduleKpis")]
        CanScheduleKpis = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanSendKpiToNonUsers")]
        CanSendKpiToNonUsers = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanAccessCriticalEvents")]
        CanAccessCriticalEvents = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanManageOperationalData")]
        CanManageOperationalData = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanManageModelingData")]
        CanManageModelingData = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUseFenrarioMobileManager")]
        CanUseFenrarioMobileManager = 262144,
        
        /// <summary>
        /// Can request a lock for a session from Stategic Routing tools.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanUnlockStrategicRoutingSessions")]
        CanUnlockStrategicRoutingSessions = 524288,
        
        /// <summary>
        /// Determines if a user can manage camera settings.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanManageCamera")]
        CanManageCamera = 1048576,
        
        /// <summary>
        /// Determines if user can send request to Camera to capture video.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanRequestVideo")]
        CanRequestVideo = 2097152,
        
        /// <summary>
        /// Determines if user can send request to Camera to extend video recording.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanRequestVideoExtension")]
        CanRequestVideoExtension = 4194304,
        
        /// <summary>
        /// Determines if user can see Oracle File Record for user requested video.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanViewUserRequestedVideo")]
        CanViewUserRequestedVideo = 8388608,
        
        /// <summary>
        /// Determines if user can seee Oracle File Record for Critical Event Video.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CanViewCriticalEventVideo")]
        CanViewCriticalEventVideo = 16777216,
    }

    /// <summary>
    /// RouteAlertFlags is a bit mask indicating what the alert status is for a route.  There is a corresponding RouteAlertCodes domain code table, which defines names for the different alert bits.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteAlertFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
    [System.FlagsAttribute()]
    public enum RouteAlertFlags : long
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxTime")]
        MaxTime = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RouteMinimums")]
        RouteMinimums = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxQuantitySize1")]
        MaxQuantitySize1 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxQuantitySize2")]
        MaxQuantitySize2 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxQuantitySize3")]
        MaxQuantitySize3 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RunningCapacitySize1")]
        RunningCapacitySize1 = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RunningCapacitySize2")]
        RunningCapacitySize2 = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RunningCapacitySize3")]
        RunningCapacitySize3 = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TemplateStopSequence")]
        TemplateStopSequence = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ReloadAsLastStop")]
        ReloadAsLastStop = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxServiceStops")]
        MaxServiceStops = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxReloads")]
        MaxReloads = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PickupsAtEnd")]
        PickupsAtEnd = 4096,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Priority")]
        Priority = 8192,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TimeOfDayRestriction")]
        TimeOfDayRestriction = 16384,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RoadRestrictions")]
        RoadRestrictions = 32768,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CellBoundaries")]
        CellBoundaries = 65536,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CellEquipmentTypeRestrictions")]
        CellEquipmentTypeRestrictions = 131072,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PreferredRouteTime")]
        PreferredRouteTime = 262144,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="HasStopAlerts")]
        HasStopAlerts = 524288,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MaxTravelTime")]
        MaxTravelTime = 1048576,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CompartmentCapacity")]
        CompartmentCapacity = 2097152,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="NoMatchingCompartment")]
        NoMatchingCompartment = 4194304,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ReloadDepotSKUMinimumRestriction")]
        ReloadDepotSKUMinimumRestriction = 8388608,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="All")]
        All = 16777215,
    }

    /// <summary>
    /// The state of the autonomous dispatch eligibility of a route.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteAutonomousDispatchState", Namespace="http://fenrario.com/apex/DataContracts/")]
    public enum RouteAutonomousDispatchState
    {

        /// <summary>
        /// Autonomous dispatch is not supported in the region the route lives in.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="UnsupportedInRegion")]
        UnsupportedInRegion = 0,

        /// <summary>
        /// Autonomous dispatch is enabled.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Enabled")]
        Enabled = 1,

        /// <summary>
        /// Route has changed and is ineligible for autonomous dispatch.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value= "DisabledByIneligibleRoute")]
        DisabledByIneligibleRoute = 2,

        /// <summary>
        /// Autonomous dispatch is disabled by an explicit flag from a dispatcher.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisabledByDispatcher")]
        DisabledByDispatcher = 3,

        /// <summary>
        /// Autonomous dispatch is disabled by an explicit flag (rejection) from a driver.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisabledByDriver")]
        DisabledByDriver = 4,

        /// <summary>
        /// Autonomous dispatch is explicitly disabled because route has been rejected by a driver a significant amount of time for an autonomous route.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DisabledByExcessiveRejections")]
        DisabledByExcessiveRejections = 5,

        /// <summary>
        /// Determined by autonomous dispatch criteria.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DeterminedByCriteria")]
        DeterminedByCriteria = 6,
    }

}
