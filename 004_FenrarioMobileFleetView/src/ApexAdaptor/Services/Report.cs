namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Report : BusinessUnitBasedAggregateRootEntity {
        
        private bool allowMultipleRegionsField;
        private bool allowRawDataExportField;
        private ReportCriteriaSettings criteriaSettingsField;
        private System.Nullable<int> dateRangeCriteriaLimitField;
        private string descriptionField;
        private string executeReportParameters_OutputFormatType_ForcedOutputFormatTypeField;
        private string externalUrlField;
        private bool forcedOutputFormatTypeSpecifiedField;
        private string identifierField;
        private bool isActiveField;
        private bool isExternalReportField;
        private bool isSchedulableField;
        private string nameField;
        private ReportParameterDefinition[] parameterDefinitionsField;
        private string purchasableModules_ApplicablePurchasedOptionsField;
        private string reportApplicableRoutePhaseFlags_ApplicableRoutePhasesField;
        private string reportApplication_ApplicationField;
        private string reportCriteriaType_CriteriaTypeField;
        private string reportDisplayCategory_DisplayCategoryField;
        private string reportType_TypeField;
        private string shortDescriptionField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExecuteReportParameters.OutputFormatType ForcedOutputFormatType {
            get {
                ExecuteReportParameters.OutputFormatType result;
                System.Enum.TryParse(this.ExecuteReportParameters_OutputFormatType_ForcedOutputFormatType, out result);
                return result;
            }
            set {
                this.ExecuteReportParameters_OutputFormatType_ForcedOutputFormatType = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PurchasableModules ApplicablePurchasedOptions {
            get {
                PurchasableModules result;
                System.Enum.TryParse(this.PurchasableModules_ApplicablePurchasedOptions, out result);
                return result;
            }
            set {
                this.PurchasableModules_ApplicablePurchasedOptions = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report.ReportApplicableRoutePhaseFlags ApplicableRoutePhases {
            get {
                Report.ReportApplicableRoutePhaseFlags result;
                System.Enum.TryParse(this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhases, out result);
                return result;
            }
            set {
                this.ReportApplicableRoutePhaseFlags_ApplicableRoutePhases = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report.ReportApplication Application {
            get {
                Report.ReportApplication result;
                System.Enum.TryParse(this.ReportApplication_Application, out result);
                return result;
            }
            set {
                this.ReportApplication_Application = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report.ReportCriteriaType CriteriaType {
            get {
                Report.ReportCriteriaType result;
                System.Enum.TryParse(this.ReportCriteriaType_CriteriaType, out result);
                return result;
            }
            set {
                this.ReportCriteriaType_CriteriaType = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report.ReportDisplayCategory DisplayCategory {
            get {
                Report.ReportDisplayCategory result;
                System.Enum.TryParse(this.ReportDisplayCategory_DisplayCategory, out result);
                return result;
            }
            set {
                this.ReportDisplayCategory_DisplayCategory = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Report.ReportType Type {
            get {
                Report.ReportType result;
                System.Enum.TryParse(this.ReportType_Type, out result);
                return result;
            }
            set {
                this.ReportType_Type = value.ToString();
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowMultipleRegions {
            get {
                return this.allowMultipleRegionsField;
            }
            set {
                this.allowMultipleRegionsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRawDataExport {
            get {
                return this.allowRawDataExportField;
            }
            set {
                this.allowRawDataExportField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportCriteriaSettings CriteriaSettings {
            get {
                return this.criteriaSettingsField;
            }
            set {
                this.criteriaSettingsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DateRangeCriteriaLimit {
            get {
                return this.dateRangeCriteriaLimitField;
            }
            set {
                this.dateRangeCriteriaLimitField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExecuteReportParameters_OutputFormatType_ForcedOutputFormatType {
            get {
                return this.executeReportParameters_OutputFormatType_ForcedOutputFormatTypeField;
            }
            set {
                this.executeReportParameters_OutputFormatType_ForcedOutputFormatTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalUrl {
            get {
                return this.externalUrlField;
            }
            set {
                this.externalUrlField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForcedOutputFormatTypeSpecified {
            get {
                return this.forcedOutputFormatTypeSpecifiedField;
            }
            set {
                this.forcedOutputFormatTypeSpecifiedField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExternalReport {
            get {
                return this.isExternalReportField;
            }
            set {
                this.isExternalReportField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSchedulable {
            get {
                return this.isSchedulableField;
            }
            set {
                this.isSchedulableField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportParameterDefinition[] ParameterDefinitions {
            get {
                return this.parameterDefinitionsField;
            }
            set {
                this.parameterDefinitionsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurchasableModules_ApplicablePurchasedOptions {
            get {
                return this.purchasableModules_ApplicablePurchasedOptionsField;
            }
            set {
                this.purchasableModules_ApplicablePurchasedOptionsField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportApplicableRoutePhaseFlags_ApplicableRoutePhases {
            get {
                return this.reportApplicableRoutePhaseFlags_ApplicableRoutePhasesField;
            }
            set {
                this.reportApplicableRoutePhaseFlags_ApplicableRoutePhasesField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportApplication_Application {
            get {
                return this.reportApplication_ApplicationField;
            }
            set {
                this.reportApplication_ApplicationField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportCriteriaType_CriteriaType {
            get {
                return this.reportCriteriaType_CriteriaTypeField;
            }
            set {
                this.reportCriteriaType_CriteriaTypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportDisplayCategory_DisplayCategory {
            get {
                return this.reportDisplayCategory_DisplayCategoryField;
            }
            set {
                this.reportDisplayCategory_DisplayCategoryField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportType_Type {
            get {
                return this.reportType_TypeField;
            }
            set {
                this.reportType_TypeField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="Report.ReportApplicableRoutePhaseFlags", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ReportApplicableRoutePhaseFlags {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotApplicable = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Scheduled = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Planned = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Dispatched = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Archived = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 15,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="Report.ReportApplication", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ReportApplication {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Dispatch = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DVIR = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTA = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerfMon = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Routing = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StrategicPlanner = 64,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Telematics = 128,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TripLens = 256,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSLegacy = 512,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Report.ReportCriteriaType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ReportCriteriaType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RoutingSessionRouteId = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DateRange = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RoutingSessionId = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteTemplateId = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DateRangeSessionRouteId = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SessionTerritoryDayWeek = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StrategicRoutingSessions = 7,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="Report.ReportDisplayCategory", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ReportDisplayCategory {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Compliance = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Efficiency = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Location = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PlanningAndExecution = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Safety = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Security = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            VehicleHealth = 64,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Assets = 128,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Custom = 256,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Report.ReportType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum ReportType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Custom = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ActualVersusPlanned = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceByJurisdiction = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverManifest = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverPerformance = 4,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            KeyPerformanceIndicator = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LessThanMinimum = 6,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationDeliveryCost = 7,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationStatistics = 8,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OffDayDelivery = 9,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DailyOperations = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteExceptions = 11,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteMetrics = 12,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteSummaryStatistics = 13,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteTemplate = 14,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StopList = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeWindowExceptions = 16,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimeWindowOverride = 17,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SalesLocation = 18,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverSummary = 19,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteSummary = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SimpleStopList = 21,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            KpiOperations = 22,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ActualStopList = 23,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceDetail = 24,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteDelay = 25,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnTimeService = 26,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Idling = 27,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Speeding = 28,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HarshDriving = 29,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedLocations = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceCommunications = 31,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RestrictedDriving = 32,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CustomFormResults = 33,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeliveryDetail = 34,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LocationProfitability = 35,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquipmentUtilization = 36,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquipmentPosition = 37,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CustomFormDetail = 38,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverAmPm = 39,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverTimeClock = 40,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverPerformanceExtended = 41,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ActiveDiagnosticTroubleCodesReport = 42,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DiagnosticTroubleCodeHistoryReport = 43,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StrategicSessionSummary = 44,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDriverLogReport = 45,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDriverLogSummary = 46,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSPaperLogMode = 47,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSAvailableTimeReport = 48,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDriverLogEditSummary = 49,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDriverLogEditDetail = 50,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSViolationsSummary = 51,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSViolationsSummaryByDriver = 52,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSViolationsDetail = 53,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DVIRInspectionSummary = 54,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DVIRInspectionDetail = 55,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DVIRInspectionForm = 56,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSPersonalConveyanceSummary = 57,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSPersonalConveyanceDetail = 58,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSSensorFailureSummary = 59,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSSensorFailureDetail = 60,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceIdleReport = 61,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceAlertReport = 62,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceBlackBoxReport = 63,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceFaultCodeReport = 64,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceOperationSummary = 65,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceOperationProfileAnalysis = 66,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DriverDelayDetail = 67,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTADistanceByJurisdictionReport = 68,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTADistanceDiscrepancyReport = 69,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAFleetReport = 70,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAFuelByJurisdictionReport = 71,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAFuelDetailReport = 72,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAFuelEfficiencyReport = 73,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAJurisdictionCrossingReport = 74,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAReconciliationReport = 75,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAFuelFileTracking = 76,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IFTAOfficialReports = 77,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UpcomingEquipmentMaintenanceReport = 78,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SimpleActualStopList = 79,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PanicButton = 80,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDiagnosticAndMalfunctionSummary = 81,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDiagnosticAndMalfunctionDetail = 82,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSELDDriverLog = 83,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSELDErodsExtract = 84,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RemoteShutdown = 85,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OperationProfile = 86,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceByJurisdictionExcel = 87,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSPendingEditsDetails = 88,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSPendingEditsSummary = 89,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSRejectedEditsDetails = 90,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSRejectedEditsSummary = 91,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RelayInventoryStatus = 92,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpeedRpmMatrix = 93,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryStopList = 94,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RerouteAnalysis = 95,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSSpecialDrivingConditions = 96,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOSDriverPayrollSummary = 97,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TelematicsDiagnostics = 98,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StrategicPlannerSessionAnalysis = 99,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquipmentPositionCsv = 100,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DeviceError = 101,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PerformanceMonitoring = 102,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StrategicPlannerLicenseUsage = 103,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30CertifiedLogsReport = 105,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30OdometerJumpReport = 106,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30EventsReport = 107,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30DriverLogsReport = 108,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30DataTransferStatusReport = 109,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30SpecialMovesReport = 110,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30HoursAndMilesReport = 111,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30FMCSADataTransferReport = 112,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HOS30EditStatusReport = 113,
        }
    }
}
