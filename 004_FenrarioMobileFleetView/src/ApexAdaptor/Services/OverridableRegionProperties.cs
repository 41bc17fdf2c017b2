namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    /// <summary>
    /// Region properties that are overridable for a given region.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class OverridableRegionProperties : DataTransferObject {
        
        private bool AcknowledgeRouteExceptionsOnArchiveField;
        
        private bool AcknowledgeRouteNotesOnArchiveField;
        
        private ActiveAlertSettings ActiveAlertField;
        
        private AutoArriveDepartSettings AutoArriveDepartField;
        
        private AutonomousOptimizationSettings AutonomousOptimizationField;
        
        private bool BusinessDisplayNameField;
        
        private bool BusinessWeekField;
        
        private CombineOrdersSettings CombineOrdersField;
        
        private ComplianceAddressSettings ComplianceAddressField;
        
        private bool CostOfFuelField;
        
        private DVIRSettings DVIRField;
        
        private DefaultSettings DefaultsField;
        
        private DispatchSettings DispatchField;
        
        private bool EarliestRoutingSessionDateOfCalculatedRoutesField;
        
        private bool GeocodeAccuraciesRequiringAttentionField;
        
        private HosSettings HosField;
        
        private IftaSettings IftaField;
        
        private bool MaxUrgencyField;
        
        private MobileDeviceSettings MobileDeviceField;
        
        private BelbemexNavigationSettings BelbemexNavigationField;
        
        private PerformanceSettings PerformanceField;
        
        private bool RecalculateConvertedRoutesField;
        
        private bool RestrictedOperatingTimesField;
        
        private bool RouteAlertOptionsField;
        
        private RoutingSessionsSettings RoutingSessionsField;
        
        private SearchSettings SearchField;
        
        private bool ServiceRadiusField;
        
        private bool ShortestDistanceField;
        
        private bool SplitLineItemsOnWholeNumbersField;
        
        private StationaryEventSettings StationaryEventField;
        
        private bool StopAlertOptionsField;
        
        private bool StopTemplateAlertOptionsField;
        
        private StreetSideLocationTravelRules StreetSideTravelRulesField;
        
        private TelematicsSettings TelematicsField;
        
        private bool TimeLimitToArchiveCompletedRoutesField;
        
        private bool TimeLimitToArchivePlannedRoutesField;
        
        private bool TransitMatrixBuildRequestSenderEnabledField;
        
        private bool TransitMatrixBuildStatusField;
        
        private bool TransitMatrixLastBuildCompleteTimeField;
        
        private bool TransitMatrixLastBuildRequestSendTimeField;
        
        private bool TransitMatrixLastBuildServerNameField;
        
        private bool TransitMatrixLastMessageDequeuedSentTimeField;
        
        private bool TransitMatrixLastMessageDequeuedTimeField;
        
        private bool TransitMatrixTimeOfDayToSendBuildRequestField;
        
        private TravelPathCalculatorSettings TravelPathCalculatorField;
        
        private bool UnassignedOrderGroupAlertOptionsField;
        
        private bool UnitOfRestrictivenessField;
        
        private bool UnitOfSplitLineItemsOnWholeNumbersField;
        
        private bool UseLineItemsToCalculateOrderSizesField;
        
        private bool UseSingleFixedServiceTimeForSameCoordinateStopsField;
        
        private VideoSettings VideoField;
        
        private bool WarnBeforeDispatchingRouteWithNoEquipmentField;
        
        private bool WarnBeforeDispatchingRouteWithNoWorkerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcknowledgeRouteExceptionsOnArchive {
            get {
                return this.AcknowledgeRouteExceptionsOnArchiveField;
            }
            set {
                this.AcknowledgeRouteExceptionsOnArchiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AcknowledgeRouteNotesOnArchive {
            get {
                return this.AcknowledgeRouteNotesOnArchiveField;
            }
            set {
                this.AcknowledgeRouteNotesOnArchiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveAlertSettings ActiveAlert {
            get {
                return this.ActiveAlertField;
            }
            set {
                this.ActiveAlertField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoArriveDepartSettings AutoArriveDepart {
            get {
                return this.AutoArriveDepartField;
            }
            set {
                this.AutoArriveDepartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutonomousOptimizationSettings AutonomousOptimization {
            get {
                return this.AutonomousOptimizationField;
            }
            set {
                this.AutonomousOptimizationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BusinessDisplayName {
            get {
                return this.BusinessDisplayNameField;
            }
            set {
                this.BusinessDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BusinessWeek {
            get {
                return this.BusinessWeekField;
            }
            set {
                this.BusinessWeekField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CombineOrdersSettings CombineOrders {
            get {
                return this.CombineOrdersField;
            }
            set {
                this.CombineOrdersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComplianceAddressSettings ComplianceAddress {
            get {
                return this.ComplianceAddressField;
            }
            set {
                this.ComplianceAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CostOfFuel {
            get {
                return this.CostOfFuelField;
            }
            set {
                this.CostOfFuelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DVIRSettings DVIR {
            get {
                return this.DVIRField;
            }
            set {
                this.DVIRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DefaultSettings Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DispatchSettings Dispatch {
            get {
                return this.DispatchField;
            }
            set {
                this.DispatchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EarliestRoutingSessionDateOfCalculatedRoutes {
            get {
                return this.EarliestRoutingSessionDateOfCalculatedRoutesField;
            }
            set {
                this.EarliestRoutingSessionDateOfCalculatedRoutesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuraciesRequiringAttention {
            get {
                return this.GeocodeAccuraciesRequiringAttentionField;
            }
            set {
                this.GeocodeAccuraciesRequiringAttentionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public HosSettings Hos {
            get {
                return this.HosField;
            }
            set {
                this.HosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public IftaSettings Ifta {
            get {
                return this.IftaField;
            }
            set {
                this.IftaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxUrgency {
            get {
                return this.MaxUrgencyField;
            }
            set {
                this.MaxUrgencyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MobileDeviceSettings MobileDevice {
            get {
                return this.MobileDeviceField;
            }
            set {
                this.MobileDeviceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelbemexNavigationSettings BelbemexNavigation {
            get {
                return this.BelbemexNavigationField;
            }
            set {
                this.BelbemexNavigationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PerformanceSettings Performance {
            get {
                return this.PerformanceField;
            }
            set {
                this.PerformanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecalculateConvertedRoutes {
            get {
                return this.RecalculateConvertedRoutesField;
            }
            set {
                this.RecalculateConvertedRoutesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedOperatingTimes {
            get {
                return this.RestrictedOperatingTimesField;
            }
            set {
                this.RestrictedOperatingTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAlertOptions {
            get {
                return this.RouteAlertOptionsField;
            }
            set {
                this.RouteAlertOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public RoutingSessionsSettings RoutingSessions {
            get {
                return this.RoutingSessionsField;
            }
            set {
                this.RoutingSessionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchSettings Search {
            get {
                return this.SearchField;
            }
            set {
                this.SearchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceRadius {
            get {
                return this.ServiceRadiusField;
            }
            set {
                this.ServiceRadiusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShortestDistance {
            get {
                return this.ShortestDistanceField;
            }
            set {
                this.ShortestDistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SplitLineItemsOnWholeNumbers {
            get {
                return this.SplitLineItemsOnWholeNumbersField;
            }
            set {
                this.SplitLineItemsOnWholeNumbersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StationaryEventSettings StationaryEvent {
            get {
                return this.StationaryEventField;
            }
            set {
                this.StationaryEventField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopAlertOptions {
            get {
                return this.StopAlertOptionsField;
            }
            set {
                this.StopAlertOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StopTemplateAlertOptions {
            get {
                return this.StopTemplateAlertOptionsField;
            }
            set {
                this.StopTemplateAlertOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreetSideLocationTravelRules StreetSideTravelRules {
            get {
                return this.StreetSideTravelRulesField;
            }
            set {
                this.StreetSideTravelRulesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TelematicsSettings Telematics {
            get {
                return this.TelematicsField;
            }
            set {
                this.TelematicsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeLimitToArchiveCompletedRoutes {
            get {
                return this.TimeLimitToArchiveCompletedRoutesField;
            }
            set {
                this.TimeLimitToArchiveCompletedRoutesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TimeLimitToArchivePlannedRoutes {
            get {
                return this.TimeLimitToArchivePlannedRoutesField;
            }
            set {
                this.TimeLimitToArchivePlannedRoutesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixBuildRequestSenderEnabled {
            get {
                return this.TransitMatrixBuildRequestSenderEnabledField;
            }
            set {
                this.TransitMatrixBuildRequestSenderEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixBuildStatus {
            get {
                return this.TransitMatrixBuildStatusField;
            }
            set {
                this.TransitMatrixBuildStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixLastBuildCompleteTime {
            get {
                return this.TransitMatrixLastBuildCompleteTimeField;
            }
            set {
                this.TransitMatrixLastBuildCompleteTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixLastBuildRequestSendTime {
            get {
                return this.TransitMatrixLastBuildRequestSendTimeField;
            }
            set {
                this.TransitMatrixLastBuildRequestSendTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixLastBuildServerName {
            get {
                return this.TransitMatrixLastBuildServerNameField;
            }
            set {
                this.TransitMatrixLastBuildServerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixLastMessageDequeuedSentTime {
            get {
                return this.TransitMatrixLastMessageDequeuedSentTimeField;
            }
            set {
                this.TransitMatrixLastMessageDequeuedSentTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixLastMessageDequeuedTime {
            get {
                return this.TransitMatrixLastMessageDequeuedTimeField;
            }
            set {
                this.TransitMatrixLastMessageDequeuedTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixTimeOfDayToSendBuildRequest {
            get {
                return this.TransitMatrixTimeOfDayToSendBuildRequestField;
            }
            set {
                this.TransitMatrixTimeOfDayToSendBuildRequestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TravelPathCalculatorSettings TravelPathCalculator {
            get {
                return this.TravelPathCalculatorField;
            }
            set {
                this.TravelPathCalculatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnassignedOrderGroupAlertOptions {
            get {
                return this.UnassignedOrderGroupAlertOptionsField;
            }
            set {
                this.UnassignedOrderGroupAlertOptionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfRestrictiveness {
            get {
                return this.UnitOfRestrictivenessField;
            }
            set {
                this.UnitOfRestrictivenessField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfSplitLineItemsOnWholeNumbers {
            get {
                return this.UnitOfSplitLineItemsOnWholeNumbersField;
            }
            set {
                this.UnitOfSplitLineItemsOnWholeNumbersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseLineItemsToCalculateOrderSizes {
            get {
                return this.UseLineItemsToCalculateOrderSizesField;
            }
            set {
                this.UseLineItemsToCalculateOrderSizesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseSingleFixedServiceTimeForSameCoordinateStops {
            get {
                return this.UseSingleFixedServiceTimeForSameCoordinateStopsField;
            }
            set {
                this.UseSingleFixedServiceTimeForSameCoordinateStopsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public VideoSettings Video {
            get {
                return this.VideoField;
            }
            set {
                this.VideoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WarnBeforeDispatchingRouteWithNoEquipment {
            get {
                return this.WarnBeforeDispatchingRouteWithNoEquipmentField;
            }
            set {
                this.WarnBeforeDispatchingRouteWithNoEquipmentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WarnBeforeDispatchingRouteWithNoWorker {
            get {
                return this.WarnBeforeDispatchingRouteWithNoWorkerField;
            }
            set {
                this.WarnBeforeDispatchingRouteWithNoWorkerField = value;
            }
        }
        
        /// <summary>
        /// Active alert settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.ActiveAlertSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ActiveAlertSettings : DataTransferObject {
            
            private bool DateFormatField;
            
            private bool DisplayQuantityPrecisionField;
            
            private bool DisplayQuantityUnitField;
            
            private bool EarlyServiceStartBufferField;
            
            private bool EnableDeliveryRatingField;
            
            private bool EnableVerificationField;
            
            private bool LateServiceStartBufferField;
            
            private bool MissedServiceWindowAdditionalGracePeriodField;
            
            private bool MissedServiceWindowGracePeriodField;
            
            private bool ProfileField;
            
            private bool SenderEmailAddressField;
            
            private bool ServiceStartBufferRoundingField;
            
            private bool SmsProviderSettingsField;
            
            private bool TimeFormatField;
            
            private bool UnscheduledStopCancellationThresholdField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DateFormat {
                get {
                    return this.DateFormatField;
                }
                set {
                    this.DateFormatField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayQuantityPrecision {
                get {
                    return this.DisplayQuantityPrecisionField;
                }
                set {
                    this.DisplayQuantityPrecisionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayQuantityUnit {
                get {
                    return this.DisplayQuantityUnitField;
                }
                set {
                    this.DisplayQuantityUnitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EarlyServiceStartBuffer {
                get {
                    return this.EarlyServiceStartBufferField;
                }
                set {
                    this.EarlyServiceStartBufferField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableDeliveryRating {
                get {
                    return this.EnableDeliveryRatingField;
                }
                set {
                    this.EnableDeliveryRatingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableVerification {
                get {
                    return this.EnableVerificationField;
                }
                set {
                    this.EnableVerificationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LateServiceStartBuffer {
                get {
                    return this.LateServiceStartBufferField;
                }
                set {
                    this.LateServiceStartBufferField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MissedServiceWindowAdditionalGracePeriod {
                get {
                    return this.MissedServiceWindowAdditionalGracePeriodField;
                }
                set {
                    this.MissedServiceWindowAdditionalGracePeriodField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MissedServiceWindowGracePeriod {
                get {
                    return this.MissedServiceWindowGracePeriodField;
                }
                set {
                    this.MissedServiceWindowGracePeriodField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Profile {
                get {
                    return this.ProfileField;
                }
                set {
                    this.ProfileField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SenderEmailAddress {
                get {
                    return this.SenderEmailAddressField;
                }
                set {
                    this.SenderEmailAddressField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ServiceStartBufferRounding {
                get {
                    return this.ServiceStartBufferRoundingField;
                }
                set {
                    this.ServiceStartBufferRoundingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SmsProviderSettings {
                get {
                    return this.SmsProviderSettingsField;
                }
                set {
                    this.SmsProviderSettingsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TimeFormat {
                get {
                    return this.TimeFormatField;
                }
                set {
                    this.TimeFormatField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UnscheduledStopCancellationThreshold {
                get {
                    return this.UnscheduledStopCancellationThresholdField;
                }
                set {
                    this.UnscheduledStopCancellationThresholdField = value;
                }
            }
        }
        
        /// <summary>
        /// Auto arrive depart settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.AutoArriveDepartSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class AutoArriveDepartSettings : DataTransferObject {
            
            private bool AssociateUnknownStopsWithPOIField;
            
            private bool AutoArriveDestinationField;
            
            private bool AutoArriveStopField;
            
            private bool AutoCancelStopsField;
            
            private bool AutoCreateUnplannedServiceableStopsField;
            
            private bool AutoDepartOriginField;
            
            private bool AutoDepartStopField;
            
            private bool AutoSequenceStopsField;
            
            private bool BreakArrivalDepartureMethodField;
            
            private bool BreakDepartureMethodField;
            
            private bool EarlyRouteDepartureToleranceField;
            
            private bool InactiveRouteCompletionTimeField;
            
            private bool LateRouteDepartureToleranceField;
            
            private bool MinimumBreakDurationPercentField;
            
            private bool MinimumRouteCompletionTimeAtDepotField;
            
            private bool MinimumRouteDurationPercentField;
            
            private bool MinimumServiceTimeField;
            
            private bool MinimumUnknownStopTimeField;
            
            private bool PushBreaksAndLayoversField;
            
            private bool RequireTaskCompletionBeforeAutoDepartField;
            
            private bool RouteAssignmentModeField;
            
            private bool StopResequenceMethodField;
            
            private bool UseMinStopTimeForDestinationArrivalField;
            
            private bool UsePlannedCoArrivalSequenceField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AssociateUnknownStopsWithPOI {
                get {
                    return this.AssociateUnknownStopsWithPOIField;
                }
                set {
                    this.AssociateUnknownStopsWithPOIField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoArriveDestination {
                get {
                    return this.AutoArriveDestinationField;
                }
                set {
                    this.AutoArriveDestinationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoArriveStop {
                get {
                    return this.AutoArriveStopField;
                }
                set {
                    this.AutoArriveStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoCancelStops {
                get {
                    return this.AutoCancelStopsField;
                }
                set {
                    this.AutoCancelStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoCreateUnplannedServiceableStops {
                get {
                    return this.AutoCreateUnplannedServiceableStopsField;
                }
                set {
                    this.AutoCreateUnplannedServiceableStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoDepartOrigin {
                get {
                    return this.AutoDepartOriginField;
                }
                set {
                    this.AutoDepartOriginField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoDepartStop {
                get {
                    return this.AutoDepartStopField;
                }
                set {
                    this.AutoDepartStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoSequenceStops {
                get {
                    return this.AutoSequenceStopsField;
                }
                set {
                    this.AutoSequenceStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool BreakArrivalDepartureMethod {
                get {
                    return this.BreakArrivalDepartureMethodField;
                }
                set {
                    this.BreakArrivalDepartureMethodField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool BreakDepartureMethod {
                get {
                    return this.BreakDepartureMethodField;
                }
                set {
                    this.BreakDepartureMethodField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EarlyRouteDepartureTolerance {
                get {
                    return this.EarlyRouteDepartureToleranceField;
                }
                set {
                    this.EarlyRouteDepartureToleranceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool InactiveRouteCompletionTime {
                get {
                    return this.InactiveRouteCompletionTimeField;
                }
                set {
                    this.InactiveRouteCompletionTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LateRouteDepartureTolerance {
                get {
                    return this.LateRouteDepartureToleranceField;
                }
                set {
                    this.LateRouteDepartureToleranceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumBreakDurationPercent {
                get {
                    return this.MinimumBreakDurationPercentField;
                }
                set {
                    this.MinimumBreakDurationPercentField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumRouteCompletionTimeAtDepot {
                get {
                    return this.MinimumRouteCompletionTimeAtDepotField;
                }
                set {
                    this.MinimumRouteCompletionTimeAtDepotField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumRouteDurationPercent {
                get {
                    return this.MinimumRouteDurationPercentField;
                }
                set {
                    this.MinimumRouteDurationPercentField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumServiceTime {
                get {
                    return this.MinimumServiceTimeField;
                }
                set {
                    this.MinimumServiceTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumUnknownStopTime {
                get {
                    return this.MinimumUnknownStopTimeField;
                }
                set {
                    this.MinimumUnknownStopTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PushBreaksAndLayovers {
                get {
                    return this.PushBreaksAndLayoversField;
                }
                set {
                    this.PushBreaksAndLayoversField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RequireTaskCompletionBeforeAutoDepart {
                get {
                    return this.RequireTaskCompletionBeforeAutoDepartField;
                }
                set {
                    this.RequireTaskCompletionBeforeAutoDepartField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteAssignmentMode {
                get {
                    return this.RouteAssignmentModeField;
                }
                set {
                    this.RouteAssignmentModeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool StopResequenceMethod {
                get {
                    return this.StopResequenceMethodField;
                }
                set {
                    this.StopResequenceMethodField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseMinStopTimeForDestinationArrival {
                get {
                    return this.UseMinStopTimeForDestinationArrivalField;
                }
                set {
                    this.UseMinStopTimeForDestinationArrivalField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UsePlannedCoArrivalSequence {
                get {
                    return this.UsePlannedCoArrivalSequenceField;
                }
                set {
                    this.UsePlannedCoArrivalSequenceField = value;
                }
            }
        }
        
        /// <summary>
        /// Autonomous optimization settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.AutonomousOptimizationSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class AutonomousOptimizationSettings : DataTransferObject {
            
            private bool AssignOrdersApprovalOptionField;
            
            private bool AssignOrdersGoalField;
            
            private bool AssignOrdersIgnoreConstraintsField;
            
            private bool AssignOrdersMinTravelTimeBeforeNextStopField;
            
            private bool ReassignStopsGoalField;
            
            private bool ReassignStopsIgnoreConstraintsField;
            
            private bool ResequenceStopsApprovalOptionField;
            
            private bool ResequenceStopsIgnoreConstraintsField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AssignOrdersApprovalOption {
                get {
                    return this.AssignOrdersApprovalOptionField;
                }
                set {
                    this.AssignOrdersApprovalOptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AssignOrdersGoal {
                get {
                    return this.AssignOrdersGoalField;
                }
                set {
                    this.AssignOrdersGoalField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AssignOrdersIgnoreConstraints {
                get {
                    return this.AssignOrdersIgnoreConstraintsField;
                }
                set {
                    this.AssignOrdersIgnoreConstraintsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AssignOrdersMinTravelTimeBeforeNextStop {
                get {
                    return this.AssignOrdersMinTravelTimeBeforeNextStopField;
                }
                set {
                    this.AssignOrdersMinTravelTimeBeforeNextStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ReassignStopsGoal {
                get {
                    return this.ReassignStopsGoalField;
                }
                set {
                    this.ReassignStopsGoalField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ReassignStopsIgnoreConstraints {
                get {
                    return this.ReassignStopsIgnoreConstraintsField;
                }
                set {
                    this.ReassignStopsIgnoreConstraintsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ResequenceStopsApprovalOption {
                get {
                    return this.ResequenceStopsApprovalOptionField;
                }
                set {
                    this.ResequenceStopsApprovalOptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ResequenceStopsIgnoreConstraints {
                get {
                    return this.ResequenceStopsIgnoreConstraintsField;
                }
                set {
                    this.ResequenceStopsIgnoreConstraintsField = value;
                }
            }
        }
        
        /// <summary>
        /// Combine orders settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.CombineOrdersSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class CombineOrdersSettings : DataTransferObject {
            
            private bool EnabledField;
            
            private bool SplitOrdersField;
            
            private bool WithDifferentLineItemTypeField;
            
            private bool WithDifferentOrderBeginDateField;
            
            private bool WithDifferentOrderClassField;
            
            private bool WithDifferentOrderEndDateField;
            
            private bool WithDifferentOrderUrgencyField;
            
            private bool WithDifferentSelectorField;
            
            private bool WithDifferentTimeWindowsField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Enabled {
                get {
                    return this.EnabledField;
                }
                set {
                    this.EnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SplitOrders {
                get {
                    return this.SplitOrdersField;
                }
                set {
                    this.SplitOrdersField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentLineItemType {
                get {
                    return this.WithDifferentLineItemTypeField;
                }
                set {
                    this.WithDifferentLineItemTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentOrderBeginDate {
                get {
                    return this.WithDifferentOrderBeginDateField;
                }
                set {
                    this.WithDifferentOrderBeginDateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentOrderClass {
                get {
                    return this.WithDifferentOrderClassField;
                }
                set {
                    this.WithDifferentOrderClassField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentOrderEndDate {
                get {
                    return this.WithDifferentOrderEndDateField;
                }
                set {
                    this.WithDifferentOrderEndDateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentOrderUrgency {
                get {
                    return this.WithDifferentOrderUrgencyField;
                }
                set {
                    this.WithDifferentOrderUrgencyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentSelector {
                get {
                    return this.WithDifferentSelectorField;
                }
                set {
                    this.WithDifferentSelectorField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WithDifferentTimeWindows {
                get {
                    return this.WithDifferentTimeWindowsField;
                }
                set {
                    this.WithDifferentTimeWindowsField = value;
                }
            }
        }
        
        /// <summary>
        /// Compliance address settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.ComplianceAddressSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class ComplianceAddressSettings : DataTransferObject {
            
            private bool CanadianRegistrationNumberField;
            
            private bool CarrierNameField;
            
            private bool DotNumberField;
            
            private bool FaxField;
            
            private bool OrganizationAddressField;
            
            private bool TelephoneField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CanadianRegistrationNumber {
                get {
                    return this.CanadianRegistrationNumberField;
                }
                set {
                    this.CanadianRegistrationNumberField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CarrierName {
                get {
                    return this.CarrierNameField;
                }
                set {
                    this.CarrierNameField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DotNumber {
                get {
                    return this.DotNumberField;
                }
                set {
                    this.DotNumberField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Fax {
                get {
                    return this.FaxField;
                }
                set {
                    this.FaxField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrganizationAddress {
                get {
                    return this.OrganizationAddressField;
                }
                set {
                    this.OrganizationAddressField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Telephone {
                get {
                    return this.TelephoneField;
                }
                set {
                    this.TelephoneField = value;
                }
            }
        }
        
        /// <summary>
        /// DVIR settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.DVIRSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class DVIRSettings : DataTransferObject {
            
            private bool CarryOverInspectionDefectsField;
            
            private bool CommentFrequencyField;
            
            private bool CommentWhenDefectsExistsField;
            
            private bool DoNotAllowFreeFormTrailerIDsField;
            
            private bool MiddayInspectionField;
            
            private bool MiddayInspectionSubmitField;
            
            private bool PromptForCommentField;
            
            private bool PromptToLogoutAfterPostTripField;
            
            private bool PromptToRemainAssociatedUponPostTripField;
            
            private bool TrailerPostTripInspectionField;
            
            private bool TrailerPostTripInspectionSubmitField;
            
            private bool TrailerPreTripInspectionField;
            
            private bool TrailerPreTripInspectionSubmitField;
            
            private bool VehiclePostTripInspectionField;
            
            private bool VehiclePostTripInspectionSubmitField;
            
            private bool VehiclePreTripInspectionField;
            
            private bool VehiclePreTripInspectionSubmitField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CarryOverInspectionDefects {
                get {
                    return this.CarryOverInspectionDefectsField;
                }
                set {
                    this.CarryOverInspectionDefectsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CommentFrequency {
                get {
                    return this.CommentFrequencyField;
                }
                set {
                    this.CommentFrequencyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CommentWhenDefectsExists {
                get {
                    return this.CommentWhenDefectsExistsField;
                }
                set {
                    this.CommentWhenDefectsExistsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DoNotAllowFreeFormTrailerIDs {
                get {
                    return this.DoNotAllowFreeFormTrailerIDsField;
                }
                set {
                    this.DoNotAllowFreeFormTrailerIDsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MiddayInspection {
                get {
                    return this.MiddayInspectionField;
                }
                set {
                    this.MiddayInspectionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MiddayInspectionSubmit {
                get {
                    return this.MiddayInspectionSubmitField;
                }
                set {
                    this.MiddayInspectionSubmitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PromptForComment {
                get {
                    return this.PromptForCommentField;
                }
                set {
                    this.PromptForCommentField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PromptToLogoutAfterPostTrip {
                get {
                    return this.PromptToLogoutAfterPostTripField;
                }
                set {
                    this.PromptToLogoutAfterPostTripField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PromptToRemainAssociatedUponPostTrip {
                get {
                    return this.PromptToRemainAssociatedUponPostTripField;
                }
                set {
                    this.PromptToRemainAssociatedUponPostTripField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TrailerPostTripInspection {
                get {
                    return this.TrailerPostTripInspectionField;
                }
                set {
                    this.TrailerPostTripInspectionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TrailerPostTripInspectionSubmit {
                get {
                    return this.TrailerPostTripInspectionSubmitField;
                }
                set {
                    this.TrailerPostTripInspectionSubmitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TrailerPreTripInspection {
                get {
                    return this.TrailerPreTripInspectionField;
                }
                set {
                    this.TrailerPreTripInspectionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TrailerPreTripInspectionSubmit {
                get {
                    return this.TrailerPreTripInspectionSubmitField;
                }
                set {
                    this.TrailerPreTripInspectionSubmitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool VehiclePostTripInspection {
                get {
                    return this.VehiclePostTripInspectionField;
                }
                set {
                    this.VehiclePostTripInspectionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool VehiclePostTripInspectionSubmit {
                get {
                    return this.VehiclePostTripInspectionSubmitField;
                }
                set {
                    this.VehiclePostTripInspectionSubmitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool VehiclePreTripInspection {
                get {
                    return this.VehiclePreTripInspectionField;
                }
                set {
                    this.VehiclePreTripInspectionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool VehiclePreTripInspectionSubmit {
                get {
                    return this.VehiclePreTripInspectionSubmitField;
                }
                set {
                    this.VehiclePreTripInspectionSubmitField = value;
                }
            }
        }
        
        /// <summary>
        /// Default settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.DefaultSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class DefaultSettings : DataTransferObject {
            
            private bool BulkThresholdField;
            
            private bool DepotField;
            
            private bool EquipmentTypeField;
            
            private bool HelperWorkerCostField;
            
            private bool LocationCategoryField;
            
            private bool OrderClassField;
            
            private bool PackageTypeField;
            
            private bool ServiceLocationCategoryField;
            
            private bool ServiceTimeTypeField;
            
            private bool TimeWindowImportanceField;
            
            private bool TimeWindowTypeField;
            
            private bool TimeZoneField;
            
            private bool WorkerCostField;
            
            private bool WorkflowConfigurationField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool BulkThreshold {
                get {
                    return this.BulkThresholdField;
                }
                set {
                    this.BulkThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Depot {
                get {
                    return this.DepotField;
                }
                set {
                    this.DepotField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EquipmentType {
                get {
                    return this.EquipmentTypeField;
                }
                set {
                    this.EquipmentTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HelperWorkerCost {
                get {
                    return this.HelperWorkerCostField;
                }
                set {
                    this.HelperWorkerCostField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCategory {
                get {
                    return this.LocationCategoryField;
                }
                set {
                    this.LocationCategoryField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderClass {
                get {
                    return this.OrderClassField;
                }
                set {
                    this.OrderClassField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PackageType {
                get {
                    return this.PackageTypeField;
                }
                set {
                    this.PackageTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ServiceLocationCategory {
                get {
                    return this.ServiceLocationCategoryField;
                }
                set {
                    this.ServiceLocationCategoryField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ServiceTimeType {
                get {
                    return this.ServiceTimeTypeField;
                }
                set {
                    this.ServiceTimeTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TimeWindowImportance {
                get {
                    return this.TimeWindowImportanceField;
                }
                set {
                    this.TimeWindowImportanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TimeWindowType {
                get {
                    return this.TimeWindowTypeField;
                }
                set {
                    this.TimeWindowTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TimeZone {
                get {
                    return this.TimeZoneField;
                }
                set {
                    this.TimeZoneField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerCost {
                get {
                    return this.WorkerCostField;
                }
                set {
                    this.WorkerCostField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkflowConfiguration {
                get {
                    return this.WorkflowConfigurationField;
                }
                set {
                    this.WorkflowConfigurationField = value;
                }
            }
        }
        
        /// <summary>
        /// Dispatch settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.DispatchSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class DispatchSettings : DataTransferObject {
            
            private bool AllowPlanChangesForStartedRoutesField;
            
            private bool ArrivalDepartureDataSourceField;
            
            private bool ConsiderCurrentTimeWhenCalculatingRoutesField;
            
            private bool CreatePlannedOriginOnRouteLoadField;
            
            private bool EnableAutonomousDispatchField;
            
            private bool EnableAutonomousOptimizationAssignOrdersField;
            
            private bool EnableAutonomousOptimizationReassignStopsField;
            
            private bool EnableAutonomousOptimizationSequenceRoutesField;
            
            private bool EnableDistanceByJurisdictionField;
            
            private bool EnableRealTimeTrafficPathsField;
            
            private bool FleetViewMissedServiceWindowThresholdMinutesField;
            
            private bool FutureTimestampToleranceField;
            
            private bool PositionDataSourceField;
            
            private bool RefreshWithRTTAfterDelayField;
            
            private bool UseTelematicsAsMobileLocationDataSourceField;
            
            private bool UseTravelSpeedAsFallbackField;
            
            private bool WorkerStatusSourceField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowPlanChangesForStartedRoutes {
                get {
                    return this.AllowPlanChangesForStartedRoutesField;
                }
                set {
                    this.AllowPlanChangesForStartedRoutesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ArrivalDepartureDataSource {
                get {
                    return this.ArrivalDepartureDataSourceField;
                }
                set {
                    this.ArrivalDepartureDataSourceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ConsiderCurrentTimeWhenCalculatingRoutes {
                get {
                    return this.ConsiderCurrentTimeWhenCalculatingRoutesField;
                }
                set {
                    this.ConsiderCurrentTimeWhenCalculatingRoutesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CreatePlannedOriginOnRouteLoad {
                get {
                    return this.CreatePlannedOriginOnRouteLoadField;
                }
                set {
                    this.CreatePlannedOriginOnRouteLoadField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousDispatch {
                get {
                    return this.EnableAutonomousDispatchField;
                }
                set {
                    this.EnableAutonomousDispatchField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousOptimizationAssignOrders {
                get {
                    return this.EnableAutonomousOptimizationAssignOrdersField;
                }
                set {
                    this.EnableAutonomousOptimizationAssignOrdersField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousOptimizationReassignStops {
                get {
                    return this.EnableAutonomousOptimizationReassignStopsField;
                }
                set {
                    this.EnableAutonomousOptimizationReassignStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAutonomousOptimizationSequenceRoutes {
                get {
                    return this.EnableAutonomousOptimizationSequenceRoutesField;
                }
                set {
                    this.EnableAutonomousOptimizationSequenceRoutesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableDistanceByJurisdiction {
                get {
                    return this.EnableDistanceByJurisdictionField;
                }
                set {
                    this.EnableDistanceByJurisdictionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRealTimeTrafficPaths {
                get {
                    return this.EnableRealTimeTrafficPathsField;
                }
                set {
                    this.EnableRealTimeTrafficPathsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FleetViewMissedServiceWindowThresholdMinutes {
                get {
                    return this.FleetViewMissedServiceWindowThresholdMinutesField;
                }
                set {
                    this.FleetViewMissedServiceWindowThresholdMinutesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FutureTimestampTolerance {
                get {
                    return this.FutureTimestampToleranceField;
                }
                set {
                    this.FutureTimestampToleranceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PositionDataSource {
                get {
                    return this.PositionDataSourceField;
                }
                set {
                    this.PositionDataSourceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RefreshWithRTTAfterDelay {
                get {
                    return this.RefreshWithRTTAfterDelayField;
                }
                set {
                    this.RefreshWithRTTAfterDelayField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseTelematicsAsMobileLocationDataSource {
                get {
                    return this.UseTelematicsAsMobileLocationDataSourceField;
                }
                set {
                    this.UseTelematicsAsMobileLocationDataSourceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseTravelSpeedAsFallback {
                get {
                    return this.UseTravelSpeedAsFallbackField;
                }
                set {
                    this.UseTravelSpeedAsFallbackField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerStatusSource {
                get {
                    return this.WorkerStatusSourceField;
                }
                set {
                    this.WorkerStatusSourceField = value;
                }
            }
        }
        
        /// <summary>
        /// Hours of service settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.HosSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class HosSettings : DataTransferObject {
            
            private bool AllowAobrdLogEditingField;
            
            private bool AllowCoDriverUseWhileVehicleInMotionField;
            
            private bool AllowCoDriversField;
            
            private bool AllowDriverToChangeRuleSetField;
            
            private bool AllowManualTimeAdjustmentOfDutyStatusChangesField;
            
            private bool AllowSplitPairingsField;
            
            private bool AutoSelectShortHaulField;
            
            private bool AutomaticBigResetSelectionField;
            
            private bool DefaultReportingLocationField;
            
            private bool DefaultRuleField;
            
            private bool DriverDutyStatusNumberOfCommentsField;
            
            private bool DriverDutyStatusPrefillField;
            
            private bool EnableAdverseWeatherField;
            
            private bool EnableBigDayExceptionField;
            
            private bool EnablePersonalConveyanceField;
            
            private bool EnableShortHaulExemptionField;
            
            private bool EnableYardMoveField;
            
            private bool EnabledRulesField;
            
            private bool FleetNameField;
            
            private bool HostEditorPrefillField;
            
            private bool InMotionMobileWarningTimeField;
            
            private bool LowOnDutyFirstWarnTimeField;
            
            private bool LowOnDutySecondWarnTimeField;
            
            private bool MaxConveyanceDistanceField;
            
            private bool MobileEditorPrefillField;
            
            private bool MobileRemarksPrefillField;
            
            private bool OrganizationAddressField;
            
            private bool PrefillCommentsField;
            
            private bool PromptForOffDutyAtLogoutField;
            
            private bool PromptForOnDutyAtLoginField;
            
            private bool ShippingIdMethodField;
            
            private bool ShortHaulWarnDistanceField;
            
            private bool TimeToTriggerDToOnField;
            
            private bool UvaMilesThresholdField;
            
            private bool YardMoveTerminationField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowAobrdLogEditing {
                get {
                    return this.AllowAobrdLogEditingField;
                }
                set {
                    this.AllowAobrdLogEditingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowCoDriverUseWhileVehicleInMotion {
                get {
                    return this.AllowCoDriverUseWhileVehicleInMotionField;
                }
                set {
                    this.AllowCoDriverUseWhileVehicleInMotionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowCoDrivers {
                get {
                    return this.AllowCoDriversField;
                }
                set {
                    this.AllowCoDriversField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowDriverToChangeRuleSet {
                get {
                    return this.AllowDriverToChangeRuleSetField;
                }
                set {
                    this.AllowDriverToChangeRuleSetField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowManualTimeAdjustmentOfDutyStatusChanges {
                get {
                    return this.AllowManualTimeAdjustmentOfDutyStatusChangesField;
                }
                set {
                    this.AllowManualTimeAdjustmentOfDutyStatusChangesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowSplitPairings {
                get {
                    return this.AllowSplitPairingsField;
                }
                set {
                    this.AllowSplitPairingsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoSelectShortHaul {
                get {
                    return this.AutoSelectShortHaulField;
                }
                set {
                    this.AutoSelectShortHaulField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutomaticBigResetSelection {
                get {
                    return this.AutomaticBigResetSelectionField;
                }
                set {
                    this.AutomaticBigResetSelectionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DefaultReportingLocation {
                get {
                    return this.DefaultReportingLocationField;
                }
                set {
                    this.DefaultReportingLocationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DefaultRule {
                get {
                    return this.DefaultRuleField;
                }
                set {
                    this.DefaultRuleField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DriverDutyStatusNumberOfComments {
                get {
                    return this.DriverDutyStatusNumberOfCommentsField;
                }
                set {
                    this.DriverDutyStatusNumberOfCommentsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DriverDutyStatusPrefill {
                get {
                    return this.DriverDutyStatusPrefillField;
                }
                set {
                    this.DriverDutyStatusPrefillField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableAdverseWeather {
                get {
                    return this.EnableAdverseWeatherField;
                }
                set {
                    this.EnableAdverseWeatherField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableBigDayException {
                get {
                    return this.EnableBigDayExceptionField;
                }
                set {
                    this.EnableBigDayExceptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnablePersonalConveyance {
                get {
                    return this.EnablePersonalConveyanceField;
                }
                set {
                    this.EnablePersonalConveyanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableShortHaulExemption {
                get {
                    return this.EnableShortHaulExemptionField;
                }
                set {
                    this.EnableShortHaulExemptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableYardMove {
                get {
                    return this.EnableYardMoveField;
                }
                set {
                    this.EnableYardMoveField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnabledRules {
                get {
                    return this.EnabledRulesField;
                }
                set {
                    this.EnabledRulesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FleetName {
                get {
                    return this.FleetNameField;
                }
                set {
                    this.FleetNameField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HostEditorPrefill {
                get {
                    return this.HostEditorPrefillField;
                }
                set {
                    this.HostEditorPrefillField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool InMotionMobileWarningTime {
                get {
                    return this.InMotionMobileWarningTimeField;
                }
                set {
                    this.InMotionMobileWarningTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LowOnDutyFirstWarnTime {
                get {
                    return this.LowOnDutyFirstWarnTimeField;
                }
                set {
                    this.LowOnDutyFirstWarnTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LowOnDutySecondWarnTime {
                get {
                    return this.LowOnDutySecondWarnTimeField;
                }
                set {
                    this.LowOnDutySecondWarnTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaxConveyanceDistance {
                get {
                    return this.MaxConveyanceDistanceField;
                }
                set {
                    this.MaxConveyanceDistanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MobileEditorPrefill {
                get {
                    return this.MobileEditorPrefillField;
                }
                set {
                    this.MobileEditorPrefillField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MobileRemarksPrefill {
                get {
                    return this.MobileRemarksPrefillField;
                }
                set {
                    this.MobileRemarksPrefillField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrganizationAddress {
                get {
                    return this.OrganizationAddressField;
                }
                set {
                    this.OrganizationAddressField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PrefillComments {
                get {
                    return this.PrefillCommentsField;
                }
                set {
                    this.PrefillCommentsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PromptForOffDutyAtLogout {
                get {
                    return this.PromptForOffDutyAtLogoutField;
                }
                set {
                    this.PromptForOffDutyAtLogoutField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PromptForOnDutyAtLogin {
                get {
                    return this.PromptForOnDutyAtLoginField;
                }
                set {
                    this.PromptForOnDutyAtLoginField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShippingIdMethod {
                get {
                    return this.ShippingIdMethodField;
                }
                set {
                    this.ShippingIdMethodField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShortHaulWarnDistance {
                get {
                    return this.ShortHaulWarnDistanceField;
                }
                set {
                    this.ShortHaulWarnDistanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TimeToTriggerDToOn {
                get {
                    return this.TimeToTriggerDToOnField;
                }
                set {
                    this.TimeToTriggerDToOnField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UvaMilesThreshold {
                get {
                    return this.UvaMilesThresholdField;
                }
                set {
                    this.UvaMilesThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool YardMoveTermination {
                get {
                    return this.YardMoveTerminationField;
                }
                set {
                    this.YardMoveTerminationField = value;
                }
            }
        }
        
        /// <summary>
        /// IFTA settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.IftaSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class IftaSettings : DataTransferObject {
            
            private bool AcceptableFuelEfficiencyMaxField;
            
            private bool AcceptableFuelEfficiencyMinField;
            
            private bool AccountNumberField;
            
            private bool FederalIdField;
            
            private bool FilingJurisdictionField;
            
            private bool FilingTitleField;
            
            private bool JurisdictionIdField;
            
            private bool OrganizationAddressField;
            
            private bool ReportFilingFrequencyField;
            
            private bool UseCustomerSettingsField;
            
            private bool UseRegionAddressField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AcceptableFuelEfficiencyMax {
                get {
                    return this.AcceptableFuelEfficiencyMaxField;
                }
                set {
                    this.AcceptableFuelEfficiencyMaxField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AcceptableFuelEfficiencyMin {
                get {
                    return this.AcceptableFuelEfficiencyMinField;
                }
                set {
                    this.AcceptableFuelEfficiencyMinField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AccountNumber {
                get {
                    return this.AccountNumberField;
                }
                set {
                    this.AccountNumberField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FederalId {
                get {
                    return this.FederalIdField;
                }
                set {
                    this.FederalIdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FilingJurisdiction {
                get {
                    return this.FilingJurisdictionField;
                }
                set {
                    this.FilingJurisdictionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FilingTitle {
                get {
                    return this.FilingTitleField;
                }
                set {
                    this.FilingTitleField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool JurisdictionId {
                get {
                    return this.JurisdictionIdField;
                }
                set {
                    this.JurisdictionIdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrganizationAddress {
                get {
                    return this.OrganizationAddressField;
                }
                set {
                    this.OrganizationAddressField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ReportFilingFrequency {
                get {
                    return this.ReportFilingFrequencyField;
                }
                set {
                    this.ReportFilingFrequencyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseCustomerSettings {
                get {
                    return this.UseCustomerSettingsField;
                }
                set {
                    this.UseCustomerSettingsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseRegionAddress {
                get {
                    return this.UseRegionAddressField;
                }
                set {
                    this.UseRegionAddressField = value;
                }
            }
        }
        
        /// <summary>
        /// Mobile device settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.MobileDeviceSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class MobileDeviceSettings : DataTransferObject {
            
            private bool AccumulateDistanceOnlyWhileInTransitField;
            
            private bool AddServiceableStopsNextField;
            
            private bool AllowContactlessSignatureField;
            
            private bool AllowStopEtaDisplayField;
            
            private bool AllowTextMessagesWhileDrivingField;
            
            private bool AllowTrackingWorkerToAddStopsField;
            
            private bool AllowWorkerToAddBreaksField;
            
            private bool AllowWorkerToAddDelaysField;
            
            private bool AllowWorkerToAddFreeformReasonCodesField;
            
            private bool AllowWorkerToAddLineItemsField;
            
            private bool AllowWorkerToAddOrdersField;
            
            private bool AllowWorkerToAddOrdersAndLineItemsField;
            
            private bool AllowWorkerToAddPicturesField;
            
            private bool AllowWorkerToAddServiceableStopsField;
            
            private bool AllowWorkerToArriveAndWaitField;
            
            private bool AllowWorkerToAssignEquipmentField;
            
            private bool AllowWorkerToAssociateUnknownStopsField;
            
            private bool AllowWorkerToCallLocationField;
            
            private bool AllowWorkerToCancelOrdersField;
            
            private bool AllowWorkerToCancelStopsField;
            
            private bool AllowWorkerToCheckUncheckDeliveryGroupsField;
            
            private bool AllowWorkerToCreateGroupStopsField;
            
            private bool AllowWorkerToDropHookTrailerField;
            
            private bool AllowWorkerToEditDetailsField;
            
            private bool AllowWorkerToGeocodeLocationsField;
            
            private bool AllowWorkerToLoadRouteWithEquipmentInUseField;
            
            private bool AllowWorkerToManuallyCheckOffQuantitiesField;
            
            private bool AllowWorkerToNavigateField;
            
            private bool AllowWorkerToRedeliverStopsField;
            
            private bool AllowWorkerToResequenceStopsField;
            
            private bool AllowWorkerToReverseChainedStopsField;
            
            private bool AllowWorkerToSelectRouteField;
            
            private bool AllowWorkerToSkipSignatureField;
            
            private bool AllowWorkerToSuspendRouteField;
            
            private bool AllowWorkerToSuspendStopsField;
            
            private bool AllowWorkerToTransferStopsField;
            
            private bool AllowWorkerToUndeliverStopsField;
            
            private bool AllowWorkerToViewLocationCommentsField;
            
            private bool AlwaysRedeliverUndeliveredStopsField;
            
            private bool AutoFixupDetailsField;
            
            private bool AutoLogOffWorkerOnRouteCompletionField;
            
            private bool AutoNavigateOnPrimaryDeviceField;
            
            private bool AutoNavigateOnSecondaryDeviceField;
            
            private bool ComplianceAllowAutomaticSoftwareUpdateField;
            
            private bool ComplianceCachedLoginTimeLimitField;
            
            private bool CompliancePaperLogModeActivationTimeField;
            
            private bool ComplianceReenableBTWaitTimeField;
            
            private bool ConsigneeRequiredField;
            
            private bool CustomerAgreementField;
            
            private bool DefaultWorkerAddedCommentsToInactiveField;
            
            private bool DeliveryImageRequiredWhenSignatureSkippedField;
            
            private bool DesignateUnplannedBreaksAsPaidField;
            
            private bool DisableAppDriveSpeedTriggerField;
            
            private bool DisableAppWhileDrivingField;
            
            private bool DisableGpsTrackingDuringBreaksAndLayoversField;
            
            private bool DisableNetworkGpsField;
            
            private bool DisableRouteUpdateAlertsField;
            
            private bool DisplayCancelReasonCodeConfirmationField;
            
            private bool DisplayGroupCheckOffConfirmationField;
            
            private bool DisplayOrderAndLineItemDetailsField;
            
            private bool DisplayQuantityReasonCodesOnSignatureScreenField;
            
            private bool DisplayRouteDetailsOnStopListField;
            
            private bool DoubleScanAlertEnabledField;
            
            private bool DriverStatsMetricField;
            
            private bool EmptyOrdersRequireActionField;
            
            private bool EnableEndOfServiceForStopsField;
            
            private bool EnableGroupStopSignaturesField;
            
            private bool EnableNavTriggeredAutoArriveField;
            
            private bool EnableOSDQuantitiesField;
            
            private bool EnableOrderSignaturesField;
            
            private bool EnablePreDeliveryScanField;
            
            private bool EnableQuantitiesOnDeviceField;
            
            private bool EnableRatioModeField;
            
            private bool EnableRoutePreviewField;
            
            private bool EnableRouteSyncField;
            
            private bool EnableRouteTenderingField;
            
            private bool EnableScanOffField;
            
            private bool EnableScanOnField;
            
            private bool HideQuantitySize1Field;
            
            private bool HideQuantitySize2Field;
            
            private bool HideQuantitySize3Field;
            
            private bool IgnoreQuantityValidationIfZeroPlannedField;
            
            private bool InMotionSpeedThresholdField;
            
            private bool InMotionTriggersNavigateToNextStopField;
            
            private bool IsLineItemCustomProperty1VisibleOnVerifyOrderScreenField;
            
            private bool IsLineItemCustomProperty2VisibleOnVerifyOrderScreenField;
            
            private bool IsLineItemCustomProperty3VisibleOnVerifyOrderScreenField;
            
            private bool IsOrderCustomProperty1VisibleOnVerifyOrderScreenField;
            
            private bool IsOrderCustomProperty2VisibleOnVerifyOrderScreenField;
            
            private bool IsOrderCustomProperty3VisibleOnVerifyOrderScreenField;
            
            private bool IsQuickAddOrderAndLineItemEnabledField;
            
            private bool IsRouteCustomProperty1VisibleOnLoadRouteScreenField;
            
            private bool IsRouteSharingEnabledField;
            
            private bool LineItemCustomProperty1EntityKeyField;
            
            private bool LineItemCustomProperty2EntityKeyField;
            
            private bool LineItemCustomProperty3EntityKeyField;
            
            private bool LineItemCustomProperty4EntityKeyField;
            
            private bool LineItemCustomProperty5EntityKeyField;
            
            private bool LineItemCustomProperty6EntityKeyField;
            
            private bool LocationCustomProperty1EntityKeyField;
            
            private bool LocationCustomProperty2EntityKeyField;
            
            private bool LocationCustomProperty3EntityKeyField;
            
            private bool LocationCustomProperty4EntityKeyField;
            
            private bool LocationCustomProperty5EntityKeyField;
            
            private bool LocationCustomProperty6EntityKeyField;
            
            private bool LoggingLevelField;
            
            private bool MaximumPercentAbovePlannedSize1Field;
            
            private bool MaximumPercentAbovePlannedSize2Field;
            
            private bool MaximumPercentAbovePlannedSize3Field;
            
            private bool MaximumQuantitySize1Field;
            
            private bool MaximumQuantitySize2Field;
            
            private bool MaximumQuantitySize3Field;
            
            private bool NewSignatureRequiredForQuantityChangesField;
            
            private bool OrderCustomProperty1EntityKeyField;
            
            private bool OrderCustomProperty2EntityKeyField;
            
            private bool OrderCustomProperty3EntityKeyField;
            
            private bool OrderCustomProperty4EntityKeyField;
            
            private bool OrderCustomProperty5EntityKeyField;
            
            private bool OrderCustomProperty6EntityKeyField;
            
            private bool PollRateField;
            
            private bool PreDeliveryScanRequiredField;
            
            private bool ReasonCodeRequiredQuantityTypesField;
            
            private bool RequireDeliveryImageWithContactlessSignatureField;
            
            private bool RequireUpdateEquipmentBeforeDepartingRouteField;
            
            private bool RestrictTrailerDropHookToServiceableStopField;
            
            private bool RouteAliasField;
            
            private bool RouteCustomProperty1EntityKeyField;
            
            private bool RouteCustomProperty2EntityKeyField;
            
            private bool RouteCustomProperty3EntityKeyField;
            
            private bool RouteCustomProperty4EntityKeyField;
            
            private bool RouteCustomProperty5EntityKeyField;
            
            private bool RouteCustomProperty6EntityKeyField;
            
            private bool ScanOffRequiredField;
            
            private bool ScanOnRequiredField;
            
            private bool ScanningOptionField;
            
            private bool SendGPSByDistanceField;
            
            private bool SendGPSByTimeField;
            
            private bool ServiceLocationSearchRadiusField;
            
            private bool ShowBreakTypeField;
            
            private bool ShowConfirmationBoxesField;
            
            private bool ShowConsigneeHistoryField;
            
            private bool ShowPlannedArrivalTimeField;
            
            private bool ShowPlannedDepartureTimeField;
            
            private bool ShowPlannedServiceTimeField;
            
            private bool ShowPlannedTimesOnPreviewField;
            
            private bool SignatureCaptureRequiredField;
            
            private bool TracingField;
            
            private bool UseAddressForUriNavigationField;
            
            private bool ValidateQuantitiesField;
            
            private bool VerifyByExceptionField;
            
            private bool WorkerSelectRouteExcludeRoutesAssignedToOtherWorkersField;
            
            private bool WorkerSelectRouteExcludeUnassignedRoutesField;
            
            private bool WorkerSelectRouteFromFutureDaysField;
            
            private bool WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipmentField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AccumulateDistanceOnlyWhileInTransit {
                get {
                    return this.AccumulateDistanceOnlyWhileInTransitField;
                }
                set {
                    this.AccumulateDistanceOnlyWhileInTransitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AddServiceableStopsNext {
                get {
                    return this.AddServiceableStopsNextField;
                }
                set {
                    this.AddServiceableStopsNextField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowContactlessSignature {
                get {
                    return this.AllowContactlessSignatureField;
                }
                set {
                    this.AllowContactlessSignatureField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowStopEtaDisplay {
                get {
                    return this.AllowStopEtaDisplayField;
                }
                set {
                    this.AllowStopEtaDisplayField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowTextMessagesWhileDriving {
                get {
                    return this.AllowTextMessagesWhileDrivingField;
                }
                set {
                    this.AllowTextMessagesWhileDrivingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowTrackingWorkerToAddStops {
                get {
                    return this.AllowTrackingWorkerToAddStopsField;
                }
                set {
                    this.AllowTrackingWorkerToAddStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddBreaks {
                get {
                    return this.AllowWorkerToAddBreaksField;
                }
                set {
                    this.AllowWorkerToAddBreaksField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddDelays {
                get {
                    return this.AllowWorkerToAddDelaysField;
                }
                set {
                    this.AllowWorkerToAddDelaysField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddFreeformReasonCodes {
                get {
                    return this.AllowWorkerToAddFreeformReasonCodesField;
                }
                set {
                    this.AllowWorkerToAddFreeformReasonCodesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddLineItems {
                get {
                    return this.AllowWorkerToAddLineItemsField;
                }
                set {
                    this.AllowWorkerToAddLineItemsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddOrders {
                get {
                    return this.AllowWorkerToAddOrdersField;
                }
                set {
                    this.AllowWorkerToAddOrdersField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddOrdersAndLineItems {
                get {
                    return this.AllowWorkerToAddOrdersAndLineItemsField;
                }
                set {
                    this.AllowWorkerToAddOrdersAndLineItemsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddPictures {
                get {
                    return this.AllowWorkerToAddPicturesField;
                }
                set {
                    this.AllowWorkerToAddPicturesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAddServiceableStops {
                get {
                    return this.AllowWorkerToAddServiceableStopsField;
                }
                set {
                    this.AllowWorkerToAddServiceableStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToArriveAndWait {
                get {
                    return this.AllowWorkerToArriveAndWaitField;
                }
                set {
                    this.AllowWorkerToArriveAndWaitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAssignEquipment {
                get {
                    return this.AllowWorkerToAssignEquipmentField;
                }
                set {
                    this.AllowWorkerToAssignEquipmentField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToAssociateUnknownStops {
                get {
                    return this.AllowWorkerToAssociateUnknownStopsField;
                }
                set {
                    this.AllowWorkerToAssociateUnknownStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToCallLocation {
                get {
                    return this.AllowWorkerToCallLocationField;
                }
                set {
                    this.AllowWorkerToCallLocationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToCancelOrders {
                get {
                    return this.AllowWorkerToCancelOrdersField;
                }
                set {
                    this.AllowWorkerToCancelOrdersField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToCancelStops {
                get {
                    return this.AllowWorkerToCancelStopsField;
                }
                set {
                    this.AllowWorkerToCancelStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToCheckUncheckDeliveryGroups {
                get {
                    return this.AllowWorkerToCheckUncheckDeliveryGroupsField;
                }
                set {
                    this.AllowWorkerToCheckUncheckDeliveryGroupsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToCreateGroupStops {
                get {
                    return this.AllowWorkerToCreateGroupStopsField;
                }
                set {
                    this.AllowWorkerToCreateGroupStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToDropHookTrailer {
                get {
                    return this.AllowWorkerToDropHookTrailerField;
                }
                set {
                    this.AllowWorkerToDropHookTrailerField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToEditDetails {
                get {
                    return this.AllowWorkerToEditDetailsField;
                }
                set {
                    this.AllowWorkerToEditDetailsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToGeocodeLocations {
                get {
                    return this.AllowWorkerToGeocodeLocationsField;
                }
                set {
                    this.AllowWorkerToGeocodeLocationsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToLoadRouteWithEquipmentInUse {
                get {
                    return this.AllowWorkerToLoadRouteWithEquipmentInUseField;
                }
                set {
                    this.AllowWorkerToLoadRouteWithEquipmentInUseField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToManuallyCheckOffQuantities {
                get {
                    return this.AllowWorkerToManuallyCheckOffQuantitiesField;
                }
                set {
                    this.AllowWorkerToManuallyCheckOffQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToNavigate {
                get {
                    return this.AllowWorkerToNavigateField;
                }
                set {
                    this.AllowWorkerToNavigateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToRedeliverStops {
                get {
                    return this.AllowWorkerToRedeliverStopsField;
                }
                set {
                    this.AllowWorkerToRedeliverStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToResequenceStops {
                get {
                    return this.AllowWorkerToResequenceStopsField;
                }
                set {
                    this.AllowWorkerToResequenceStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToReverseChainedStops {
                get {
                    return this.AllowWorkerToReverseChainedStopsField;
                }
                set {
                    this.AllowWorkerToReverseChainedStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToSelectRoute {
                get {
                    return this.AllowWorkerToSelectRouteField;
                }
                set {
                    this.AllowWorkerToSelectRouteField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToSkipSignature {
                get {
                    return this.AllowWorkerToSkipSignatureField;
                }
                set {
                    this.AllowWorkerToSkipSignatureField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToSuspendRoute {
                get {
                    return this.AllowWorkerToSuspendRouteField;
                }
                set {
                    this.AllowWorkerToSuspendRouteField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToSuspendStops {
                get {
                    return this.AllowWorkerToSuspendStopsField;
                }
                set {
                    this.AllowWorkerToSuspendStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToTransferStops {
                get {
                    return this.AllowWorkerToTransferStopsField;
                }
                set {
                    this.AllowWorkerToTransferStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToUndeliverStops {
                get {
                    return this.AllowWorkerToUndeliverStopsField;
                }
                set {
                    this.AllowWorkerToUndeliverStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowWorkerToViewLocationComments {
                get {
                    return this.AllowWorkerToViewLocationCommentsField;
                }
                set {
                    this.AllowWorkerToViewLocationCommentsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AlwaysRedeliverUndeliveredStops {
                get {
                    return this.AlwaysRedeliverUndeliveredStopsField;
                }
                set {
                    this.AlwaysRedeliverUndeliveredStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoFixupDetails {
                get {
                    return this.AutoFixupDetailsField;
                }
                set {
                    this.AutoFixupDetailsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoLogOffWorkerOnRouteCompletion {
                get {
                    return this.AutoLogOffWorkerOnRouteCompletionField;
                }
                set {
                    this.AutoLogOffWorkerOnRouteCompletionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoNavigateOnPrimaryDevice {
                get {
                    return this.AutoNavigateOnPrimaryDeviceField;
                }
                set {
                    this.AutoNavigateOnPrimaryDeviceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoNavigateOnSecondaryDevice {
                get {
                    return this.AutoNavigateOnSecondaryDeviceField;
                }
                set {
                    this.AutoNavigateOnSecondaryDeviceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ComplianceAllowAutomaticSoftwareUpdate {
                get {
                    return this.ComplianceAllowAutomaticSoftwareUpdateField;
                }
                set {
                    this.ComplianceAllowAutomaticSoftwareUpdateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ComplianceCachedLoginTimeLimit {
                get {
                    return this.ComplianceCachedLoginTimeLimitField;
                }
                set {
                    this.ComplianceCachedLoginTimeLimitField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CompliancePaperLogModeActivationTime {
                get {
                    return this.CompliancePaperLogModeActivationTimeField;
                }
                set {
                    this.CompliancePaperLogModeActivationTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ComplianceReenableBTWaitTime {
                get {
                    return this.ComplianceReenableBTWaitTimeField;
                }
                set {
                    this.ComplianceReenableBTWaitTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ConsigneeRequired {
                get {
                    return this.ConsigneeRequiredField;
                }
                set {
                    this.ConsigneeRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CustomerAgreement {
                get {
                    return this.CustomerAgreementField;
                }
                set {
                    this.CustomerAgreementField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DefaultWorkerAddedCommentsToInactive {
                get {
                    return this.DefaultWorkerAddedCommentsToInactiveField;
                }
                set {
                    this.DefaultWorkerAddedCommentsToInactiveField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DeliveryImageRequiredWhenSignatureSkipped {
                get {
                    return this.DeliveryImageRequiredWhenSignatureSkippedField;
                }
                set {
                    this.DeliveryImageRequiredWhenSignatureSkippedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DesignateUnplannedBreaksAsPaid {
                get {
                    return this.DesignateUnplannedBreaksAsPaidField;
                }
                set {
                    this.DesignateUnplannedBreaksAsPaidField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableAppDriveSpeedTrigger {
                get {
                    return this.DisableAppDriveSpeedTriggerField;
                }
                set {
                    this.DisableAppDriveSpeedTriggerField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableAppWhileDriving {
                get {
                    return this.DisableAppWhileDrivingField;
                }
                set {
                    this.DisableAppWhileDrivingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableGpsTrackingDuringBreaksAndLayovers {
                get {
                    return this.DisableGpsTrackingDuringBreaksAndLayoversField;
                }
                set {
                    this.DisableGpsTrackingDuringBreaksAndLayoversField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableNetworkGps {
                get {
                    return this.DisableNetworkGpsField;
                }
                set {
                    this.DisableNetworkGpsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisableRouteUpdateAlerts {
                get {
                    return this.DisableRouteUpdateAlertsField;
                }
                set {
                    this.DisableRouteUpdateAlertsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayCancelReasonCodeConfirmation {
                get {
                    return this.DisplayCancelReasonCodeConfirmationField;
                }
                set {
                    this.DisplayCancelReasonCodeConfirmationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayGroupCheckOffConfirmation {
                get {
                    return this.DisplayGroupCheckOffConfirmationField;
                }
                set {
                    this.DisplayGroupCheckOffConfirmationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayOrderAndLineItemDetails {
                get {
                    return this.DisplayOrderAndLineItemDetailsField;
                }
                set {
                    this.DisplayOrderAndLineItemDetailsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayQuantityReasonCodesOnSignatureScreen {
                get {
                    return this.DisplayQuantityReasonCodesOnSignatureScreenField;
                }
                set {
                    this.DisplayQuantityReasonCodesOnSignatureScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DisplayRouteDetailsOnStopList {
                get {
                    return this.DisplayRouteDetailsOnStopListField;
                }
                set {
                    this.DisplayRouteDetailsOnStopListField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DoubleScanAlertEnabled {
                get {
                    return this.DoubleScanAlertEnabledField;
                }
                set {
                    this.DoubleScanAlertEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DriverStatsMetric {
                get {
                    return this.DriverStatsMetricField;
                }
                set {
                    this.DriverStatsMetricField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EmptyOrdersRequireAction {
                get {
                    return this.EmptyOrdersRequireActionField;
                }
                set {
                    this.EmptyOrdersRequireActionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableEndOfServiceForStops {
                get {
                    return this.EnableEndOfServiceForStopsField;
                }
                set {
                    this.EnableEndOfServiceForStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableGroupStopSignatures {
                get {
                    return this.EnableGroupStopSignaturesField;
                }
                set {
                    this.EnableGroupStopSignaturesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableNavTriggeredAutoArrive {
                get {
                    return this.EnableNavTriggeredAutoArriveField;
                }
                set {
                    this.EnableNavTriggeredAutoArriveField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableOSDQuantities {
                get {
                    return this.EnableOSDQuantitiesField;
                }
                set {
                    this.EnableOSDQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableOrderSignatures {
                get {
                    return this.EnableOrderSignaturesField;
                }
                set {
                    this.EnableOrderSignaturesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnablePreDeliveryScan {
                get {
                    return this.EnablePreDeliveryScanField;
                }
                set {
                    this.EnablePreDeliveryScanField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableQuantitiesOnDevice {
                get {
                    return this.EnableQuantitiesOnDeviceField;
                }
                set {
                    this.EnableQuantitiesOnDeviceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRatioMode {
                get {
                    return this.EnableRatioModeField;
                }
                set {
                    this.EnableRatioModeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRoutePreview {
                get {
                    return this.EnableRoutePreviewField;
                }
                set {
                    this.EnableRoutePreviewField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRouteSync {
                get {
                    return this.EnableRouteSyncField;
                }
                set {
                    this.EnableRouteSyncField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableRouteTendering {
                get {
                    return this.EnableRouteTenderingField;
                }
                set {
                    this.EnableRouteTenderingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableScanOff {
                get {
                    return this.EnableScanOffField;
                }
                set {
                    this.EnableScanOffField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EnableScanOn {
                get {
                    return this.EnableScanOnField;
                }
                set {
                    this.EnableScanOnField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HideQuantitySize1 {
                get {
                    return this.HideQuantitySize1Field;
                }
                set {
                    this.HideQuantitySize1Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HideQuantitySize2 {
                get {
                    return this.HideQuantitySize2Field;
                }
                set {
                    this.HideQuantitySize2Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HideQuantitySize3 {
                get {
                    return this.HideQuantitySize3Field;
                }
                set {
                    this.HideQuantitySize3Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IgnoreQuantityValidationIfZeroPlanned {
                get {
                    return this.IgnoreQuantityValidationIfZeroPlannedField;
                }
                set {
                    this.IgnoreQuantityValidationIfZeroPlannedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool InMotionSpeedThreshold {
                get {
                    return this.InMotionSpeedThresholdField;
                }
                set {
                    this.InMotionSpeedThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool InMotionTriggersNavigateToNextStop {
                get {
                    return this.InMotionTriggersNavigateToNextStopField;
                }
                set {
                    this.InMotionTriggersNavigateToNextStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsLineItemCustomProperty1VisibleOnVerifyOrderScreen {
                get {
                    return this.IsLineItemCustomProperty1VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsLineItemCustomProperty1VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsLineItemCustomProperty2VisibleOnVerifyOrderScreen {
                get {
                    return this.IsLineItemCustomProperty2VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsLineItemCustomProperty2VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsLineItemCustomProperty3VisibleOnVerifyOrderScreen {
                get {
                    return this.IsLineItemCustomProperty3VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsLineItemCustomProperty3VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsOrderCustomProperty1VisibleOnVerifyOrderScreen {
                get {
                    return this.IsOrderCustomProperty1VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsOrderCustomProperty1VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsOrderCustomProperty2VisibleOnVerifyOrderScreen {
                get {
                    return this.IsOrderCustomProperty2VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsOrderCustomProperty2VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsOrderCustomProperty3VisibleOnVerifyOrderScreen {
                get {
                    return this.IsOrderCustomProperty3VisibleOnVerifyOrderScreenField;
                }
                set {
                    this.IsOrderCustomProperty3VisibleOnVerifyOrderScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsQuickAddOrderAndLineItemEnabled {
                get {
                    return this.IsQuickAddOrderAndLineItemEnabledField;
                }
                set {
                    this.IsQuickAddOrderAndLineItemEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsRouteCustomProperty1VisibleOnLoadRouteScreen {
                get {
                    return this.IsRouteCustomProperty1VisibleOnLoadRouteScreenField;
                }
                set {
                    this.IsRouteCustomProperty1VisibleOnLoadRouteScreenField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsRouteSharingEnabled {
                get {
                    return this.IsRouteSharingEnabledField;
                }
                set {
                    this.IsRouteSharingEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LineItemCustomProperty1EntityKey {
                get {
                    return this.LineItemCustomProperty1EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LineItemCustomProperty2EntityKey {
                get {
                    return this.LineItemCustomProperty2EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LineItemCustomProperty3EntityKey {
                get {
                    return this.LineItemCustomProperty3EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LineItemCustomProperty4EntityKey {
                get {
                    return this.LineItemCustomProperty4EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LineItemCustomProperty5EntityKey {
                get {
                    return this.LineItemCustomProperty5EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LineItemCustomProperty6EntityKey {
                get {
                    return this.LineItemCustomProperty6EntityKeyField;
                }
                set {
                    this.LineItemCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCustomProperty1EntityKey {
                get {
                    return this.LocationCustomProperty1EntityKeyField;
                }
                set {
                    this.LocationCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCustomProperty2EntityKey {
                get {
                    return this.LocationCustomProperty2EntityKeyField;
                }
                set {
                    this.LocationCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCustomProperty3EntityKey {
                get {
                    return this.LocationCustomProperty3EntityKeyField;
                }
                set {
                    this.LocationCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCustomProperty4EntityKey {
                get {
                    return this.LocationCustomProperty4EntityKeyField;
                }
                set {
                    this.LocationCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCustomProperty5EntityKey {
                get {
                    return this.LocationCustomProperty5EntityKeyField;
                }
                set {
                    this.LocationCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LocationCustomProperty6EntityKey {
                get {
                    return this.LocationCustomProperty6EntityKeyField;
                }
                set {
                    this.LocationCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LoggingLevel {
                get {
                    return this.LoggingLevelField;
                }
                set {
                    this.LoggingLevelField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaximumPercentAbovePlannedSize1 {
                get {
                    return this.MaximumPercentAbovePlannedSize1Field;
                }
                set {
                    this.MaximumPercentAbovePlannedSize1Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaximumPercentAbovePlannedSize2 {
                get {
                    return this.MaximumPercentAbovePlannedSize2Field;
                }
                set {
                    this.MaximumPercentAbovePlannedSize2Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaximumPercentAbovePlannedSize3 {
                get {
                    return this.MaximumPercentAbovePlannedSize3Field;
                }
                set {
                    this.MaximumPercentAbovePlannedSize3Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaximumQuantitySize1 {
                get {
                    return this.MaximumQuantitySize1Field;
                }
                set {
                    this.MaximumQuantitySize1Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaximumQuantitySize2 {
                get {
                    return this.MaximumQuantitySize2Field;
                }
                set {
                    this.MaximumQuantitySize2Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MaximumQuantitySize3 {
                get {
                    return this.MaximumQuantitySize3Field;
                }
                set {
                    this.MaximumQuantitySize3Field = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool NewSignatureRequiredForQuantityChanges {
                get {
                    return this.NewSignatureRequiredForQuantityChangesField;
                }
                set {
                    this.NewSignatureRequiredForQuantityChangesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderCustomProperty1EntityKey {
                get {
                    return this.OrderCustomProperty1EntityKeyField;
                }
                set {
                    this.OrderCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderCustomProperty2EntityKey {
                get {
                    return this.OrderCustomProperty2EntityKeyField;
                }
                set {
                    this.OrderCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderCustomProperty3EntityKey {
                get {
                    return this.OrderCustomProperty3EntityKeyField;
                }
                set {
                    this.OrderCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderCustomProperty4EntityKey {
                get {
                    return this.OrderCustomProperty4EntityKeyField;
                }
                set {
                    this.OrderCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderCustomProperty5EntityKey {
                get {
                    return this.OrderCustomProperty5EntityKeyField;
                }
                set {
                    this.OrderCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OrderCustomProperty6EntityKey {
                get {
                    return this.OrderCustomProperty6EntityKeyField;
                }
                set {
                    this.OrderCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PollRate {
                get {
                    return this.PollRateField;
                }
                set {
                    this.PollRateField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PreDeliveryScanRequired {
                get {
                    return this.PreDeliveryScanRequiredField;
                }
                set {
                    this.PreDeliveryScanRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ReasonCodeRequiredQuantityTypes {
                get {
                    return this.ReasonCodeRequiredQuantityTypesField;
                }
                set {
                    this.ReasonCodeRequiredQuantityTypesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RequireDeliveryImageWithContactlessSignature {
                get {
                    return this.RequireDeliveryImageWithContactlessSignatureField;
                }
                set {
                    this.RequireDeliveryImageWithContactlessSignatureField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RequireUpdateEquipmentBeforeDepartingRoute {
                get {
                    return this.RequireUpdateEquipmentBeforeDepartingRouteField;
                }
                set {
                    this.RequireUpdateEquipmentBeforeDepartingRouteField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RestrictTrailerDropHookToServiceableStop {
                get {
                    return this.RestrictTrailerDropHookToServiceableStopField;
                }
                set {
                    this.RestrictTrailerDropHookToServiceableStopField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteAlias {
                get {
                    return this.RouteAliasField;
                }
                set {
                    this.RouteAliasField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteCustomProperty1EntityKey {
                get {
                    return this.RouteCustomProperty1EntityKeyField;
                }
                set {
                    this.RouteCustomProperty1EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteCustomProperty2EntityKey {
                get {
                    return this.RouteCustomProperty2EntityKeyField;
                }
                set {
                    this.RouteCustomProperty2EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteCustomProperty3EntityKey {
                get {
                    return this.RouteCustomProperty3EntityKeyField;
                }
                set {
                    this.RouteCustomProperty3EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteCustomProperty4EntityKey {
                get {
                    return this.RouteCustomProperty4EntityKeyField;
                }
                set {
                    this.RouteCustomProperty4EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteCustomProperty5EntityKey {
                get {
                    return this.RouteCustomProperty5EntityKeyField;
                }
                set {
                    this.RouteCustomProperty5EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteCustomProperty6EntityKey {
                get {
                    return this.RouteCustomProperty6EntityKeyField;
                }
                set {
                    this.RouteCustomProperty6EntityKeyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ScanOffRequired {
                get {
                    return this.ScanOffRequiredField;
                }
                set {
                    this.ScanOffRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ScanOnRequired {
                get {
                    return this.ScanOnRequiredField;
                }
                set {
                    this.ScanOnRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ScanningOption {
                get {
                    return this.ScanningOptionField;
                }
                set {
                    this.ScanningOptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SendGPSByDistance {
                get {
                    return this.SendGPSByDistanceField;
                }
                set {
                    this.SendGPSByDistanceField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SendGPSByTime {
                get {
                    return this.SendGPSByTimeField;
                }
                set {
                    this.SendGPSByTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ServiceLocationSearchRadius {
                get {
                    return this.ServiceLocationSearchRadiusField;
                }
                set {
                    this.ServiceLocationSearchRadiusField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowBreakType {
                get {
                    return this.ShowBreakTypeField;
                }
                set {
                    this.ShowBreakTypeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowConfirmationBoxes {
                get {
                    return this.ShowConfirmationBoxesField;
                }
                set {
                    this.ShowConfirmationBoxesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowConsigneeHistory {
                get {
                    return this.ShowConsigneeHistoryField;
                }
                set {
                    this.ShowConsigneeHistoryField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedArrivalTime {
                get {
                    return this.ShowPlannedArrivalTimeField;
                }
                set {
                    this.ShowPlannedArrivalTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedDepartureTime {
                get {
                    return this.ShowPlannedDepartureTimeField;
                }
                set {
                    this.ShowPlannedDepartureTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedServiceTime {
                get {
                    return this.ShowPlannedServiceTimeField;
                }
                set {
                    this.ShowPlannedServiceTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ShowPlannedTimesOnPreview {
                get {
                    return this.ShowPlannedTimesOnPreviewField;
                }
                set {
                    this.ShowPlannedTimesOnPreviewField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SignatureCaptureRequired {
                get {
                    return this.SignatureCaptureRequiredField;
                }
                set {
                    this.SignatureCaptureRequiredField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Tracing {
                get {
                    return this.TracingField;
                }
                set {
                    this.TracingField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseAddressForUriNavigation {
                get {
                    return this.UseAddressForUriNavigationField;
                }
                set {
                    this.UseAddressForUriNavigationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ValidateQuantities {
                get {
                    return this.ValidateQuantitiesField;
                }
                set {
                    this.ValidateQuantitiesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool VerifyByException {
                get {
                    return this.VerifyByExceptionField;
                }
                set {
                    this.VerifyByExceptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteExcludeRoutesAssignedToOtherWorkers {
                get {
                    return this.WorkerSelectRouteExcludeRoutesAssignedToOtherWorkersField;
                }
                set {
                    this.WorkerSelectRouteExcludeRoutesAssignedToOtherWorkersField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteExcludeUnassignedRoutes {
                get {
                    return this.WorkerSelectRouteExcludeUnassignedRoutesField;
                }
                set {
                    this.WorkerSelectRouteExcludeUnassignedRoutesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteFromFutureDays {
                get {
                    return this.WorkerSelectRouteFromFutureDaysField;
                }
                set {
                    this.WorkerSelectRouteFromFutureDaysField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipment {
                get {
                    return this.WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipmentField;
                }
                set {
                    this.WorkerSelectRouteIncludeRoutesAssignedToWorkersEquipmentField = value;
                }
            }
        }
        
        /// <summary>
        /// Belbemex navigation settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.BelbemexNavigationSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class BelbemexNavigationSettings : DataTransferObject {
            
            private bool AllowUserToChangeMapStorageField;
            
            private bool AllowUserToDeleteMapsField;
            
            private bool AllowUserToDownloadMapRegionsField;
            
            private bool CalculatorOptionsRemoteConfigEnabledField;
            
            private bool MinimumSpeedingEventDurationField;
            
            private bool PathDeviationAlertDistanceThresholdOneField;
            
            private bool PathDeviationAlertDistanceThresholdTwoField;
            
            private bool PathDeviationAlertEnabledField;
            
            private bool PostedSpeedThresholdField;
            
            private bool RouteAutoCompleteRemoveRemainingStopsField;
            
            private bool SpeedAlertEnabledField;
            
            private bool SpeedAlertNavEventGenerationEnabledField;
            
            private bool SpeedAlertRemoteConfigEnabledField;
            
            private bool SpeedAlertSoundEnabledField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowUserToChangeMapStorage {
                get {
                    return this.AllowUserToChangeMapStorageField;
                }
                set {
                    this.AllowUserToChangeMapStorageField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowUserToDeleteMaps {
                get {
                    return this.AllowUserToDeleteMapsField;
                }
                set {
                    this.AllowUserToDeleteMapsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AllowUserToDownloadMapRegions {
                get {
                    return this.AllowUserToDownloadMapRegionsField;
                }
                set {
                    this.AllowUserToDownloadMapRegionsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CalculatorOptionsRemoteConfigEnabled {
                get {
                    return this.CalculatorOptionsRemoteConfigEnabledField;
                }
                set {
                    this.CalculatorOptionsRemoteConfigEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumSpeedingEventDuration {
                get {
                    return this.MinimumSpeedingEventDurationField;
                }
                set {
                    this.MinimumSpeedingEventDurationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PathDeviationAlertDistanceThresholdOne {
                get {
                    return this.PathDeviationAlertDistanceThresholdOneField;
                }
                set {
                    this.PathDeviationAlertDistanceThresholdOneField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PathDeviationAlertDistanceThresholdTwo {
                get {
                    return this.PathDeviationAlertDistanceThresholdTwoField;
                }
                set {
                    this.PathDeviationAlertDistanceThresholdTwoField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PathDeviationAlertEnabled {
                get {
                    return this.PathDeviationAlertEnabledField;
                }
                set {
                    this.PathDeviationAlertEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PostedSpeedThreshold {
                get {
                    return this.PostedSpeedThresholdField;
                }
                set {
                    this.PostedSpeedThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RouteAutoCompleteRemoveRemainingStops {
                get {
                    return this.RouteAutoCompleteRemoveRemainingStopsField;
                }
                set {
                    this.RouteAutoCompleteRemoveRemainingStopsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SpeedAlertEnabled {
                get {
                    return this.SpeedAlertEnabledField;
                }
                set {
                    this.SpeedAlertEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SpeedAlertNavEventGenerationEnabled {
                get {
                    return this.SpeedAlertNavEventGenerationEnabledField;
                }
                set {
                    this.SpeedAlertNavEventGenerationEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SpeedAlertRemoteConfigEnabled {
                get {
                    return this.SpeedAlertRemoteConfigEnabledField;
                }
                set {
                    this.SpeedAlertRemoteConfigEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SpeedAlertSoundEnabled {
                get {
                    return this.SpeedAlertSoundEnabledField;
                }
                set {
                    this.SpeedAlertSoundEnabledField = value;
                }
            }
        }
        
        /// <summary>
        /// Performance settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.PerformanceSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class PerformanceSettings : DataTransferObject {
            
            private bool HighOptimumRpmThresholdField;
            
            private bool LowOptimumRpmThresholdField;
            
            private bool SpeedBracketSetField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HighOptimumRpmThreshold {
                get {
                    return this.HighOptimumRpmThresholdField;
                }
                set {
                    this.HighOptimumRpmThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LowOptimumRpmThreshold {
                get {
                    return this.LowOptimumRpmThresholdField;
                }
                set {
                    this.LowOptimumRpmThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SpeedBracketSet {
                get {
                    return this.SpeedBracketSetField;
                }
                set {
                    this.SpeedBracketSetField = value;
                }
            }
        }
        
        /// <summary>
        /// Routing Sessions settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.RoutingSessionsSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class RoutingSessionsSettings : DataTransferObject {
            
            private bool AutoCreateDescriptionField;
            
            private bool AutoCreateSessionField;
            
            private bool DayField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoCreateDescription {
                get {
                    return this.AutoCreateDescriptionField;
                }
                set {
                    this.AutoCreateDescriptionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool AutoCreateSession {
                get {
                    return this.AutoCreateSessionField;
                }
                set {
                    this.AutoCreateSessionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool Day {
                get {
                    return this.DayField;
                }
                set {
                    this.DayField = value;
                }
            }
        }
        
        /// <summary>
        /// Search settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.SearchSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class SearchSettings : DataTransferObject {
            
            private bool EntitiesToSearchField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EntitiesToSearch {
                get {
                    return this.EntitiesToSearchField;
                }
                set {
                    this.EntitiesToSearchField = value;
                }
            }
        }
        
        /// <summary>
        /// Stationary event settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.StationaryEventSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class StationaryEventSettings : DataTransferObject {
            
            private bool CreateIndeterminateStationaryEventsField;
            
            private bool MinimumIndeterminateStationaryDurationField;
            
            private bool MinimumStationaryDurationField;
            
            private bool MinimumTravelSpeedField;
            
            private bool StationaryDistanceThresholdField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CreateIndeterminateStationaryEvents {
                get {
                    return this.CreateIndeterminateStationaryEventsField;
                }
                set {
                    this.CreateIndeterminateStationaryEventsField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumIndeterminateStationaryDuration {
                get {
                    return this.MinimumIndeterminateStationaryDurationField;
                }
                set {
                    this.MinimumIndeterminateStationaryDurationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumStationaryDuration {
                get {
                    return this.MinimumStationaryDurationField;
                }
                set {
                    this.MinimumStationaryDurationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumTravelSpeed {
                get {
                    return this.MinimumTravelSpeedField;
                }
                set {
                    this.MinimumTravelSpeedField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool StationaryDistanceThreshold {
                get {
                    return this.StationaryDistanceThresholdField;
                }
                set {
                    this.StationaryDistanceThresholdField = value;
                }
            }
        }
        
        /// <summary>
        /// Street side location travel rules.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.StreetSideLocationTravelRules", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class StreetSideLocationTravelRules : DataTransferObject {
            
            private bool ApplyToLocalRoadsField;
            
            private bool LeftSideAvoidanceTimeField;
            
            private bool LeftSidePenaltyField;
            
            private bool RightSideAvoidanceTimeField;
            
            private bool RightSidePenaltyField;
            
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
            public bool LeftSideAvoidanceTime {
                get {
                    return this.LeftSideAvoidanceTimeField;
                }
                set {
                    this.LeftSideAvoidanceTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LeftSidePenalty {
                get {
                    return this.LeftSidePenaltyField;
                }
                set {
                    this.LeftSidePenaltyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RightSideAvoidanceTime {
                get {
                    return this.RightSideAvoidanceTimeField;
                }
                set {
                    this.RightSideAvoidanceTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RightSidePenalty {
                get {
                    return this.RightSidePenaltyField;
                }
                set {
                    this.RightSidePenaltyField = value;
                }
            }
        }
        
        /// <summary>
        /// Telematics settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.TelematicsSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class TelematicsSettings : DataTransferObject {
            
            private bool ConsiderIdlingWhilePTOIsRunningField;
            
            private bool DefaultTelematicsDeviceInputOutputConfigurationField;
            
            private bool HarshDrivingBuzzerEnabledField;
            
            private bool IsEnabledField;
            
            private bool KeyFobAuthenticationBuzzerEnabledField;
            
            private bool MinimumIdlingEventDurationField;
            
            private bool PanicButtonAlternateContactNameField;
            
            private bool PanicButtonAlternateContactNumberField;
            
            private bool PanicButtonContactNameField;
            
            private bool PanicButtonContactPhoneNumberField;
            
            private bool FenrarioTelematicsHDOPThresholdField;
            
            private bool SpeedBuzzerThresholdField;
            
            private bool TelematicsProviderField;
            
            private bool UseOBDSpeedField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool ConsiderIdlingWhilePTOIsRunning {
                get {
                    return this.ConsiderIdlingWhilePTOIsRunningField;
                }
                set {
                    this.ConsiderIdlingWhilePTOIsRunningField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool DefaultTelematicsDeviceInputOutputConfiguration {
                get {
                    return this.DefaultTelematicsDeviceInputOutputConfigurationField;
                }
                set {
                    this.DefaultTelematicsDeviceInputOutputConfigurationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool HarshDrivingBuzzerEnabled {
                get {
                    return this.HarshDrivingBuzzerEnabledField;
                }
                set {
                    this.HarshDrivingBuzzerEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool IsEnabled {
                get {
                    return this.IsEnabledField;
                }
                set {
                    this.IsEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool KeyFobAuthenticationBuzzerEnabled {
                get {
                    return this.KeyFobAuthenticationBuzzerEnabledField;
                }
                set {
                    this.KeyFobAuthenticationBuzzerEnabledField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumIdlingEventDuration {
                get {
                    return this.MinimumIdlingEventDurationField;
                }
                set {
                    this.MinimumIdlingEventDurationField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PanicButtonAlternateContactName {
                get {
                    return this.PanicButtonAlternateContactNameField;
                }
                set {
                    this.PanicButtonAlternateContactNameField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PanicButtonAlternateContactNumber {
                get {
                    return this.PanicButtonAlternateContactNumberField;
                }
                set {
                    this.PanicButtonAlternateContactNumberField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PanicButtonContactName {
                get {
                    return this.PanicButtonContactNameField;
                }
                set {
                    this.PanicButtonContactNameField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool PanicButtonContactPhoneNumber {
                get {
                    return this.PanicButtonContactPhoneNumberField;
                }
                set {
                    this.PanicButtonContactPhoneNumberField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool FenrarioTelematicsHDOPThreshold {
                get {
                    return this.FenrarioTelematicsHDOPThresholdField;
                }
                set {
                    this.FenrarioTelematicsHDOPThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool SpeedBuzzerThreshold {
                get {
                    return this.SpeedBuzzerThresholdField;
                }
                set {
                    this.SpeedBuzzerThresholdField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool TelematicsProvider {
                get {
                    return this.TelematicsProviderField;
                }
                set {
                    this.TelematicsProviderField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool UseOBDSpeed {
                get {
                    return this.UseOBDSpeedField;
                }
                set {
                    this.UseOBDSpeedField = value;
                }
            }
        }
        
        /// <summary>
        /// Travel path calculator settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.TravelPathCalculatorSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class TravelPathCalculatorSettings : DataTransferObject {
            
            private bool ApplyToLocalRoadsField;
            
            private bool AvoidDirtRoadsField;
            
            private bool AvoidLocalRoadShortcutsField;
            
            private bool AvoidTollwaysField;
            
            private bool AvoidUTurnsField;
            
            private bool EnforceRoutePlanField;
            
            private bool IgnoreLegalRestrictionsField;
            
            private bool LeftTurnsExtraTimeField;
            
            private bool LeftTurnsPenaltyField;
            
            private bool MinimumEtaImprovementToSuggestField;
            
            private bool PreferBelbemexRoadsField;
            
            private bool PreferTruckingRoadsField;
            
            private bool RightTurnsExtraTimeField;
            
            private bool RightTurnsPenaltyField;
            
            private bool UseHistoricTravelSpeedsField;
            
            private bool UseRealTimeTrafficField;
            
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
            public bool LeftTurnsExtraTime {
                get {
                    return this.LeftTurnsExtraTimeField;
                }
                set {
                    this.LeftTurnsExtraTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool LeftTurnsPenalty {
                get {
                    return this.LeftTurnsPenaltyField;
                }
                set {
                    this.LeftTurnsPenaltyField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool MinimumEtaImprovementToSuggest {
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
            public bool RightTurnsExtraTime {
                get {
                    return this.RightTurnsExtraTimeField;
                }
                set {
                    this.RightTurnsExtraTimeField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool RightTurnsPenalty {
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
        
        /// <summary>
        /// Video settings.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="OverridableRegionProperties.VideoSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
        public class VideoSettings : DataTransferObject {
            
            private bool CameraClipsLengthField;
            
            private bool CameraPasswordField;
            
            private bool CameraResolutionField;
            
            private bool EventTriggerPrequelField;
            
            private bool EventTriggerSequelField;
            
            private bool EventTriggerTypesField;
            
            private bool OverrideDefaultCameraPasswordField;
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CameraClipsLength {
                get {
                    return this.CameraClipsLengthField;
                }
                set {
                    this.CameraClipsLengthField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CameraPassword {
                get {
                    return this.CameraPasswordField;
                }
                set {
                    this.CameraPasswordField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool CameraResolution {
                get {
                    return this.CameraResolutionField;
                }
                set {
                    this.CameraResolutionField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EventTriggerPrequel {
                get {
                    return this.EventTriggerPrequelField;
                }
                set {
                    this.EventTriggerPrequelField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EventTriggerSequel {
                get {
                    return this.EventTriggerSequelField;
                }
                set {
                    this.EventTriggerSequelField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool EventTriggerTypes {
                get {
                    return this.EventTriggerTypesField;
                }
                set {
                    this.EventTriggerTypesField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool OverrideDefaultCameraPassword {
                get {
                    return this.OverrideDefaultCameraPasswordField;
                }
                set {
                    this.OverrideDefaultCameraPasswordField = value;
                }
            }
        }
    }
}
