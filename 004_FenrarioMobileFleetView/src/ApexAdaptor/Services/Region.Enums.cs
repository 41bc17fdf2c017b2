namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    public partial class Region : BusinessUnitBasedAggregateRootEntity {
        
        public partial class TravelPathCalculatorSettings : DataTransferObject {
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ApplyToLocalRoads {
                get {
                    return this.ApplyToLocalRoadsField;
                }
                set {
                    this.ApplyToLocalRoadsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AvoidDirtRoads {
                get {
                    return this.AvoidDirtRoadsField;
                }
                set {
                    this.AvoidDirtRoadsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AvoidLocalRoadShortcuts {
                get {
                    return this.AvoidLocalRoadShortcutsField;
                }
                set {
                    this.AvoidLocalRoadShortcutsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AvoidTollways {
                get {
                    return this.AvoidTollwaysField;
                }
                set {
                    this.AvoidTollwaysField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AvoidUTurns {
                get {
                    return this.AvoidUTurnsField;
                }
                set {
                    this.AvoidUTurnsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnforceRoutePlan {
                get {
                    return this.EnforceRoutePlanField;
                }
                set {
                    this.EnforceRoutePlanField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IgnoreLegalRestrictions {
                get {
                    return this.IgnoreLegalRestrictionsField;
                }
                set {
                    this.IgnoreLegalRestrictionsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan LeftTurnsExtraTime {
                get {
                    return this.LeftTurnsExtraTimeField;
                }
                set {
                    this.LeftTurnsExtraTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan LeftTurnsPenalty {
                get {
                    return this.LeftTurnsPenaltyField;
                }
                set {
                    this.LeftTurnsPenaltyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan MinimumEtaImprovementToSuggest {
                get {
                    return this.MinimumEtaImprovementToSuggestField;
                }
                set {
                    this.MinimumEtaImprovementToSuggestField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PreferBelbemexRoads {
                get {
                    return this.PreferBelbemexRoadsField;
                }
                set {
                    this.PreferBelbemexRoadsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PreferTruckingRoads {
                get {
                    return this.PreferTruckingRoadsField;
                }
                set {
                    this.PreferTruckingRoadsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan RightTurnsExtraTime {
                get {
                    return this.RightTurnsExtraTimeField;
                }
                set {
                    this.RightTurnsExtraTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.TimeSpan RightTurnsPenalty {
                get {
                    return this.RightTurnsPenaltyField;
                }
                set {
                    this.RightTurnsPenaltyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseHistoricTravelSpeeds {
                get {
                    return this.UseHistoricTravelSpeedsField;
                }
                set {
                    this.UseHistoricTravelSpeedsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseRealTimeTraffic {
                get {
                    return this.UseRealTimeTrafficField;
                }
                set {
                    this.UseRealTimeTrafficField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.AlertDateFormat", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum AlertDateFormat {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MonthDayYear,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MonthDayShortYear,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DayMonthYear,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YearMonthDay,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DayMonthAbbreviationYear,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YearMonthAbbreviationDay,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.AlertTimeFormat", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum AlertTimeFormat {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TwelveHour,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TwentyFourHour,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.BreakArrivalDepartureMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum BreakArrivalDepartureMethod {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AccordingToSequence,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BestFit,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnDutyStatusChanged,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.BreakAutoDepartureMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum BreakAutoDepartureMethod {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Manual,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ProjectedTime,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            GPS,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.DVIRCommentFrequencyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum DVIRCommentFrequencyOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnePerDefect,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OnePerInspection,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.DVIRCommentOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum DVIRCommentOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Required,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Optional,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.DVIRInspectionOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum DVIRInspectionOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Off,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FullInspectionRequired,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SafeToOperate,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            On,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.DVIRPromptForCommentOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum DVIRPromptForCommentOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Always,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WhenDefectExists,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Never,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.DVIRSubmitOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum DVIRSubmitOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Always,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            WhenDefectExists,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.DriverStatsMetric", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum DriverStatsMetric {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            StopsCompletedVsPlan,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ProjectedCompleteVsPlan,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosDriverDutyStatusNumberOfCommentsOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosDriverDutyStatusNumberOfCommentsOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            OneComment,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TwoComments,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosInMotionMobileWarningTimeOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosInMotionMobileWarningTimeOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds5 = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds10 = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds15 = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds30 = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds60 = 60,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosLowOnDutyFirstWarnTimeOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosLowOnDutyFirstWarnTimeOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes60 = 60,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes90 = 90,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes120 = 120,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosLowOnDutySecondWarnTimeOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosLowOnDutySecondWarnTimeOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes5 = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes10 = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes15 = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes30 = 30,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosManualTimeAdjustmentOfDutyStatusOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosManualTimeAdjustmentOfDutyStatusOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            None,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BackwardOnly,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ForwardOnly,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BackwardAndForward,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosPrefillCommentPermissionType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosPrefillCommentPermissionType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FreeText,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Prefilled,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosShippingIdMethodOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosShippingIdMethodOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ManifestRouteShipperCommodity,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LoadId,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosShortHaulWarnDistanceOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosShortHaulWarnDistanceOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceMiles5 = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceMiles10 = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceMiles15 = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceMiles20 = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DistanceMiles25 = 25,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.HosTimeToTriggerDToOnOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum HosTimeToTriggerDToOnOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds120 = 120,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds150 = 150,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds180 = 180,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds210 = 210,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds240 = 240,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds270 = 270,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds300 = 300,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds330 = 330,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds360 = 360,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds390 = 390,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds420 = 420,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds450 = 450,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.IftaReportFilingFrequencyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum IftaReportFilingFrequencyOptions {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            NotFiled,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Quarterly = 2,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MessagingProviderType", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MessagingProviderType {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Default,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Twilio,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Nexmo,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Plivo,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MobileComplianceCachedLoginTimeLimit", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MobileComplianceCachedLoginTimeLimit {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours0 = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours14 = 14,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours24 = 24,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours36 = 36,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours48 = 48,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours96 = 96,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours168 = 168,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationHours192 = 192,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MobileCompliancePaperLogModeActivationTime", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MobileCompliancePaperLogModeActivationTime {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Unspecified,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes5 = 5,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes10 = 10,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes15 = 15,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes20 = 20,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes30 = 30,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationMinutes60 = 60,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MobileComplianceReenableBTWaitTime", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MobileComplianceReenableBTWaitTime {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DoNotTryToTurnBackOn = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds60 = 60,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            DurationSeconds120 = 120,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MobileDataSource", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MobileDataSource {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MobileDevice,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TelematicsDevice,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MobileLoggingLevel", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MobileLoggingLevel {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Debug,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Info,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Warn,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.MobileScanningOption", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum MobileScanningOption {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Disabled,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Checkoff,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Increment,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.RoundToNearest", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RoundToNearest {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Minute,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FiveMinutes,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QuarterHour,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            HalfHour,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.RouteAlias", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RouteAlias {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Route,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Trip,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.RouteAssignmentMode", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RouteAssignmentMode {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QueryByEquipment,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            QueryByWorker,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Disabled,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.RoutingSessionDay", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum RoutingSessionDay {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Same,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Next,
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Region.StopResequenceMethod", Namespace="http://fenrario.com/apex/DataContracts/")]
        public enum StopResequenceMethod {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MoveToNext,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            MoveToLast,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Cancel,
        }
    }
}
