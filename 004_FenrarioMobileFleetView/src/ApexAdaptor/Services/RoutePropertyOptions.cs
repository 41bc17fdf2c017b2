namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoutePropertyOptions", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class RoutePropertyOptions : Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionBasedAggregateRootEntityPropertyOptions {
        private bool ArrivalTimeField;
        
        private bool ArrivalTimeDifferenceField;
        
        private bool ArrivalTimePercentageDifferenceField;

        private bool CapacityField;
        
        private bool CellEntityKeyField;
        
        private bool ColorField;
        
        private bool CompartmentContentsField;
        
        private bool CompleteTimeField;
        
        private bool CompleteTimeDifferenceField;
        
        private bool CompleteTimePercentageDifferenceField;
        
        private bool CostsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions CostsOptionsField;
        
        private bool DataCommunicationsType_TelematicsDeviceCurrentDataCommsField;
        
        private bool DepartureTimeField;
        
        private bool DepartureTimeDifferenceField;
        
        private bool DepartureTimePercentageDifferenceField;
        
        private bool DescriptionField;
        
        private bool DestinationDepotCoordinateField;
        
        private bool DestinationDepotDescriptionField;
        
        private bool DestinationDepotEntityKeyField;
        
        private bool DestinationDepotIdentifierField;
        
        private bool DestinationEngineIdleTimeField;
        
        private bool DestinationEngineRunTimeField;
        
        private bool DestinationFuelUsedField;
        
        private bool DestinationWorkflowExtensionsField;
        
        private bool DestinationWorkflowStopTypeDescriptionField;
        
        private bool DestinationWorkflowStopTypeIdentifierField;
        
        private bool DeviceLoadTimeField;
        
        private bool DispatcherEmailAddressField;
        
        private bool DispatcherEntityKeyField;
        
        private bool DispatcherNameField;
        
        private bool DisplayNameField;
        
        private bool DisplayNameOverriddenField;
        
        private bool DistanceByJurisdictionHasBeenCalculatedField;
        
        private bool DistanceToDestinationField;
        
        private bool DistanceToFirstStopField;
        
        private bool EngineRunTimeToDestinationField;
        
        private bool EquipmentField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteEquipmentPropertyOptions EquipmentOptionsField;
        
        private bool FirstStopIsOriginField;
        
        private bool FuelEconomyField;
        
        private bool FuelUsedToDestinationField;
        
        private bool GroupStopsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.GroupStopPropertyOptions GroupStopsOptionsField;
        
        private bool HasPositionHistoryField;
        
        private bool HelperField;
        
        private bool IdentifierField;
        
        private bool IgnoreErrorsDuringMobileMessageProcessingField;
        
        private bool InternalScoringField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteScoresPropertyOptions InternalScoringOptionsField;
        
        private bool IsLoadedToDeviceField;
        
        private bool IsLoadedToMobileDeviceField;
        
        private bool IsLoadedToTelematicsDeviceField;
        
        private bool IsPlannedOptimalValidField;
        
        private bool IsReadyToLoadToDeviceField;
        
        private bool JurisdictionsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteJurisdictionPropertyOptions JurisdictionsOptionsField;
        
        private bool KeepRelativeSequenceOfLockedStopsField;
        
        private bool LastContactTimeField;
        
        private bool LastKnownPositionField;
        
        private bool LastKnownPositionTextField;
        
        private bool LastKnownPositionTimeField;
        
        private bool LastMessageIdField;
        
        private bool LastStopIsDestinationField;
        
        private bool LoadAction_OriginLoadActionField;
        
        private bool MaxRunningQuantityField;
        
        private bool MaximumRuntimeField;
        
        private bool MaximumTravelTimeField;
        
        private bool MissedOpenCloseEarlyDurationField;
        
        private bool MissedOpenCloseLateDurationField;
        
        private bool MissedServiceWindowsEarlyDurationField;
        
        private bool MissedServiceWindowsLateDurationField;
        
        private bool MissedTimeWindowDurationField;
        
        private bool MobileDeviceBatteryStateField;
        
        private bool MobileDeviceDescriptionField;
        
        private bool MobileDeviceEntityKeyField;
        
        private bool MobileDeviceIdentifierField;
        
        private bool NetRevenueField;
        
        private bool NetworkHazmatTypeFlags_HazmatTypeFlagsField;
        
        private bool NetworkHazmatTypeFlags_RemainingHazmatField;
        
        private bool NumberOfCancelledStopsField;
        
        private bool NumberOfCompletedServiceableStopsField;
        
        private bool NumberOfLayoverStopsField;
        
        private bool NumberOfLockedStopsField;
        
        private bool NumberOfMidRouteDepotStopsField;
        
        private bool NumberOfMissedOpenCloseEarlyField;
        
        private bool NumberOfMissedOpenCloseLateField;
        
        private bool NumberOfMissedServiceWindowsField;
        
        private bool NumberOfMissedServiceWindowsEarlyField;
        
        private bool NumberOfMissedServiceWindowsLateField;
        
        private bool NumberOfNavigationEventsField;
        
        private bool NumberOfNonServiceableStopsField;
        
        private bool NumberOfOrdersField;
        
        private bool NumberOfPendingDispatcherOptimizationSuggestionsField;
        
        private bool NumberOfServiceableStopsField;
        
        private bool NumberOfUnacknowledgedExceptionsField;
        
        private bool NumberOfUnacknowledgedNotesField;
        
        private bool NumberOfUnknownStopsField;
        
        private bool OptimizationSuggestionsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteOptimizationSuggestionPropertyOptions OptimizationSuggestionsOptionsField;
        
        private bool OriginDepotCoordinateField;
        
        private bool OriginDepotDescriptionField;
        
        private bool OriginDepotEntityKeyField;
        
        private bool OriginDepotIdentifierField;
        
        private bool OriginEngineIdleTimeField;
        
        private bool OriginEngineRunTimeField;
        
        private bool OriginFuelUsedField;
        
        private bool OriginWorkflowExtensionsField;
        
        private bool OriginWorkflowStopTypeDescriptionField;
        
        private bool OriginWorkflowStopTypeIdentifierField;
        
        private bool OutOfSequenceField;
        
        private bool PassCompartmentRoutingIsEnabledField;
        
        private bool PassDescriptionField;
        
        private bool PassEntityKeyField;
        
        private bool PassIdentifierField;
        
        private bool PassMultiDayRoutingIsEnabledField;
        
        private bool PassRecalculateBreaksAfterRouteCreationField;
        
        private bool PassRecalculateLayoversAfterRouteCreationField;
        
        private bool PlannedArrivalTimeField;
        
        private bool PlannedBusinessOptimalCostsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions PlannedBusinessOptimalCostsOptionsField;
        
        private bool PlannedCompleteTimeField;
        
        private bool PlannedCostsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions PlannedCostsOptionsField;
        
        private bool PlannedDepartureTimeField;
        
        private bool PlannedDistanceToDestinationField;
        
        private bool PlannedMaxRunningQuantityField;
        
        private bool PlannedMissedOpenCloseEarlyDurationField;
        
        private bool PlannedMissedOpenCloseLateDurationField;
        
        private bool PlannedMissedServiceWindowsEarlyDurationField;
        
        private bool PlannedMissedServiceWindowsLateDurationField;
        
        private bool PlannedMissedTimeWindowDurationField;
        
        private bool PlannedNumberOfLayoverStopsField;
        
        private bool PlannedNumberOfMidRouteDepotStopsField;
        
        private bool PlannedNumberOfMissedOpenCloseEarlyField;
        
        private bool PlannedNumberOfMissedOpenCloseLateField;
        
        private bool PlannedNumberOfMissedServiceWindowsField;
        
        private bool PlannedNumberOfMissedServiceWindowsEarlyField;
        
        private bool PlannedNumberOfMissedServiceWindowsLateField;
        
        private bool PlannedNumberOfNonServiceableStopsField;
        
        private bool PlannedNumberOfServiceableStopsField;
        
        private bool PlannedPostRouteTimeField;
        
        private bool PlannedPreRouteTimeField;
        
        private bool PlannedRunningQuantityAfterOriginField;
        
        private bool PlannedStartTimeField;
        
        private bool PlannedTotalDeliveryCategory1QuantitiesField;
        
        private bool PlannedTotalDeliveryCategory2QuantitiesField;
        
        private bool PlannedTotalDeliveryCategory3QuantitiesField;
        
        private bool PlannedTotalPickupCategory1QuantitiesField;
        
        private bool PlannedTotalPickupCategory2QuantitiesField;
        
        private bool PlannedTotalPickupCategory3QuantitiesField;
        
        private bool PlannedTravelTimeToDestinationField;

        private bool PlannedTrueOptimalCostsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions PlannedTrueOptimalCostsOptionsField;
        
        private bool PositionField;
        
        private bool PostRouteTimeField;
        
        private bool PostStartDelayField;
        
        private bool PreRouteTimeField;
        
        private bool PreStartDelayField;
        
        private bool PreferredRuntimeField;
        
        private bool ProfitField;
        
        private bool ProjectedNumberOfMissedServiceWindowsField;
        
        private bool ProjectedNumberOfMissedServiceWindowsEarlyField;
        
        private bool ProjectedNumberOfMissedServiceWindowsLateField;
        
        private bool PublishedField;
        
        private bool RegionDescriptionField;
        
        private bool RegionIdentifierField;
        
        private bool ResourceEventsEntityKeyField;
        
        private bool RouteAlertFlags_AlertsField;
        
        private bool RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersStateField;
        
        private bool RouteAutonomousDispatchState_AutonomousDispatchReassignStopsStateField;
        
        private bool RouteAutonomousDispatchState_AutonomousDispatchResequenceStateField;
        
        private bool RouteAutonomousDispatchState_AutonomousDispatchStateField;
        
        private bool RouteConstraintFlags_BrokenConstraintsField;
        
        private bool RouteCreationMethod_CreationMethodField;
        
        private bool RoutePhase_PhaseField;
        
        private bool RouteState_StateField;
        
        private bool RouteStatus_StatusField;
        
        private bool RouteTenderState_TenderStateField;
        
        private bool RouteTendersField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteTenderPropertyOptions RouteTendersOptionsField;
        
        private bool RouterEntityKeyField;
        
        private bool RouterNameField;
        
        private bool RoutingSessionDateField;
        
        private bool RoutingSessionDepotEntityKeyField;
        
        private bool RoutingSessionDescriptionField;
        
        private bool RoutingSessionEntityKeyField;
        
        private bool RunningQuantityAfterOriginField;
        
        private bool SessionMode_RoutingSessionModeField;
        
        private bool ShouldTreatAsTemplateOverrideField;
        
        private bool StartTimeField;
        
        private bool StartTimeDifferenceField;
        
        private bool StartTimePercentageDifferenceField;
        
        private bool StopsField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopPropertyOptions StopsOptionsField;
        
        private bool TeamSplitField;
        
        private bool TelematicsDeviceEntityKeyField;
        
        private bool TelematicsDeviceIdentifierField;
        
        private bool TerritoryEntityKeyField;
        
        private bool TotalBreakTimeField;
        
        private bool TotalDeliveryDamagedQuantitiesField;
        
        private bool TotalDeliveryOverQuantitiesField;
        
        private bool TotalDeliveryQuantitiesField;
        
        private bool TotalDeliveryShortQuantitiesField;
        
        private bool TotalDepotServiceTimeField;
        
        private bool TotalDestinationDepotFeeField;
        
        private bool TotalDistanceField;
        
        private bool TotalDistanceDifferenceField;
        
        private bool TotalDistancePercentageDifferenceField;

        private bool TotalEngineIdleTimeField;
        
        private bool TotalEngineRunTimeField;
        
        private bool TotalFeeField;
        
        private bool TotalFixedServiceTimeField;
        
        private bool TotalFuelUsedField;
        
        private bool TotalLayoverTimeField;
        
        private bool TotalNumberOfExceptionsField;
        
        private bool TotalOriginDepotFeeField;
        
        private bool TotalPaidBreakTimeField;
        
        private bool TotalPaidLayoverTimeField;
        
        private bool TotalPaidTimeField;
        
        private bool TotalPickupDamagedQuantitiesField;
        
        private bool TotalPickupOverQuantitiesField;
        
        private bool TotalPickupQuantitiesField;
        
        private bool TotalPickupShortQuantitiesField;
        
        private bool TotalPlannedBreakTimeField;
        
        private bool TotalPlannedBusinessOptimalDistanceField;
        
        private bool TotalPlannedBusinessOptimalTimeField;
        
        private bool TotalPlannedDeliveryQuantitiesField;
        
        private bool TotalPlannedDepotServiceTimeField;
        
        private bool TotalPlannedDestinationDepotFeeField;
        
        private bool TotalPlannedDistanceField;
        
        private bool TotalPlannedFeeField;
        
        private bool TotalPlannedFixedServiceTimeField;
        
        private bool TotalPlannedLayoverTimeField;
        
        private bool TotalPlannedOriginDepotFeeField;
        
        private bool TotalPlannedPaidBreakTimeField;
        
        private bool TotalPlannedPaidLayoverTimeField;
        
        private bool TotalPlannedPickupQuantitiesField;
        
        private bool TotalPlannedServiceTimeField;
        
        private bool TotalPlannedTimeField;
        
        private bool TotalPlannedTravelTimeField;
        
        private bool TotalPlannedTrueOptimalDistanceField;
        
        private bool TotalPlannedTrueOptimalTimeField;
        
        private bool TotalPlannedUnpaidBreakTimeField;
        
        private bool TotalPlannedUnpaidLayoverTimeField;
        
        private bool TotalPlannedVariableServiceTimeField;
        
        private bool TotalPlannedWaitTimeField;
        
        private bool TotalServiceTimeField;
        
        private bool TotalStopDelayTimeField;
        
        private bool TotalStopEngineIdleTimeField;
        
        private bool TotalTimeField;
        
        private bool TotalTravelTimeField;
        
        private bool TotalUnpaidBreakTimeField;
        
        private bool TotalUnpaidLayoverTimeField;
        
        private bool TotalUnpaidTimeField;
        
        private bool TotalVariableServiceTimeField;
        
        private bool TotalWaitTimeField;
        
        private bool TravelPathChangedVersionField;
        
        private bool TravelTimeToDestinationField;
        
        private bool WorkersField;
        
        private Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteWorkerPropertyOptions WorkersOptionsField;
        
        private bool WorkflowConfigurationDescriptionField;
        
        private bool WorkflowConfigurationEntityKeyField;
        
        private bool WorkflowConfigurationVersionField;
        
        private bool WorkflowExtensionsField;

        private bool WorldTimeZone_DestinationDepotTimeZoneField;
        
        private bool WorldTimeZone_OriginDepotTimeZoneField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationDepotTimeZone {
            get {
                return this.WorldTimeZone_DestinationDepotTimeZone;
            }
            set {
                this.WorldTimeZone_DestinationDepotTimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDepotTimeZone {
            get {
                return this.WorldTimeZone_OriginDepotTimeZone;
            }
            set {
                this.WorldTimeZone_OriginDepotTimeZone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutonomousDispatchReassignStopsState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchReassignStopsState;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchReassignStopsState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutonomousDispatchResequenceState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchResequenceState;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchResequenceState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutonomousDispatchState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchState;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BrokenConstraints {
            get {
                return this.RouteConstraintFlags_BrokenConstraints;
            }
            set {
                this.RouteConstraintFlags_BrokenConstraints = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreationMethod {
            get {
                return this.RouteCreationMethod_CreationMethod;
            }
            set {
                this.RouteCreationMethod_CreationMethod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Phase {
            get {
                return this.RoutePhase_Phase;
            }
            set {
                this.RoutePhase_Phase = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool State {
            get {
                return this.RouteState_State;
            }
            set {
                this.RouteState_State = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Status {
            get {
                return this.RouteStatus_Status;
            }
            set {
                this.RouteStatus_Status = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TenderState {
            get {
                return this.RouteTenderState_TenderState;
            }
            set {
                this.RouteTenderState_TenderState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutingSessionMode {
            get {
                return this.SessionMode_RoutingSessionMode;
            }
            set {
                this.SessionMode_RoutingSessionMode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alerts {
            get {
                return this.RouteAlertFlags_Alerts;
            }
            set {
                this.RouteAlertFlags_Alerts = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutonomousDispatchAssignOrdersState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersState;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginLoadAction {
            get {
                return this.LoadAction_OriginLoadAction;
            }
            set {
                this.LoadAction_OriginLoadAction = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlags;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlags = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemainingHazmat {
            get {
                return this.NetworkHazmatTypeFlags_RemainingHazmat;
            }
            set {
                this.NetworkHazmatTypeFlags_RemainingHazmat = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceCurrentDataComms {
            get {
                return this.DataCommunicationsType_TelematicsDeviceCurrentDataComms;
            }
            set {
                this.DataCommunicationsType_TelematicsDeviceCurrentDataComms = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                this.ArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTimeDifference {
            get {
                return this.ArrivalTimeDifferenceField;
            }
            set {
                this.ArrivalTimeDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ArrivalTimePercentageDifference {
            get {
                return this.ArrivalTimePercentageDifferenceField;
            }
            set {
                this.ArrivalTimePercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Capacity {
            get {
                return this.CapacityField;
            }
            set {
                this.CapacityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CellEntityKey {
            get {
                return this.CellEntityKeyField;
            }
            set {
                this.CellEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompartmentContents {
            get {
                return this.CompartmentContentsField;
            }
            set {
                this.CompartmentContentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompleteTime {
            get {
                return this.CompleteTimeField;
            }
            set {
                this.CompleteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompleteTimeDifference {
            get {
                return this.CompleteTimeDifferenceField;
            }
            set {
                this.CompleteTimeDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CompleteTimePercentageDifference {
            get {
                return this.CompleteTimePercentageDifferenceField;
            }
            set {
                this.CompleteTimePercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Costs {
            get {
                return this.CostsField;
            }
            set {
                this.CostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions CostsOptions {
            get {
                return this.CostsOptionsField;
            }
            set {
                this.CostsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DataCommunicationsType_TelematicsDeviceCurrentDataComms {
            get {
                return this.DataCommunicationsType_TelematicsDeviceCurrentDataCommsField;
            }
            set {
                this.DataCommunicationsType_TelematicsDeviceCurrentDataCommsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTime {
            get {
                return this.DepartureTimeField;
            }
            set {
                this.DepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTimeDifference {
            get {
                return this.DepartureTimeDifferenceField;
            }
            set {
                this.DepartureTimeDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DepartureTimePercentageDifference {
            get {
                return this.DepartureTimePercentageDifferenceField;
            }
            set {
                this.DepartureTimePercentageDifferenceField = value;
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
        public bool DestinationDepotCoordinate {
            get {
                return this.DestinationDepotCoordinateField;
            }
            set {
                this.DestinationDepotCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationDepotDescription {
            get {
                return this.DestinationDepotDescriptionField;
            }
            set {
                this.DestinationDepotDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationDepotEntityKey {
            get {
                return this.DestinationDepotEntityKeyField;
            }
            set {
                this.DestinationDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationDepotIdentifier {
            get {
                return this.DestinationDepotIdentifierField;
            }
            set {
                this.DestinationDepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationEngineIdleTime {
            get {
                return this.DestinationEngineIdleTimeField;
            }
            set {
                this.DestinationEngineIdleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationEngineRunTime {
            get {
                return this.DestinationEngineRunTimeField;
            }
            set {
                this.DestinationEngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationFuelUsed {
            get {
                return this.DestinationFuelUsedField;
            }
            set {
                this.DestinationFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationWorkflowExtensions {
            get {
                return this.DestinationWorkflowExtensionsField;
            }
            set {
                this.DestinationWorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationWorkflowStopTypeDescription {
            get {
                return this.DestinationWorkflowStopTypeDescriptionField;
            }
            set {
                this.DestinationWorkflowStopTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DestinationWorkflowStopTypeIdentifier {
            get {
                return this.DestinationWorkflowStopTypeIdentifierField;
            }
            set {
                this.DestinationWorkflowStopTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeviceLoadTime {
            get {
                return this.DeviceLoadTimeField;
            }
            set {
                this.DeviceLoadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DispatcherEmailAddress {
            get {
                return this.DispatcherEmailAddressField;
            }
            set {
                this.DispatcherEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DispatcherEntityKey {
            get {
                return this.DispatcherEntityKeyField;
            }
            set {
                this.DispatcherEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DispatcherName {
            get {
                return this.DispatcherNameField;
            }
            set {
                this.DispatcherNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisplayNameOverridden {
            get {
                return this.DisplayNameOverriddenField;
            }
            set {
                this.DisplayNameOverriddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceByJurisdictionHasBeenCalculated {
            get {
                return this.DistanceByJurisdictionHasBeenCalculatedField;
            }
            set {
                this.DistanceByJurisdictionHasBeenCalculatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceToDestination {
            get {
                return this.DistanceToDestinationField;
            }
            set {
                this.DistanceToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistanceToFirstStop {
            get {
                return this.DistanceToFirstStopField;
            }
            set {
                this.DistanceToFirstStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EngineRunTimeToDestination {
            get {
                return this.EngineRunTimeToDestinationField;
            }
            set {
                this.EngineRunTimeToDestinationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteEquipmentPropertyOptions EquipmentOptions {
            get {
                return this.EquipmentOptionsField;
            }
            set {
                this.EquipmentOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FirstStopIsOrigin {
            get {
                return this.FirstStopIsOriginField;
            }
            set {
                this.FirstStopIsOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelEconomy {
            get {
                return this.FuelEconomyField;
            }
            set {
                this.FuelEconomyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FuelUsedToDestination {
            get {
                return this.FuelUsedToDestinationField;
            }
            set {
                this.FuelUsedToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GroupStops {
            get {
                return this.GroupStopsField;
            }
            set {
                this.GroupStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.GroupStopPropertyOptions GroupStopsOptions {
            get {
                return this.GroupStopsOptionsField;
            }
            set {
                this.GroupStopsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasPositionHistory {
            get {
                return this.HasPositionHistoryField;
            }
            set {
                this.HasPositionHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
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
        public bool IgnoreErrorsDuringMobileMessageProcessing {
            get {
                return this.IgnoreErrorsDuringMobileMessageProcessingField;
            }
            set {
                this.IgnoreErrorsDuringMobileMessageProcessingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InternalScoring {
            get {
                return this.InternalScoringField;
            }
            set {
                this.InternalScoringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteScoresPropertyOptions InternalScoringOptions {
            get {
                return this.InternalScoringOptionsField;
            }
            set {
                this.InternalScoringOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoadedToDevice {
            get {
                return this.IsLoadedToDeviceField;
            }
            set {
                this.IsLoadedToDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoadedToMobileDevice {
            get {
                return this.IsLoadedToMobileDeviceField;
            }
            set {
                this.IsLoadedToMobileDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLoadedToTelematicsDevice {
            get {
                return this.IsLoadedToTelematicsDeviceField;
            }
            set {
                this.IsLoadedToTelematicsDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPlannedOptimalValid {
            get {
                return this.IsPlannedOptimalValidField;
            }
            set {
                this.IsPlannedOptimalValidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReadyToLoadToDevice {
            get {
                return this.IsReadyToLoadToDeviceField;
            }
            set {
                this.IsReadyToLoadToDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Jurisdictions {
            get {
                return this.JurisdictionsField;
            }
            set {
                this.JurisdictionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteJurisdictionPropertyOptions JurisdictionsOptions {
            get {
                return this.JurisdictionsOptionsField;
            }
            set {
                this.JurisdictionsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KeepRelativeSequenceOfLockedStops {
            get {
                return this.KeepRelativeSequenceOfLockedStopsField;
            }
            set {
                this.KeepRelativeSequenceOfLockedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastContactTime {
            get {
                return this.LastContactTimeField;
            }
            set {
                this.LastContactTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownPositionText {
            get {
                return this.LastKnownPositionTextField;
            }
            set {
                this.LastKnownPositionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastKnownPositionTime {
            get {
                return this.LastKnownPositionTimeField;
            }
            set {
                this.LastKnownPositionTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastMessageId {
            get {
                return this.LastMessageIdField;
            }
            set {
                this.LastMessageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadAction_OriginLoadAction {
            get {
                return this.LoadAction_OriginLoadActionField;
            }
            set {
                this.LoadAction_OriginLoadActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaxRunningQuantity {
            get {
                return this.MaxRunningQuantityField;
            }
            set {
                this.MaxRunningQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumRuntime {
            get {
                return this.MaximumRuntimeField;
            }
            set {
                this.MaximumRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MaximumTravelTime {
            get {
                return this.MaximumTravelTimeField;
            }
            set {
                this.MaximumTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedOpenCloseEarlyDuration {
            get {
                return this.MissedOpenCloseEarlyDurationField;
            }
            set {
                this.MissedOpenCloseEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedOpenCloseLateDuration {
            get {
                return this.MissedOpenCloseLateDurationField;
            }
            set {
                this.MissedOpenCloseLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedServiceWindowsEarlyDuration {
            get {
                return this.MissedServiceWindowsEarlyDurationField;
            }
            set {
                this.MissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedServiceWindowsLateDuration {
            get {
                return this.MissedServiceWindowsLateDurationField;
            }
            set {
                this.MissedServiceWindowsLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MissedTimeWindowDuration {
            get {
                return this.MissedTimeWindowDurationField;
            }
            set {
                this.MissedTimeWindowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDeviceBatteryState {
            get {
                return this.MobileDeviceBatteryStateField;
            }
            set {
                this.MobileDeviceBatteryStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDeviceDescription {
            get {
                return this.MobileDeviceDescriptionField;
            }
            set {
                this.MobileDeviceDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NetworkHazmatTypeFlags_RemainingHazmat {
            get {
                return this.NetworkHazmatTypeFlags_RemainingHazmatField;
            }
            set {
                this.NetworkHazmatTypeFlags_RemainingHazmatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfCancelledStops {
            get {
                return this.NumberOfCancelledStopsField;
            }
            set {
                this.NumberOfCancelledStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfCompletedServiceableStops {
            get {
                return this.NumberOfCompletedServiceableStopsField;
            }
            set {
                this.NumberOfCompletedServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfLayoverStops {
            get {
                return this.NumberOfLayoverStopsField;
            }
            set {
                this.NumberOfLayoverStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfLockedStops {
            get {
                return this.NumberOfLockedStopsField;
            }
            set {
                this.NumberOfLockedStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfMidRouteDepotStops {
            get {
                return this.NumberOfMidRouteDepotStopsField;
            }
            set {
                this.NumberOfMidRouteDepotStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfMissedOpenCloseEarly {
            get {
                return this.NumberOfMissedOpenCloseEarlyField;
            }
            set {
                this.NumberOfMissedOpenCloseEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfMissedOpenCloseLate {
            get {
                return this.NumberOfMissedOpenCloseLateField;
            }
            set {
                this.NumberOfMissedOpenCloseLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfMissedServiceWindows {
            get {
                return this.NumberOfMissedServiceWindowsField;
            }
            set {
                this.NumberOfMissedServiceWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfMissedServiceWindowsEarly {
            get {
                return this.NumberOfMissedServiceWindowsEarlyField;
            }
            set {
                this.NumberOfMissedServiceWindowsEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfMissedServiceWindowsLate {
            get {
                return this.NumberOfMissedServiceWindowsLateField;
            }
            set {
                this.NumberOfMissedServiceWindowsLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfNavigationEvents {
            get {
                return this.NumberOfNavigationEventsField;
            }
            set {
                this.NumberOfNavigationEventsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfNonServiceableStops {
            get {
                return this.NumberOfNonServiceableStopsField;
            }
            set {
                this.NumberOfNonServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfOrders {
            get {
                return this.NumberOfOrdersField;
            }
            set {
                this.NumberOfOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfPendingDispatcherOptimizationSuggestions {
            get {
                return this.NumberOfPendingDispatcherOptimizationSuggestionsField;
            }
            set {
                this.NumberOfPendingDispatcherOptimizationSuggestionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfServiceableStops {
            get {
                return this.NumberOfServiceableStopsField;
            }
            set {
                this.NumberOfServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfUnacknowledgedExceptions {
            get {
                return this.NumberOfUnacknowledgedExceptionsField;
            }
            set {
                this.NumberOfUnacknowledgedExceptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfUnacknowledgedNotes {
            get {
                return this.NumberOfUnacknowledgedNotesField;
            }
            set {
                this.NumberOfUnacknowledgedNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NumberOfUnknownStops {
            get {
                return this.NumberOfUnknownStopsField;
            }
            set {
                this.NumberOfUnknownStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OptimizationSuggestions {
            get {
                return this.OptimizationSuggestionsField;
            }
            set {
                this.OptimizationSuggestionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteOptimizationSuggestionPropertyOptions OptimizationSuggestionsOptions {
            get {
                return this.OptimizationSuggestionsOptionsField;
            }
            set {
                this.OptimizationSuggestionsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDepotCoordinate {
            get {
                return this.OriginDepotCoordinateField;
            }
            set {
                this.OriginDepotCoordinateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDepotDescription {
            get {
                return this.OriginDepotDescriptionField;
            }
            set {
                this.OriginDepotDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginDepotIdentifier {
            get {
                return this.OriginDepotIdentifierField;
            }
            set {
                this.OriginDepotIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginEngineIdleTime {
            get {
                return this.OriginEngineIdleTimeField;
            }
            set {
                this.OriginEngineIdleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginEngineRunTime {
            get {
                return this.OriginEngineRunTimeField;
            }
            set {
                this.OriginEngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginFuelUsed {
            get {
                return this.OriginFuelUsedField;
            }
            set {
                this.OriginFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginWorkflowExtensions {
            get {
                return this.OriginWorkflowExtensionsField;
            }
            set {
                this.OriginWorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginWorkflowStopTypeDescription {
            get {
                return this.OriginWorkflowStopTypeDescriptionField;
            }
            set {
                this.OriginWorkflowStopTypeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OriginWorkflowStopTypeIdentifier {
            get {
                return this.OriginWorkflowStopTypeIdentifierField;
            }
            set {
                this.OriginWorkflowStopTypeIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OutOfSequence {
            get {
                return this.OutOfSequenceField;
            }
            set {
                this.OutOfSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassCompartmentRoutingIsEnabled {
            get {
                return this.PassCompartmentRoutingIsEnabledField;
            }
            set {
                this.PassCompartmentRoutingIsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassDescription {
            get {
                return this.PassDescriptionField;
            }
            set {
                this.PassDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassEntityKey {
            get {
                return this.PassEntityKeyField;
            }
            set {
                this.PassEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassIdentifier {
            get {
                return this.PassIdentifierField;
            }
            set {
                this.PassIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassMultiDayRoutingIsEnabled {
            get {
                return this.PassMultiDayRoutingIsEnabledField;
            }
            set {
                this.PassMultiDayRoutingIsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassRecalculateBreaksAfterRouteCreation {
            get {
                return this.PassRecalculateBreaksAfterRouteCreationField;
            }
            set {
                this.PassRecalculateBreaksAfterRouteCreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassRecalculateLayoversAfterRouteCreation {
            get {
                return this.PassRecalculateLayoversAfterRouteCreationField;
            }
            set {
                this.PassRecalculateLayoversAfterRouteCreationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedArrivalTime {
            get {
                return this.PlannedArrivalTimeField;
            }
            set {
                this.PlannedArrivalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedBusinessOptimalCosts {
            get {
                return this.PlannedBusinessOptimalCostsField;
            }
            set {
                this.PlannedBusinessOptimalCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions PlannedBusinessOptimalCostsOptions {
            get {
                return this.PlannedBusinessOptimalCostsOptionsField;
            }
            set {
                this.PlannedBusinessOptimalCostsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedCompleteTime {
            get {
                return this.PlannedCompleteTimeField;
            }
            set {
                this.PlannedCompleteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedCosts {
            get {
                return this.PlannedCostsField;
            }
            set {
                this.PlannedCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions PlannedCostsOptions {
            get {
                return this.PlannedCostsOptionsField;
            }
            set {
                this.PlannedCostsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDepartureTime {
            get {
                return this.PlannedDepartureTimeField;
            }
            set {
                this.PlannedDepartureTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedDistanceToDestination {
            get {
                return this.PlannedDistanceToDestinationField;
            }
            set {
                this.PlannedDistanceToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMaxRunningQuantity {
            get {
                return this.PlannedMaxRunningQuantityField;
            }
            set {
                this.PlannedMaxRunningQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedOpenCloseEarlyDuration {
            get {
                return this.PlannedMissedOpenCloseEarlyDurationField;
            }
            set {
                this.PlannedMissedOpenCloseEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedOpenCloseLateDuration {
            get {
                return this.PlannedMissedOpenCloseLateDurationField;
            }
            set {
                this.PlannedMissedOpenCloseLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedServiceWindowsEarlyDuration {
            get {
                return this.PlannedMissedServiceWindowsEarlyDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsEarlyDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedServiceWindowsLateDuration {
            get {
                return this.PlannedMissedServiceWindowsLateDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsLateDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedMissedTimeWindowDuration {
            get {
                return this.PlannedMissedTimeWindowDurationField;
            }
            set {
                this.PlannedMissedTimeWindowDurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfLayoverStops {
            get {
                return this.PlannedNumberOfLayoverStopsField;
            }
            set {
                this.PlannedNumberOfLayoverStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfMidRouteDepotStops {
            get {
                return this.PlannedNumberOfMidRouteDepotStopsField;
            }
            set {
                this.PlannedNumberOfMidRouteDepotStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfMissedOpenCloseEarly {
            get {
                return this.PlannedNumberOfMissedOpenCloseEarlyField;
            }
            set {
                this.PlannedNumberOfMissedOpenCloseEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfMissedOpenCloseLate {
            get {
                return this.PlannedNumberOfMissedOpenCloseLateField;
            }
            set {
                this.PlannedNumberOfMissedOpenCloseLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfMissedServiceWindows {
            get {
                return this.PlannedNumberOfMissedServiceWindowsField;
            }
            set {
                this.PlannedNumberOfMissedServiceWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfMissedServiceWindowsEarly {
            get {
                return this.PlannedNumberOfMissedServiceWindowsEarlyField;
            }
            set {
                this.PlannedNumberOfMissedServiceWindowsEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfMissedServiceWindowsLate {
            get {
                return this.PlannedNumberOfMissedServiceWindowsLateField;
            }
            set {
                this.PlannedNumberOfMissedServiceWindowsLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfNonServiceableStops {
            get {
                return this.PlannedNumberOfNonServiceableStopsField;
            }
            set {
                this.PlannedNumberOfNonServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedNumberOfServiceableStops {
            get {
                return this.PlannedNumberOfServiceableStopsField;
            }
            set {
                this.PlannedNumberOfServiceableStopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedPostRouteTime {
            get {
                return this.PlannedPostRouteTimeField;
            }
            set {
                this.PlannedPostRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedPreRouteTime {
            get {
                return this.PlannedPreRouteTimeField;
            }
            set {
                this.PlannedPreRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedRunningQuantityAfterOrigin {
            get {
                return this.PlannedRunningQuantityAfterOriginField;
            }
            set {
                this.PlannedRunningQuantityAfterOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory1Quantities {
            get {
                return this.PlannedTotalDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory2Quantities {
            get {
                return this.PlannedTotalDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalDeliveryCategory3Quantities {
            get {
                return this.PlannedTotalDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory1Quantities {
            get {
                return this.PlannedTotalPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory1QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory2Quantities {
            get {
                return this.PlannedTotalPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory2QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTotalPickupCategory3Quantities {
            get {
                return this.PlannedTotalPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory3QuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTravelTimeToDestination {
            get {
                return this.PlannedTravelTimeToDestinationField;
            }
            set {
                this.PlannedTravelTimeToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlannedTrueOptimalCosts {
            get {
                return this.PlannedTrueOptimalCostsField;
            }
            set {
                this.PlannedTrueOptimalCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteCostsPropertyOptions PlannedTrueOptimalCostsOptions {
            get {
                return this.PlannedTrueOptimalCostsOptionsField;
            }
            set {
                this.PlannedTrueOptimalCostsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PostStartDelay {
            get {
                return this.PostStartDelayField;
            }
            set {
                this.PostStartDelayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreStartDelay {
            get {
                return this.PreStartDelayField;
            }
            set {
                this.PreStartDelayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreferredRuntime {
            get {
                return this.PreferredRuntimeField;
            }
            set {
                this.PreferredRuntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Profit {
            get {
                return this.ProfitField;
            }
            set {
                this.ProfitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProjectedNumberOfMissedServiceWindows {
            get {
                return this.ProjectedNumberOfMissedServiceWindowsField;
            }
            set {
                this.ProjectedNumberOfMissedServiceWindowsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProjectedNumberOfMissedServiceWindowsEarly {
            get {
                return this.ProjectedNumberOfMissedServiceWindowsEarlyField;
            }
            set {
                this.ProjectedNumberOfMissedServiceWindowsEarlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProjectedNumberOfMissedServiceWindowsLate {
            get {
                return this.ProjectedNumberOfMissedServiceWindowsLateField;
            }
            set {
                this.ProjectedNumberOfMissedServiceWindowsLateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Published {
            get {
                return this.PublishedField;
            }
            set {
                this.PublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionDescription {
            get {
                return this.RegionDescriptionField;
            }
            set {
                this.RegionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RegionIdentifier {
            get {
                return this.RegionIdentifierField;
            }
            set {
                this.RegionIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResourceEventsEntityKey {
            get {
                return this.ResourceEventsEntityKeyField;
            }
            set {
                this.ResourceEventsEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAlertFlags_Alerts {
            get {
                return this.RouteAlertFlags_AlertsField;
            }
            set {
                this.RouteAlertFlags_AlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAutonomousDispatchState_AutonomousDispatchReassignStopsState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchReassignStopsStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchReassignStopsStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAutonomousDispatchState_AutonomousDispatchResequenceState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchResequenceStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchResequenceStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteAutonomousDispatchState_AutonomousDispatchState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteConstraintFlags_BrokenConstraints {
            get {
                return this.RouteConstraintFlags_BrokenConstraintsField;
            }
            set {
                this.RouteConstraintFlags_BrokenConstraintsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteCreationMethod_CreationMethod {
            get {
                return this.RouteCreationMethod_CreationMethodField;
            }
            set {
                this.RouteCreationMethod_CreationMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutePhase_Phase {
            get {
                return this.RoutePhase_PhaseField;
            }
            set {
                this.RoutePhase_PhaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteState_State {
            get {
                return this.RouteState_StateField;
            }
            set {
                this.RouteState_StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteStatus_Status {
            get {
                return this.RouteStatus_StatusField;
            }
            set {
                this.RouteStatus_StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTenderState_TenderState {
            get {
                return this.RouteTenderState_TenderStateField;
            }
            set {
                this.RouteTenderState_TenderStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouteTenders {
            get {
                return this.RouteTendersField;
            }
            set {
                this.RouteTendersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteTenderPropertyOptions RouteTendersOptions {
            get {
                return this.RouteTendersOptionsField;
            }
            set {
                this.RouteTendersOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouterEntityKey {
            get {
                return this.RouterEntityKeyField;
            }
            set {
                this.RouterEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RouterName {
            get {
                return this.RouterNameField;
            }
            set {
                this.RouterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutingSessionDate {
            get {
                return this.RoutingSessionDateField;
            }
            set {
                this.RoutingSessionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutingSessionDepotEntityKey {
            get {
                return this.RoutingSessionDepotEntityKeyField;
            }
            set {
                this.RoutingSessionDepotEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutingSessionDescription {
            get {
                return this.RoutingSessionDescriptionField;
            }
            set {
                this.RoutingSessionDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RoutingSessionEntityKey {
            get {
                return this.RoutingSessionEntityKeyField;
            }
            set {
                this.RoutingSessionEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RunningQuantityAfterOrigin {
            get {
                return this.RunningQuantityAfterOriginField;
            }
            set {
                this.RunningQuantityAfterOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SessionMode_RoutingSessionMode {
            get {
                return this.SessionMode_RoutingSessionModeField;
            }
            set {
                this.SessionMode_RoutingSessionModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShouldTreatAsTemplateOverride {
            get {
                return this.ShouldTreatAsTemplateOverrideField;
            }
            set {
                this.ShouldTreatAsTemplateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTimeDifference {
            get {
                return this.StartTimeDifferenceField;
            }
            set {
                this.StartTimeDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StartTimePercentageDifference {
            get {
                return this.StartTimePercentageDifferenceField;
            }
            set {
                this.StartTimePercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Stops {
            get {
                return this.StopsField;
            }
            set {
                this.StopsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.StopPropertyOptions StopsOptions {
            get {
                return this.StopsOptionsField;
            }
            set {
                this.StopsOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelematicsDeviceIdentifier {
            get {
                return this.TelematicsDeviceIdentifierField;
            }
            set {
                this.TelematicsDeviceIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TerritoryEntityKey {
            get {
                return this.TerritoryEntityKeyField;
            }
            set {
                this.TerritoryEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalBreakTime {
            get {
                return this.TotalBreakTimeField;
            }
            set {
                this.TotalBreakTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryDamagedQuantities {
            get {
                return this.TotalDeliveryDamagedQuantitiesField;
            }
            set {
                this.TotalDeliveryDamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryOverQuantities {
            get {
                return this.TotalDeliveryOverQuantitiesField;
            }
            set {
                this.TotalDeliveryOverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryQuantities {
            get {
                return this.TotalDeliveryQuantitiesField;
            }
            set {
                this.TotalDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDeliveryShortQuantities {
            get {
                return this.TotalDeliveryShortQuantitiesField;
            }
            set {
                this.TotalDeliveryShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDepotServiceTime {
            get {
                return this.TotalDepotServiceTimeField;
            }
            set {
                this.TotalDepotServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDestinationDepotFee {
            get {
                return this.TotalDestinationDepotFeeField;
            }
            set {
                this.TotalDestinationDepotFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDistance {
            get {
                return this.TotalDistanceField;
            }
            set {
                this.TotalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDistanceDifference {
            get {
                return this.TotalDistanceDifferenceField;
            }
            set {
                this.TotalDistanceDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalDistancePercentageDifference {
            get {
                return this.TotalDistancePercentageDifferenceField;
            }
            set {
                this.TotalDistancePercentageDifferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineIdleTime {
            get {
                return this.TotalEngineIdleTimeField;
            }
            set {
                this.TotalEngineIdleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalEngineRunTime {
            get {
                return this.TotalEngineRunTimeField;
            }
            set {
                this.TotalEngineRunTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFee {
            get {
                return this.TotalFeeField;
            }
            set {
                this.TotalFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFixedServiceTime {
            get {
                return this.TotalFixedServiceTimeField;
            }
            set {
                this.TotalFixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalFuelUsed {
            get {
                return this.TotalFuelUsedField;
            }
            set {
                this.TotalFuelUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalLayoverTime {
            get {
                return this.TotalLayoverTimeField;
            }
            set {
                this.TotalLayoverTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalNumberOfExceptions {
            get {
                return this.TotalNumberOfExceptionsField;
            }
            set {
                this.TotalNumberOfExceptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalOriginDepotFee {
            get {
                return this.TotalOriginDepotFeeField;
            }
            set {
                this.TotalOriginDepotFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPaidBreakTime {
            get {
                return this.TotalPaidBreakTimeField;
            }
            set {
                this.TotalPaidBreakTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPaidLayoverTime {
            get {
                return this.TotalPaidLayoverTimeField;
            }
            set {
                this.TotalPaidLayoverTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPaidTime {
            get {
                return this.TotalPaidTimeField;
            }
            set {
                this.TotalPaidTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupDamagedQuantities {
            get {
                return this.TotalPickupDamagedQuantitiesField;
            }
            set {
                this.TotalPickupDamagedQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupOverQuantities {
            get {
                return this.TotalPickupOverQuantitiesField;
            }
            set {
                this.TotalPickupOverQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupQuantities {
            get {
                return this.TotalPickupQuantitiesField;
            }
            set {
                this.TotalPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPickupShortQuantities {
            get {
                return this.TotalPickupShortQuantitiesField;
            }
            set {
                this.TotalPickupShortQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedBreakTime {
            get {
                return this.TotalPlannedBreakTimeField;
            }
            set {
                this.TotalPlannedBreakTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedBusinessOptimalDistance {
            get {
                return this.TotalPlannedBusinessOptimalDistanceField;
            }
            set {
                this.TotalPlannedBusinessOptimalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedBusinessOptimalTime {
            get {
                return this.TotalPlannedBusinessOptimalTimeField;
            }
            set {
                this.TotalPlannedBusinessOptimalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedDeliveryQuantities {
            get {
                return this.TotalPlannedDeliveryQuantitiesField;
            }
            set {
                this.TotalPlannedDeliveryQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedDepotServiceTime {
            get {
                return this.TotalPlannedDepotServiceTimeField;
            }
            set {
                this.TotalPlannedDepotServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedDestinationDepotFee {
            get {
                return this.TotalPlannedDestinationDepotFeeField;
            }
            set {
                this.TotalPlannedDestinationDepotFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedDistance {
            get {
                return this.TotalPlannedDistanceField;
            }
            set {
                this.TotalPlannedDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedFee {
            get {
                return this.TotalPlannedFeeField;
            }
            set {
                this.TotalPlannedFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedFixedServiceTime {
            get {
                return this.TotalPlannedFixedServiceTimeField;
            }
            set {
                this.TotalPlannedFixedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedLayoverTime {
            get {
                return this.TotalPlannedLayoverTimeField;
            }
            set {
                this.TotalPlannedLayoverTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedOriginDepotFee {
            get {
                return this.TotalPlannedOriginDepotFeeField;
            }
            set {
                this.TotalPlannedOriginDepotFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedPaidBreakTime {
            get {
                return this.TotalPlannedPaidBreakTimeField;
            }
            set {
                this.TotalPlannedPaidBreakTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedPaidLayoverTime {
            get {
                return this.TotalPlannedPaidLayoverTimeField;
            }
            set {
                this.TotalPlannedPaidLayoverTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedPickupQuantities {
            get {
                return this.TotalPlannedPickupQuantitiesField;
            }
            set {
                this.TotalPlannedPickupQuantitiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedServiceTime {
            get {
                return this.TotalPlannedServiceTimeField;
            }
            set {
                this.TotalPlannedServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedTime {
            get {
                return this.TotalPlannedTimeField;
            }
            set {
                this.TotalPlannedTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedTravelTime {
            get {
                return this.TotalPlannedTravelTimeField;
            }
            set {
                this.TotalPlannedTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedTrueOptimalDistance {
            get {
                return this.TotalPlannedTrueOptimalDistanceField;
            }
            set {
                this.TotalPlannedTrueOptimalDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedTrueOptimalTime {
            get {
                return this.TotalPlannedTrueOptimalTimeField;
            }
            set {
                this.TotalPlannedTrueOptimalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedUnpaidBreakTime {
            get {
                return this.TotalPlannedUnpaidBreakTimeField;
            }
            set {
                this.TotalPlannedUnpaidBreakTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedUnpaidLayoverTime {
            get {
                return this.TotalPlannedUnpaidLayoverTimeField;
            }
            set {
                this.TotalPlannedUnpaidLayoverTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedVariableServiceTime {
            get {
                return this.TotalPlannedVariableServiceTimeField;
            }
            set {
                this.TotalPlannedVariableServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalPlannedWaitTime {
            get {
                return this.TotalPlannedWaitTimeField;
            }
            set {
                this.TotalPlannedWaitTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalServiceTime {
            get {
                return this.TotalServiceTimeField;
            }
            set {
                this.TotalServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalStopDelayTime {
            get {
                return this.TotalStopDelayTimeField;
            }
            set {
                this.TotalStopDelayTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalStopEngineIdleTime {
            get {
                return this.TotalStopEngineIdleTimeField;
            }
            set {
                this.TotalStopEngineIdleTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalTime {
            get {
                return this.TotalTimeField;
            }
            set {
                this.TotalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalTravelTime {
            get {
                return this.TotalTravelTimeField;
            }
            set {
                this.TotalTravelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalUnpaidBreakTime {
            get {
                return this.TotalUnpaidBreakTimeField;
            }
            set {
                this.TotalUnpaidBreakTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalUnpaidLayoverTime {
            get {
                return this.TotalUnpaidLayoverTimeField;
            }
            set {
                this.TotalUnpaidLayoverTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalUnpaidTime {
            get {
                return this.TotalUnpaidTimeField;
            }
            set {
                this.TotalUnpaidTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalVariableServiceTime {
            get {
                return this.TotalVariableServiceTimeField;
            }
            set {
                this.TotalVariableServiceTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TotalWaitTime {
            get {
                return this.TotalWaitTimeField;
            }
            set {
                this.TotalWaitTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelPathChangedVersion {
            get {
                return this.TravelPathChangedVersionField;
            }
            set {
                this.TravelPathChangedVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TravelTimeToDestination {
            get {
                return this.TravelTimeToDestinationField;
            }
            set {
                this.TravelTimeToDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteWorkerPropertyOptions WorkersOptions {
            get {
                return this.WorkersOptionsField;
            }
            set {
                this.WorkersOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowConfigurationDescription {
            get {
                return this.WorkflowConfigurationDescriptionField;
            }
            set {
                this.WorkflowConfigurationDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowConfigurationEntityKey {
            get {
                return this.WorkflowConfigurationEntityKeyField;
            }
            set {
                this.WorkflowConfigurationEntityKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowConfigurationVersion {
            get {
                return this.WorkflowConfigurationVersionField;
            }
            set {
                this.WorkflowConfigurationVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_DestinationDepotTimeZone {
            get {
                return this.WorldTimeZone_DestinationDepotTimeZoneField;
            }
            set {
                this.WorldTimeZone_DestinationDepotTimeZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool WorldTimeZone_OriginDepotTimeZone {
            get {
                return this.WorldTimeZone_OriginDepotTimeZoneField;
            }
            set {
                this.WorldTimeZone_OriginDepotTimeZoneField = value;
            }
        }
    }
}
