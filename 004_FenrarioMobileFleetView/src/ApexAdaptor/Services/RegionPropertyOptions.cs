namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionPropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RegionPropertyOptions : BusinessUnitBasedAggregateRootEntityPropertyOptions {
        
        private bool AcknowledgeRouteExceptionsOnArchiveField;
        
        private bool AcknowledgeRouteNotesOnArchiveField;
        
        private bool ActiveAlertField;
        
        private bool AutoArriveDepartField;
        
        private bool AutonomousOptimizationField;
        
        private bool BulkThresholdField;
        
        private bool BusinessDisplayNameField;
        
        private bool ChildRegionEntityKeysField;
        
        private bool CombineOrdersField;
        
        private bool ComplianceAddressField;
        
        private bool ComplianceModuleEnabledField;
        
        private bool CostOfFuelField;
        
        private bool DVIRField;
        
        private bool DayOfWeekFlags_BusinessWeekField;
        
        private bool DefaultsField;
        
        private bool DescriptionField;
        
        private bool DispatchField;
        
        private bool GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField;
        
        private bool HosField;
        
        private bool IdentifierField;
        
        private bool IftaField;
        
        private bool IsDeletedField;
        
        private bool IsParentRegionField;
        
        private bool IsTopLevelComplianceRegionField;
        
        private bool MatrixOptionsOverrideField;
        
        private bool MaxUrgencyField;
        
        private bool MobileDeviceField;
        
        private bool BelbemexNavigationField;
        
        private bool BelbemexOneGuidField;
        
        private bool OverriddenPropertiesField;
        
        private bool ParentRegionDescriptionField;
        
        private bool ParentRegionEntityKeyField;
        
        private bool ParentRegionIdentifierField;
        
        private bool PerformanceField;
        
        private bool Quantities_Field_UnitOfRestrictivenessField;
        
        private bool Quantities_Field_UnitOfSplitLineItemsOnWholeNumbersField;
        
        private bool RegionLevelEntityKeyField;
        
        private bool RestrictedOperatingTimesField;
        
        private bool RouteAlertOptionsField;
        
        private bool RoutingSessionsField;
        
        private bool SearchField;
        
        private bool ServiceRadiusField;
        
        private bool ShortestDistanceField;
        
        private bool SplitLineItemsOnWholeNumbersField;
        
        private bool StationaryEventField;
        
        private bool StopAlertOptionsField;
        
        private bool StopTemplateAlertOptionsField;
        
        private bool StreetSideTravelRulesField;
        
        private bool TelematicsField;
        
        private bool TimeLimitToArchiveCompletedRoutesField;
        
        private bool TimeLimitToArchivePlannedRoutesField;
        
        private bool TimeSpanUnpaidBreakIsLayoverForHOSField;
        
        private bool TransitMatrixBuildRequestSenderEnabledField;
        
        private bool TransitMatrixBuildStatus_TransitMatrixBuildStatusField;
        
        private bool TransitMatrixLastBuildCompleteTimeField;
        
        private bool TransitMatrixLastBuildRequestSendTimeField;
        
        private bool TransitMatrixTimeOfDayToSendBuildRequestField;
        
        private bool TravelPathCalculatorField;
        
        private bool UnassignedOrderGroupAlertOptionsField;
        
        private bool UseLineItemsToCalculateOrderSizesField;
        
        private bool UseSingleFixedServiceTimeForSameCoordinateStopsField;
        
        private bool VideoField;
        
        private bool WarnBeforeDispatchingRouteWithNoEquipmentField;
        
        private bool WarnBeforeDispatchingRouteWithNoWorkerField;
        
        private bool QuavitecOrganizationSidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransitMatrixBuildStatus {
            get {
                return this.TransitMatrixBuildStatus_TransitMatrixBuildStatus;
            }
            set {
                this.TransitMatrixBuildStatus_TransitMatrixBuildStatus = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BusinessWeek {
            get {
                return this.DayOfWeekFlags_BusinessWeek;
            }
            set {
                this.DayOfWeekFlags_BusinessWeek = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuraciesRequiringAttention {
            get {
                return this.GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttention;
            }
            set {
                this.GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttention = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnitOfSplitLineItemsOnWholeNumbers {
            get {
                return this.Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers;
            }
            set {
                this.Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers = value;
            }
        }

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
        public bool ActiveAlert {
            get {
                return this.ActiveAlertField;
            }
            set {
                this.ActiveAlertField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoArriveDepart {
            get {
                return this.AutoArriveDepartField;
            }
            set {
                this.AutoArriveDepartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutonomousOptimization {
            get {
                return this.AutonomousOptimizationField;
            }
            set {
                this.AutonomousOptimizationField = value;
            }
        }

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
        public bool BusinessDisplayName {
            get {
                return this.BusinessDisplayNameField;
            }
            set {
                this.BusinessDisplayNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChildRegionEntityKeys {
            get {
                return this.ChildRegionEntityKeysField;
            }
            set {
                this.ChildRegionEntityKeysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CombineOrders {
            get {
                return this.CombineOrdersField;
            }
            set {
                this.CombineOrdersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceAddress {
            get {
                return this.ComplianceAddressField;
            }
            set {
                this.ComplianceAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ComplianceModuleEnabled {
            get {
                return this.ComplianceModuleEnabledField;
            }
            set {
                this.ComplianceModuleEnabledField = value;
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
        public bool DVIR {
            get {
                return this.DVIRField;
            }
            set {
                this.DVIRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DayOfWeekFlags_BusinessWeek {
            get {
                return this.DayOfWeekFlags_BusinessWeekField;
            }
            set {
                this.DayOfWeekFlags_BusinessWeekField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Defaults {
            get {
                return this.DefaultsField;
            }
            set {
                this.DefaultsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Dispatch {
            get {
                return this.DispatchField;
            }
            set {
                this.DispatchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttention {
            get {
                return this.GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField;
            }
            set {
                this.GeocodeAccuracyFlags_GeocodeAccuraciesRequiringAttentionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hos {
            get {
                return this.HosField;
            }
            set {
                this.HosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ifta {
            get {
                return this.IftaField;
            }
            set {
                this.IftaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsParentRegion {
            get {
                return this.IsParentRegionField;
            }
            set {
                this.IsParentRegionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTopLevelComplianceRegion {
            get {
                return this.IsTopLevelComplianceRegionField;
            }
            set {
                this.IsTopLevelComplianceRegionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MatrixOptionsOverride {
            get {
                return this.MatrixOptionsOverrideField;
            }
            set {
                this.MatrixOptionsOverrideField = value;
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
        public bool MobileDevice {
            get {
                return this.MobileDeviceField;
            }
            set {
                this.MobileDeviceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexNavigation {
            get {
                return this.BelbemexNavigationField;
            }
            set {
                this.BelbemexNavigationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BelbemexOneGuid {
            get {
                return this.BelbemexOneGuidField;
            }
            set {
                this.BelbemexOneGuidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverriddenProperties {
            get {
                return this.OverriddenPropertiesField;
            }
            set {
                this.OverriddenPropertiesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentRegionDescription {
            get {
                return this.ParentRegionDescriptionField;
            }
            set {
                this.ParentRegionDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentRegionEntityKey {
            get {
                return this.ParentRegionEntityKeyField;
            }
            set {
                this.ParentRegionEntityKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ParentRegionIdentifier {
            get {
                return this.ParentRegionIdentifierField;
            }
            set {
                this.ParentRegionIdentifierField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Performance {
            get {
                return this.PerformanceField;
            }
            set {
                this.PerformanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_UnitOfRestrictiveness {
            get {
                return this.Quantities_Field_UnitOfRestrictivenessField;
            }
            set {
                this.Quantities_Field_UnitOfRestrictivenessField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Quantities_Field_UnitOfSplitLineItemsOnWholeNumbers {
            get {
                return this.Quantities_Field_UnitOfSplitLineItemsOnWholeNumbersField;
            }
            set {
                this.Quantities_Field_UnitOfSplitLineItemsOnWholeNumbersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionLevelEntityKey {
            get {
                return this.RegionLevelEntityKeyField;
            }
            set {
                this.RegionLevelEntityKeyField = value;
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
        public bool RoutingSessions {
            get {
                return this.RoutingSessionsField;
            }
            set {
                this.RoutingSessionsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Search {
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
        public bool StationaryEvent {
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
        public bool StreetSideTravelRules {
            get {
                return this.StreetSideTravelRulesField;
            }
            set {
                this.StreetSideTravelRulesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Telematics {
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
        public bool TimeSpanUnpaidBreakIsLayoverForHOS {
            get {
                return this.TimeSpanUnpaidBreakIsLayoverForHOSField;
            }
            set {
                this.TimeSpanUnpaidBreakIsLayoverForHOSField = value;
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
        public bool TransitMatrixBuildStatus_TransitMatrixBuildStatus {
            get {
                return this.TransitMatrixBuildStatus_TransitMatrixBuildStatusField;
            }
            set {
                this.TransitMatrixBuildStatus_TransitMatrixBuildStatusField = value;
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
        public bool TransitMatrixTimeOfDayToSendBuildRequest {
            get {
                return this.TransitMatrixTimeOfDayToSendBuildRequestField;
            }
            set {
                this.TransitMatrixTimeOfDayToSendBuildRequestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelPathCalculator {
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
        public bool Video {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QuavitecOrganizationSid {
            get {
                return this.QuavitecOrganizationSidField;
            }
            set {
                this.QuavitecOrganizationSidField = value;
            }
        }
    }
}
