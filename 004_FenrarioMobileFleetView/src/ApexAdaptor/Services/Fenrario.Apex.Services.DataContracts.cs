namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFailure", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class ValidationFailure : DataTransferObject {
        
        private string FailureType_TypeField;
        
        private string MaximumField;
        
        private string MinimumField;
        
        private string PatternField;
        
        private string PropertyField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure.FailureType Type {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure.FailureType value = default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure.FailureType);
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.ValidationFailure.FailureType>(this.FailureType_Type, out value);
                return value;
            }
            set {
                this.FailureType_Type = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FailureType_Type {
            get {
                return this.FailureType_TypeField;
            }
            set {
                this.FailureType_TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Minimum {
            get {
                return this.MinimumField;
            }
            set {
                this.MinimumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pattern {
            get {
                return this.PatternField;
            }
            set {
                this.PatternField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Property {
            get {
                return this.PropertyField;
            }
            set {
                this.PropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="ValidationFailure.FailureType", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum FailureType : int {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unknown = 0,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotNull = 1,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotNullNotEmpty = 2,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Range = 3,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Size = 4,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Length = 5,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotEmpty = 6,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Future = 7,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Past = 8,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Email = 9,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Min = 10,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Max = 11,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            GreaterThan = 12,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Identifier = 13,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Within = 14,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Numeric = 15,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IPAddress = 16,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Digits = 17,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CreditCardNumber = 18,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Pattern = 19,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTimeWindow = 20,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStopArrivalTime = 21,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStopDepartureTime = 22,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStopRunningQuantityAfter = 23,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStopTotalDeliveryQuantities = 24,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStopTotalPickupQuantities = 25,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ContainsOverlappingItems = 26,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ServiceWindowNotWithinOpenCloseTime = 27,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TooManyTimeWindowsForOrderClass = 28,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TooManyTimeWindows = 29,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Duplicate = 30,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotFound = 31,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentAssignment = 32,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidWorkersAssignment = 33,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TimePeriodOrVehicleConstraintNotNull = 34,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidSuggestRouteParameters = 35,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonTransferableObjectTypeSpecified = 36,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonImportableObjectTypeSpecified = 37,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NonTransferablePropertySpecified = 38,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ImportTypeCsvDoesNotAllowSpecifiedDelimiter = 39,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoDelimiterSpecified = 40,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoSheetNameSpecified = 41,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DuplicateSequence = 42,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FixedLengthFieldOverlap = 43,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FixedLengthZeroLength = 44,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PropertyNotFoundOnDto = 45,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingRequiredAlertParameter = 46,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MinFlags = 47,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MaxFlags = 48,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IncorrectPropertyTemplateType = 49,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidProcessingMode = 50,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MultipleStopTypeConditions = 51,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MultipleEquipmentConditions = 52,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecialFunctionCombinedWithInvalidCondition = 53,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidConditionCombination = 54,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoConditionsOrSpecialFunction = 55,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidHorizontalChildMapping = 56,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DuplicatePropertyTemplate = 57,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidExpression = 58,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LicenseViolation = 59,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellWithWorkerInvalidRouteLimit = 60,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellWithRouteIdInvalidRouteLimit = 61,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellWithEquipmentInvalidRouteLimit = 62,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellWithoutWorkerUsingWorkerEquipment = 63,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CellWithInvalidEquipmentType = 64,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidViewport = 65,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidSpeedModifier = 66,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoNullElements = 67,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpatialAndAddressCriteriaNotNull = 68,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidMoveToRouteParameters = 69,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DuplicateNetworkDataItem = 70,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequiresFalse = 71,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RequiresTrue = 72,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EAN = 73,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FileMustExist = 74,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IBAN = 75,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidCustomPropertyValue = 76,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRoutingBasicGoals = 77,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStopActionLocking = 78,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPolygon = 79,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DuplicateIndex = 80,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingUnassignedOrderGroup = 81,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingAssignedRoute = 82,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidCustomProperty = 83,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingWeeklyTravelSpeeds = 84,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WeeklyTravelSpeedsOutOfOrderOrBadTimePeriod = 85,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTasksForOrderType = 86,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PatternMustRepeatWeeklyWithMultipleDays = 87,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPercentQuantitiesPerVisit = 88,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidServicePatternLevelQuantities = 89,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTimeUnit = 90,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DailyPatternMustHaveOneVisit = 91,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IncompatibleServicePattern = 92,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IncompatibleStartDateForTimeUnitType = 93,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPartnerAssignment = 94,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidScorecardCriteriaWeighting = 95,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMustBeInQuavitecTelematicsRegion = 96,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMustHaveCdlNumber = 97,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMustHaveLogin = 98,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMissingHosRuleSet = 99,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPurchasableOptionsConfiguration = 100,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceModuleMustBePurchasedToEnableComplianceOnRegion = 101,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidMinMaxRange = 102,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteLoadedOrStarted = 103,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRegionSharing = 104,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingPassword = 105,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BeginDateAfterEndDate = 106,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRegionDVIRSettings = 107,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidDiagnosticTroubleCodeFunction = 108,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRegionHosSettings = 109,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRegionComplianceAddress = 110,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentMaintenancePlan = 111,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentMaintenancePlanNoSchedule = 112,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentMaintenancePlanDistance = 113,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentMaintenancePlanMonths = 114,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentMaintenancePlanEngineHours = 115,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentMaintenanceInfo = 116,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPropertyValueForEquipmentTrailer = 117,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PropertyRequiresComplianceModule = 118,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRegionIftaSettings = 119,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidLastStopDestination = 120,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTelematicsHardwareConfiguration = 121,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidVehicleIdentificationNumber = 122,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMustHaveHosEldExemptExplanation = 123,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMissingDefaultHosRule = 124,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerMissingHosDefaultReportingLocation = 125,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerHosPropertySetConflict = 126,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidEquipmentLicensePlateCompliance = 127,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceCountryIsRequired = 128,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceStateIsRequired = 129,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidCountryCompliance = 130,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidStateCompliance = 131,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CdlIssuingCountryIsRequired = 132,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CdlIssuingStateIsRequired = 133,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WorkerFirstLastNameRequiredCompliance = 134,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ComplianceWorkerInvalidDefaultHosRule = 135,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPropertiesForNonComplianceWorker = 136,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidOperationOnParentRegion = 137,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidInputOutputConfigurationForProviderType = 138,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTopLevelComplianceEntity = 139,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EnableBelbemexNavigationPlusMustHaveEnableNavigationExplanation = 140,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidHardwarePlatform = 141,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidProviderType = 142,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CustomFormControlSequenceInvalid = 143,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FormControlAssignmentInvalid = 144,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            EquivalencyDestinationIsUnitOfWorkerActuals = 145,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteArchived = 146,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OverSpeedThresholdGreaterThanOrEqualToExcessiveOverSpeedThreshold = 147,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidTelematicsDeviceInputOutputConfiguration = 148,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ImageFileSizeExceeded = 149,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidBelbemexOneConfiguration = 150,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IncompatibleServicePatternDays = 151,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            IncompatibleServicePatternWeeks = 152,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ActiveWeeksLengthMismatch = 153,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AmbiguousDaysAndActiveWeeks = 154,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MinCooldownTimeGreaterThanOrEqualToMaxCooldownTime = 155,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MinWarmupTimeGreaterThanOrEqualToMaxWarmupTime = 156,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoValidServicePatternFoundInSet = 157,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnplannedOriginRequiresServiceableStop = 158,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidOriginLoadAction = 159,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CannotUseVisibleInAllRegions = 160,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompartmentMinMaxMismatch = 161,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            CompartmentMaxLessThanMin = 162,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPlanningModelingVehiclesLicensed = 163,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoPlanningVehiclesLicensed = 164,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidRegionVideoSettings = 165,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidCustomPropertyTypeForCalculatedProperty = 166,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MissingSourceCustomEntityInfoForCalculatedProperty = 167,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidCustomPropertyDataTypeForCalculationMethod = 168,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidSingleSignOnServiceUser = 169,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidSouceCustomPropertyTypeForCalculationMethod = 170,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            InvalidPropertyValue = 171,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ActiveAlertRecipientMissingContact = 172,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TooManyDepotSKUForSKU = 173,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculateOptimalRouteMetricsResult", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class CalculateOptimalRouteMetricsResult : DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateOptimalRouteMetricsResult.CalculateOptimalResult[] RouteResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateOptimalRouteMetricsResult.CalculateOptimalResult[] RouteResults {
            get {
                return this.RouteResultsField;
            }
            set {
                this.RouteResultsField = value;
            }
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CalculateOptimalRouteMetricsResult.CalculateOptimalResult", Namespace="http://fenrario.example/apex/DataContracts/")]
        public class CalculateOptimalResult : DataTransferObject {
            
            private string CalculateOptimalError_ErrorField;
            
            private long RouteEntityKeyField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateOptimalRouteMetricsResult.CalculateOptimalError Error {
                get {
                    Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateOptimalRouteMetricsResult.CalculateOptimalError value = default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateOptimalRouteMetricsResult.CalculateOptimalError);
                    System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateOptimalRouteMetricsResult.CalculateOptimalError>(this.CalculateOptimalError_Error, out value);
                    return value;
                }
                set {
                    this.CalculateOptimalError_Error = value.ToString();
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string CalculateOptimalError_Error {
                get {
                    return this.CalculateOptimalError_ErrorField;
                }
                set {
                    this.CalculateOptimalError_ErrorField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public long RouteEntityKey {
                get {
                    return this.RouteEntityKeyField;
                }
                set {
                    this.RouteEntityKeyField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="CalculateOptimalRouteMetricsResult.CalculateOptimalError", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum CalculateOptimalError {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            UnexpectedError = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LockViolation = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RouteAlreadyArchived = 3,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NoPermission = 4,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTerritoriesParameters", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class CreateTerritoriesParameters : DataTransferObject {
        
        private string IgnoreFlags_IgnoreConstraintsField;
        
        private long PassEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateTerritoriesParameters.IgnoreFlags IgnoreConstraints {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateTerritoriesParameters.IgnoreFlags value = default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateTerritoriesParameters.IgnoreFlags);
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateTerritoriesParameters.IgnoreFlags>(this.IgnoreFlags_IgnoreConstraints, out value);
                return value;
            }
            set {
                this.IgnoreFlags_IgnoreConstraints = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IgnoreFlags_IgnoreConstraints {
            get {
                return this.IgnoreFlags_IgnoreConstraintsField;
            }
            set {
                this.IgnoreFlags_IgnoreConstraintsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PassEntityKey {
            get {
                return this.PassEntityKeyField;
            }
            set {
                this.PassEntityKeyField = value;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.FlagsAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="CreateTerritoriesParameters.IgnoreFlags", Namespace="http://fenrario.example/apex/DataContracts/")]
        public enum IgnoreFlags : long {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryRequiredOrigin = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TerritoryLocationEquipmentTypeRestrictions = 2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            All = 3,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificationHistoryItem", Namespace="http://fenrario.example/apex/DataContracts/")]
    public class VerificationHistoryItem : DataTransferObject {
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities QuantitiesField;
        
        private string QuantityInputQuality_QualityField;
        
        private System.Nullable<long> QuantityReasonCodeEntityKeyField;
        
        private System.Nullable<long> RouteEntityKeyField;
        
        private System.Nullable<long> StopEntityKeyField;
        
        private System.DateTime TimestampField;

        private string VerificationLocationType_VerificationLocationTypeField;
        
        private string VerificationType_VerificationTypeField;
        
        private System.Nullable<long> WorkerEntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.QuantityInputQuality Quality {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.QuantityInputQuality value = default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.QuantityInputQuality);
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.QuantityInputQuality>(this.QuantityInputQuality_Quality, out value);
                return value;
            }
            set {
                this.QuantityInputQuality_Quality = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationLocationType VerificationLocationType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationLocationType value = default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationLocationType);
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationLocationType>(this.VerificationLocationType_VerificationLocationType, out value);
                return value;
            }
            set {
                this.VerificationLocationType_VerificationLocationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationType VerificationType {
            get {
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationType value = default(Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationType);
                System.Enum.TryParse<Fenrario.Mobile.FleetView.ApexAdaptor.Services.VerificationType>(this.VerificationType_VerificationType, out value);
                return value;
            }
            set {
                this.VerificationType_VerificationType = value.ToString();
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Quantities Quantities {
            get {
                return this.QuantitiesField;
            }
            set {
                this.QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityInputQuality_Quality {
            get {
                return this.QuantityInputQuality_QualityField;
            }
            set {
                this.QuantityInputQuality_QualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> QuantityReasonCodeEntityKey {
            get {
                return this.QuantityReasonCodeEntityKeyField;
            }
            set {
                this.QuantityReasonCodeEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> RouteEntityKey {
            get {
                return this.RouteEntityKeyField;
            }
            set {
                this.RouteEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> StopEntityKey {
            get {
                return this.StopEntityKeyField;
            }
            set {
                this.StopEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationLocationType_VerificationLocationType {
            get {
                return this.VerificationLocationType_VerificationLocationTypeField;
            }
            set {
                this.VerificationLocationType_VerificationLocationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerificationType_VerificationType {
            get {
                return this.VerificationType_VerificationTypeField;
            }
            set {
                this.VerificationType_VerificationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkerEntityKey {
            get {
                return this.WorkerEntityKeyField;
            }
            set {
                this.WorkerEntityKeyField = value;
            }
        }
    }
}
