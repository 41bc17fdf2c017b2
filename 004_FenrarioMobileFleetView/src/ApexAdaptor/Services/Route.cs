using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContract(Name="Route", Namespace="http://fenrario.com/apex/DataContracts/")]
    public class Route : RegionBasedAggregateRootEntity {
        private QualityPairedDateTime ArrivalTimeField;

        private System.TimeSpan ArrivalTimeDifferenceField;

        private double ArrivalTimePercentageDifferenceField;

        private Quantities CapacityField;

        private System.Nullable<long> CellEntityKeyField;

        private Color ColorField;

        private CompartmentContents[] CompartmentContentsField;

        private QualityPairedDateTime CompleteTimeField;

        private System.TimeSpan CompleteTimeDifferenceField;

        private double CompleteTimePercentageDifferenceField;

        private RouteCosts CostsField;

        private string DataCommunicationsType_TelematicsDeviceCurrentDataCommsField;

        private QualityPairedDateTime DepartureTimeField;

        private System.TimeSpan DepartureTimeDifferenceField;

        private double DepartureTimePercentageDifferenceField;

        private string DescriptionField;

        private Coordinate DestinationDepotCoordinateField;

        private string DestinationDepotDescriptionField;

        private System.Nullable<long> DestinationDepotEntityKeyField;

        private string DestinationDepotIdentifierField;

        private System.Nullable<System.TimeSpan> DestinationEngineIdleTimeField;

        private System.Nullable<System.TimeSpan> DestinationEngineRunTimeField;

        private LiquidVolume DestinationFuelUsedField;

        private WorkflowExtension[] DestinationWorkflowExtensionsField;

        private string DestinationWorkflowStopTypeDescriptionField;

        private string DestinationWorkflowStopTypeIdentifierField;

        private System.Nullable<System.DateTime> DeviceLoadTimeField;

        private string DispatcherEmailAddressField;

        private long DispatcherEntityKeyField;

        private PersonName DispatcherNameField;

        private string DisplayNameField;

        private bool DisplayNameOverriddenField;

        private bool DistanceByJurisdictionHasBeenCalculatedField;

        private QualityPairedDistance DistanceToDestinationField;

        private Distance DistanceToFirstStopField;

        private System.Nullable<System.TimeSpan> EngineRunTimeToDestinationField;

        private RouteEquipmentBase[] EquipmentField;

        private bool FirstStopIsOriginField;

        private FuelEconomy FuelEconomyField;

        private LiquidVolume FuelUsedToDestinationField;

        private GroupStop[] GroupStopsField;

        private bool HasPositionHistoryField;

        private bool HelperField;

        private string IdentifierField;

        private bool IgnoreErrorsDuringMobileMessageProcessingField;

        private RouteScores InternalScoringField;

        private bool IsLoadedToDeviceField;

        private bool IsLoadedToMobileDeviceField;

        private bool IsLoadedToTelematicsDeviceField;

        private bool IsPlannedOptimalValidField;

        private bool IsReadyToLoadToDeviceField;

        private RouteJurisdiction[] JurisdictionsField;

        private bool KeepRelativeSequenceOfLockedStopsField;

        private System.Nullable<System.DateTime> LastContactTimeField;

        private Coordinate LastKnownPositionField;

        private string LastKnownPositionTextField;

        private System.Nullable<System.DateTime> LastKnownPositionTimeField;

        private int LastMessageIdField;

        private bool LastStopIsDestinationField;

        private string LoadAction_OriginLoadActionField;

        private Quantities MaxRunningQuantityField;

        private System.TimeSpan MaximumRuntimeField;

        private System.Nullable<System.TimeSpan> MaximumTravelTimeField;

        private System.TimeSpan MissedOpenCloseEarlyDurationField;

        private System.TimeSpan MissedOpenCloseLateDurationField;

        private System.TimeSpan MissedServiceWindowsEarlyDurationField;

        private System.TimeSpan MissedServiceWindowsLateDurationField;

        private System.TimeSpan MissedTimeWindowDurationField;

        private BatteryState MobileDeviceBatteryStateField;

        private string MobileDeviceDescriptionField;

        private System.Nullable<long> MobileDeviceEntityKeyField;

        private string MobileDeviceIdentifierField;

        private System.Nullable<double> NetRevenueField;

        private string NetworkHazmatTypeFlags_HazmatTypeFlagsField;

        private string NetworkHazmatTypeFlags_RemainingHazmatField;

        private int NumberOfCancelledStopsField;

        private int NumberOfCompletedServiceableStopsField;

        private int NumberOfLayoverStopsField;

        private int NumberOfLockedStopsField;

        private int NumberOfMidRouteDepotStopsField;

        private int NumberOfMissedOpenCloseEarlyField;

        private int NumberOfMissedOpenCloseLateField;

        private int NumberOfMissedServiceWindowsField;

        private int NumberOfMissedServiceWindowsEarlyField;

        private int NumberOfMissedServiceWindowsLateField;

        private int NumberOfNavigationEventsField;

        private int NumberOfNonServiceableStopsField;

        private int NumberOfOrdersField;

        private int NumberOfPendingDispatcherOptimizationSuggestionsField;

        private int NumberOfServiceableStopsField;

        private int NumberOfUnacknowledgedExceptionsField;

        private int NumberOfUnacknowledgedNotesField;

        private int NumberOfUnknownStopsField;

        private RouteOptimizationSuggestion[] OptimizationSuggestionsField;

        private Coordinate OriginDepotCoordinateField;

        private string OriginDepotDescriptionField;

        private long OriginDepotEntityKeyField;

        private string OriginDepotIdentifierField;

        private System.Nullable<System.TimeSpan> OriginEngineIdleTimeField;

        private System.Nullable<System.TimeSpan> OriginEngineRunTimeField;

        private LiquidVolume OriginFuelUsedField;

        private WorkflowExtension[] OriginWorkflowExtensionsField;

        private string OriginWorkflowStopTypeDescriptionField;

        private string OriginWorkflowStopTypeIdentifierField;

        private bool OutOfSequenceField;

        private bool PassCompartmentRoutingIsEnabledField;

        private string PassDescriptionField;

        private long PassEntityKeyField;

        private string PassIdentifierField;

        private bool PassMultiDayRoutingIsEnabledField;

        private bool PassRecalculateBreaksAfterRouteCreationField;

        private bool PassRecalculateLayoversAfterRouteCreationField;

        private System.Nullable<System.DateTime> PlannedArrivalTimeField;

        private RouteCosts PlannedBusinessOptimalCostsField;

        private System.Nullable<System.DateTime> PlannedCompleteTimeField;

        private RouteCosts PlannedCostsField;

        private System.Nullable<System.DateTime> PlannedDepartureTimeField;

        private Distance PlannedDistanceToDestinationField;

        private Quantities PlannedMaxRunningQuantityField;

        private System.Nullable<System.TimeSpan> PlannedMissedOpenCloseEarlyDurationField;

        private System.Nullable<System.TimeSpan> PlannedMissedOpenCloseLateDurationField;

        private System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsEarlyDurationField;

        private System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsLateDurationField;

        private System.Nullable<System.TimeSpan> PlannedMissedTimeWindowDurationField;

        private System.Nullable<int> PlannedNumberOfLayoverStopsField;

        private System.Nullable<int> PlannedNumberOfMidRouteDepotStopsField;

        private System.Nullable<int> PlannedNumberOfMissedOpenCloseEarlyField;

        private System.Nullable<int> PlannedNumberOfMissedOpenCloseLateField;

        private System.Nullable<int> PlannedNumberOfMissedServiceWindowsField;

        private System.Nullable<int> PlannedNumberOfMissedServiceWindowsEarlyField;

        private System.Nullable<int> PlannedNumberOfMissedServiceWindowsLateField;

        private System.Nullable<int> PlannedNumberOfNonServiceableStopsField;

        private System.Nullable<int> PlannedNumberOfServiceableStopsField;

        private System.Nullable<System.TimeSpan> PlannedPostRouteTimeField;

        private System.Nullable<System.TimeSpan> PlannedPreRouteTimeField;

        private Quantities PlannedRunningQuantityAfterOriginField;

        private System.Nullable<System.DateTime> PlannedStartTimeField;

        private Quantities PlannedTotalDeliveryCategory1QuantitiesField;

        private Quantities PlannedTotalDeliveryCategory2QuantitiesField;

        private Quantities PlannedTotalDeliveryCategory3QuantitiesField;

        private Quantities PlannedTotalPickupCategory1QuantitiesField;

        private Quantities PlannedTotalPickupCategory2QuantitiesField;

        private Quantities PlannedTotalPickupCategory3QuantitiesField;

        private System.Nullable<System.TimeSpan> PlannedTravelTimeToDestinationField;

        private RouteCosts PlannedTrueOptimalCostsField;

        private System.TimeSpan PostRouteTimeField;

        private System.Nullable<System.TimeSpan> PostStartDelayField;

        private System.TimeSpan PreRouteTimeField;

        private System.Nullable<System.TimeSpan> PreStartDelayField;

        private System.TimeSpan PreferredRuntimeField;

        private System.Nullable<double> ProfitField;

        private int ProjectedNumberOfMissedServiceWindowsField;

        private int ProjectedNumberOfMissedServiceWindowsEarlyField;

        private int ProjectedNumberOfMissedServiceWindowsLateField;

        private bool PublishedField;

        private string RegionDescriptionField;

        private string RegionIdentifierField;

        private System.Nullable<long> ResourceEventsEntityKeyField;

        private string RouteAlertFlags_AlertsField;

        private string RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersStateField;

        private string RouteAutonomousDispatchState_AutonomousDispatchReassignStopsStateField;

        private string RouteAutonomousDispatchState_AutonomousDispatchResequenceStateField;

        private string RouteAutonomousDispatchState_AutonomousDispatchStateField;

        private string RouteConstraintFlags_BrokenConstraintsField;

        private string RouteCreationMethod_CreationMethodField;

        private string RoutePhase_PhaseField;

        private string RouteState_StateField;

        private string RouteStatus_StatusField;

        private string RouteTenderState_TenderStateField;

        private RouteTender[] RouteTendersField;

        private long RouterEntityKeyField;

        private PersonName RouterNameField;

        private string RoutingSessionDateField;

        private System.Nullable<long> RoutingSessionDepotEntityKeyField;

        private string RoutingSessionDescriptionField;

        private long RoutingSessionEntityKeyField;

        private Quantities RunningQuantityAfterOriginField;

        private string SessionMode_RoutingSessionModeField;

        private bool ShouldTreatAsTemplateOverrideField;

        private QualityPairedDateTime StartTimeField;

        private System.TimeSpan StartTimeDifferenceField;

        private double StartTimePercentageDifferenceField;

        private Stop[] StopsField;

        private bool TeamSplitField;

        private System.Nullable<long> TelematicsDeviceEntityKeyField;

        private string TelematicsDeviceIdentifierField;

        private System.Nullable<long> TerritoryEntityKeyField;

        private System.TimeSpan TotalBreakTimeField;

        private Quantities TotalDeliveryDamagedQuantitiesField;

        private Quantities TotalDeliveryOverQuantitiesField;

        private Quantities TotalDeliveryQuantitiesField;

        private Quantities TotalDeliveryShortQuantitiesField;

        private System.TimeSpan TotalDepotServiceTimeField;

        private System.Nullable<double> TotalDestinationDepotFeeField;

        private Distance TotalDistanceField;

        private Distance TotalDistanceDifferenceField;

        private double TotalDistancePercentageDifferenceField;

        private System.Nullable<System.TimeSpan> TotalEngineIdleTimeField;

        private System.Nullable<System.TimeSpan> TotalEngineRunTimeField;

        private double TotalFeeField;

        private System.Nullable<System.TimeSpan> TotalFixedServiceTimeField;

        private LiquidVolume TotalFuelUsedField;

        private System.TimeSpan TotalLayoverTimeField;

        private int TotalNumberOfExceptionsField;

        private double TotalOriginDepotFeeField;

        private System.TimeSpan TotalPaidBreakTimeField;

        private System.TimeSpan TotalPaidLayoverTimeField;

        private System.TimeSpan TotalPaidTimeField;

        private Quantities TotalPickupDamagedQuantitiesField;

        private Quantities TotalPickupOverQuantitiesField;

        private Quantities TotalPickupQuantitiesField;

        private Quantities TotalPickupShortQuantitiesField;

        private System.Nullable<System.TimeSpan> TotalPlannedBreakTimeField;

        private Distance TotalPlannedBusinessOptimalDistanceField;

        private System.Nullable<System.TimeSpan> TotalPlannedBusinessOptimalTimeField;

        private Quantities TotalPlannedDeliveryQuantitiesField;

        private System.Nullable<System.TimeSpan> TotalPlannedDepotServiceTimeField;

        private System.Nullable<double> TotalPlannedDestinationDepotFeeField;

        private Distance TotalPlannedDistanceField;

        private System.Nullable<double> TotalPlannedFeeField;

        private System.Nullable<System.TimeSpan> TotalPlannedFixedServiceTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedLayoverTimeField;

        private System.Nullable<double> TotalPlannedOriginDepotFeeField;

        private System.Nullable<System.TimeSpan> TotalPlannedPaidBreakTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedPaidLayoverTimeField;

        private Quantities TotalPlannedPickupQuantitiesField;

        private System.Nullable<System.TimeSpan> TotalPlannedServiceTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedTravelTimeField;

        private Distance TotalPlannedTrueOptimalDistanceField;

        private System.Nullable<System.TimeSpan> TotalPlannedTrueOptimalTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedUnpaidBreakTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedUnpaidLayoverTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedVariableServiceTimeField;

        private System.Nullable<System.TimeSpan> TotalPlannedWaitTimeField;

        private System.TimeSpan TotalServiceTimeField;

        private System.Nullable<System.TimeSpan> TotalStopDelayTimeField;

        private System.Nullable<System.TimeSpan> TotalStopEngineIdleTimeField;

        private System.TimeSpan TotalTimeField;

        private System.TimeSpan TotalTravelTimeField;

        private System.TimeSpan TotalUnpaidBreakTimeField;

        private System.TimeSpan TotalUnpaidLayoverTimeField;

        private System.TimeSpan TotalUnpaidTimeField;

        private System.Nullable<System.TimeSpan> TotalVariableServiceTimeField;

        private System.TimeSpan TotalWaitTimeField;

        private long TravelPathChangedVersionField;

        private System.TimeSpan TravelTimeToDestinationField;

        private RouteWorker[] WorkersField;

        private string WorkflowConfigurationDescriptionField;

        private System.Nullable<long> WorkflowConfigurationEntityKeyField;

        private string WorkflowConfigurationVersionField;

        private WorkflowExtension[] WorkflowExtensionsField;

        private string WorldTimeZone_DestinationDepotTimeZoneField;

        private string WorldTimeZone_OriginDepotTimeZoneField;


        [DataMember]
        public WorldTimeZone DestinationDepotTimeZone {
            get {
                WorldTimeZone res;
                Enum.TryParse(WorldTimeZone_DestinationDepotTimeZone, out res);
                return res;
            }
            set {
                WorldTimeZone_DestinationDepotTimeZone = value.ToString();
            }
        }

        [DataMember]
        public WorldTimeZone OriginDepotTimeZone {
            get {
                WorldTimeZone res;
                Enum.TryParse(WorldTimeZone_OriginDepotTimeZone, out res);
                return res;
            }
            set {
                WorldTimeZone_OriginDepotTimeZone = value.ToString();
            }
        }

        [DataMember]
        public SessionMode RoutingSessionMode {
            get {
                SessionMode res;
                Enum.TryParse(SessionMode_RoutingSessionMode, out res);
                return res;
            }
            set {
                SessionMode_RoutingSessionMode = value.ToString();
            }
        }

        [DataMember]
        public RouteAlertFlags Alerts {
            get {
                RouteAlertFlags res;
                Enum.TryParse(RouteAlertFlags_Alerts, out res);
                return res;
            }
            set {
                RouteAlertFlags_Alerts = value.ToString();
            }
        }

        [DataMember]
        public RouteAutonomousDispatchState AutonomousDispatchAssignOrdersState {
            get {
                RouteAutonomousDispatchState res;
                Enum.TryParse(RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersState, out res);
                return res;
            }
            set {
                RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersState = value.ToString();
            }
        }

        [DataMember]
        public RouteAutonomousDispatchState AutonomousDispatchReassignStopsState {
            get {
                RouteAutonomousDispatchState res;
                Enum.TryParse(RouteAutonomousDispatchState_AutonomousDispatchReassignStopsState, out res);
                return res;
            }
            set {
                RouteAutonomousDispatchState_AutonomousDispatchReassignStopsState = value.ToString();
            }
        }

        [DataMember]
        public RouteAutonomousDispatchState AutonomousDispatchResequenceState {
            get {
                RouteAutonomousDispatchState res;
                Enum.TryParse(RouteAutonomousDispatchState_AutonomousDispatchResequenceState, out res);
                return res;
            }
            set {
                RouteAutonomousDispatchState_AutonomousDispatchResequenceState = value.ToString();
            }
        }

        [DataMember]
        public RouteAutonomousDispatchState AutonomousDispatchState {
            get {
                RouteAutonomousDispatchState res;
                Enum.TryParse(RouteAutonomousDispatchState_AutonomousDispatchState, out res);
                return res;
            }
            set {
                RouteAutonomousDispatchState_AutonomousDispatchState = value.ToString();
            }
        }

        [DataMember]
        public RouteConstraintFlags BrokenConstraints {
            get {
                RouteConstraintFlags res;
                Enum.TryParse(RouteConstraintFlags_BrokenConstraints, out res);
                return res;
            }
            set {
                RouteConstraintFlags_BrokenConstraints = value.ToString();
            }
        }

        [DataMember]
        public RouteCreationMethod CreationMethod {
            get {
                RouteCreationMethod res;
                Enum.TryParse(RouteCreationMethod_CreationMethod, out res);
                return res;
            }
            set {
                RouteCreationMethod_CreationMethod = value.ToString();
            }
        }

        [DataMember]
        public RoutePhase Phase {
            get {
                RoutePhase res;
                Enum.TryParse(RoutePhase_Phase, out res);
                return res;
            }
            set {
                RoutePhase_Phase = value.ToString();
            }
        }

        [DataMember]
        public RouteState State {
            get {
                RouteState res;
                Enum.TryParse(RouteState_State, out res);
                return res;
            }
            set {
                RouteState_State = value.ToString();
            }
        }

        [DataMember]
        public RouteStatus Status {
            get {
                RouteStatus res;
                Enum.TryParse(RouteStatus_Status, out res);
                return res;
            }
            set {
                RouteStatus_Status = value.ToString();
            }
        }

        [DataMember]
        public RouteTenderState TenderState {
            get {
                RouteTenderState res;
                Enum.TryParse(RouteTenderState_TenderState, out res);
                return res;
            }
            set {
                RouteTenderState_TenderState = value.ToString();
            }
        }

        [DataMember]
        public LoadAction OriginLoadAction {
            get {
                LoadAction res;
                Enum.TryParse(LoadAction_OriginLoadAction, out res);
                return res;
            }
            set {
                LoadAction_OriginLoadAction = value.ToString();
            }
        }

        [DataMember]
        public NetworkHazmatTypeFlags HazmatTypeFlags {
            get {
                NetworkHazmatTypeFlags res;
                Enum.TryParse(NetworkHazmatTypeFlags_HazmatTypeFlags, out res);
                return res;
            }
            set {
                NetworkHazmatTypeFlags_HazmatTypeFlags = value.ToString();
            }
        }

        [DataMember]
        public NetworkHazmatTypeFlags RemainingHazmat {
            get {
                NetworkHazmatTypeFlags res;
                Enum.TryParse(NetworkHazmatTypeFlags_RemainingHazmat, out res);
                return res;
            }
            set {
                NetworkHazmatTypeFlags_RemainingHazmat = value.ToString();
            }
        }

        [DataMember]
        public DataCommunicationsType TelematicsDeviceCurrentDataComms {
            get {
                DataCommunicationsType res;
                Enum.TryParse(DataCommunicationsType_TelematicsDeviceCurrentDataComms, out res);
                return res;
            }
            set {
                DataCommunicationsType_TelematicsDeviceCurrentDataComms = value.ToString();
            }
        }

        [DataMember]
        public QualityPairedDateTime ArrivalTime {
            get {
                return this.ArrivalTimeField;
            }
            set {
                this.ArrivalTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan ArrivalTimeDifference {
            get {
                return this.ArrivalTimeDifferenceField;
            }
            set {
                this.ArrivalTimeDifferenceField = value;
            }
        }

        [DataMember]
        public double ArrivalTimePercentageDifference {
            get {
                return this.ArrivalTimePercentageDifferenceField;
            }
            set {
                this.ArrivalTimePercentageDifferenceField = value;
            }
        }

        [DataMember]
        public Quantities Capacity {
            get {
                return this.CapacityField;
            }
            set {
                this.CapacityField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> CellEntityKey {
            get {
                return this.CellEntityKeyField;
            }
            set {
                this.CellEntityKeyField = value;
            }
        }

        [DataMember]
        public Color Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }

        [DataMember]
        public CompartmentContents[] CompartmentContents {
            get {
                return this.CompartmentContentsField;
            }
            set {
                this.CompartmentContentsField = value;
            }
        }

        [DataMember]
        public QualityPairedDateTime CompleteTime {
            get {
                return this.CompleteTimeField;
            }
            set {
                this.CompleteTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan CompleteTimeDifference {
            get {
                return this.CompleteTimeDifferenceField;
            }
            set {
                this.CompleteTimeDifferenceField = value;
            }
        }

        [DataMember]
        public double CompleteTimePercentageDifference {
            get {
                return this.CompleteTimePercentageDifferenceField;
            }
            set {
                this.CompleteTimePercentageDifferenceField = value;
            }
        }

        [DataMember]
        public RouteCosts Costs {
            get {
                return this.CostsField;
            }
            set {
                this.CostsField = value;
            }
        }

        [DataMember]
        public string DataCommunicationsType_TelematicsDeviceCurrentDataComms {
            get {
                return this.DataCommunicationsType_TelematicsDeviceCurrentDataCommsField;
            }
            set {
                this.DataCommunicationsType_TelematicsDeviceCurrentDataCommsField = value;
            }
        }

        [DataMember]
        public QualityPairedDateTime DepartureTime {
            get {
                return this.DepartureTimeField;
            }
            set {
                this.DepartureTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan DepartureTimeDifference {
            get {
                return this.DepartureTimeDifferenceField;
            }
            set {
                this.DepartureTimeDifferenceField = value;
            }
        }

        [DataMember]
        public double DepartureTimePercentageDifference {
            get {
                return this.DepartureTimePercentageDifferenceField;
            }
            set {
                this.DepartureTimePercentageDifferenceField = value;
            }
        }

        [DataMember]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [DataMember]
        public Coordinate DestinationDepotCoordinate {
            get {
                return this.DestinationDepotCoordinateField;
            }
            set {
                this.DestinationDepotCoordinateField = value;
            }
        }

        [DataMember]
        public string DestinationDepotDescription {
            get {
                return this.DestinationDepotDescriptionField;
            }
            set {
                this.DestinationDepotDescriptionField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> DestinationDepotEntityKey {
            get {
                return this.DestinationDepotEntityKeyField;
            }
            set {
                this.DestinationDepotEntityKeyField = value;
            }
        }

        [DataMember]
        public string DestinationDepotIdentifier {
            get {
                return this.DestinationDepotIdentifierField;
            }
            set {
                this.DestinationDepotIdentifierField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> DestinationEngineIdleTime {
            get {
                return this.DestinationEngineIdleTimeField;
            }
            set {
                this.DestinationEngineIdleTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> DestinationEngineRunTime {
            get {
                return this.DestinationEngineRunTimeField;
            }
            set {
                this.DestinationEngineRunTimeField = value;
            }
        }

        [DataMember]
        public LiquidVolume DestinationFuelUsed {
            get {
                return this.DestinationFuelUsedField;
            }
            set {
                this.DestinationFuelUsedField = value;
            }
        }

        [DataMember]
        public WorkflowExtension[] DestinationWorkflowExtensions {
            get {
                return this.DestinationWorkflowExtensionsField;
            }
            set {
                this.DestinationWorkflowExtensionsField = value;
            }
        }

        [DataMember]
        public string DestinationWorkflowStopTypeDescription {
            get {
                return this.DestinationWorkflowStopTypeDescriptionField;
            }
            set {
                this.DestinationWorkflowStopTypeDescriptionField = value;
            }
        }

        [DataMember]
        public string DestinationWorkflowStopTypeIdentifier {
            get {
                return this.DestinationWorkflowStopTypeIdentifierField;
            }
            set {
                this.DestinationWorkflowStopTypeIdentifierField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> DeviceLoadTime {
            get {
                return this.DeviceLoadTimeField;
            }
            set {
                this.DeviceLoadTimeField = value;
            }
        }

        [DataMember]
        public string DispatcherEmailAddress {
            get {
                return this.DispatcherEmailAddressField;
            }
            set {
                this.DispatcherEmailAddressField = value;
            }
        }

        [DataMember]
        public long DispatcherEntityKey {
            get {
                return this.DispatcherEntityKeyField;
            }
            set {
                this.DispatcherEntityKeyField = value;
            }
        }

        [DataMember]
        public PersonName DispatcherName {
            get {
                return this.DispatcherNameField;
            }
            set {
                this.DispatcherNameField = value;
            }
        }

        [DataMember]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }

        [DataMember]
        public bool DisplayNameOverridden {
            get {
                return this.DisplayNameOverriddenField;
            }
            set {
                this.DisplayNameOverriddenField = value;
            }
        }

        [DataMember]
        public bool DistanceByJurisdictionHasBeenCalculated {
            get {
                return this.DistanceByJurisdictionHasBeenCalculatedField;
            }
            set {
                this.DistanceByJurisdictionHasBeenCalculatedField = value;
            }
        }

        [DataMember]
        public QualityPairedDistance DistanceToDestination {
            get {
                return this.DistanceToDestinationField;
            }
            set {
                this.DistanceToDestinationField = value;
            }
        }

        [DataMember]
        public Distance DistanceToFirstStop {
            get {
                return this.DistanceToFirstStopField;
            }
            set {
                this.DistanceToFirstStopField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> EngineRunTimeToDestination {
            get {
                return this.EngineRunTimeToDestinationField;
            }
            set {
                this.EngineRunTimeToDestinationField = value;
            }
        }

        [DataMember]
        public RouteEquipmentBase[] Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                this.EquipmentField = value;
            }
        }

        [DataMember]
        public bool FirstStopIsOrigin {
            get {
                return this.FirstStopIsOriginField;
            }
            set {
                this.FirstStopIsOriginField = value;
            }
        }

        [DataMember]
        public FuelEconomy FuelEconomy {
            get {
                return this.FuelEconomyField;
            }
            set {
                this.FuelEconomyField = value;
            }
        }

        [DataMember]
        public LiquidVolume FuelUsedToDestination {
            get {
                return this.FuelUsedToDestinationField;
            }
            set {
                this.FuelUsedToDestinationField = value;
            }
        }

        [DataMember]
        public GroupStop[] GroupStops {
            get {
                return this.GroupStopsField;
            }
            set {
                this.GroupStopsField = value;
            }
        }

        [DataMember]
        public bool HasPositionHistory {
            get {
                return this.HasPositionHistoryField;
            }
            set {
                this.HasPositionHistoryField = value;
            }
        }

        [DataMember]
        public bool Helper {
            get {
                return this.HelperField;
            }
            set {
                this.HelperField = value;
            }
        }

        [DataMember]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                this.IdentifierField = value;
            }
        }

        [DataMember]
        public bool IgnoreErrorsDuringMobileMessageProcessing {
            get {
                return this.IgnoreErrorsDuringMobileMessageProcessingField;
            }
            set {
                this.IgnoreErrorsDuringMobileMessageProcessingField = value;
            }
        }

        [DataMember]
        public RouteScores InternalScoring {
            get {
                return this.InternalScoringField;
            }
            set {
                this.InternalScoringField = value;
            }
        }

        [DataMember]
        public bool IsLoadedToDevice {
            get {
                return this.IsLoadedToDeviceField;
            }
            set {
                this.IsLoadedToDeviceField = value;
            }
        }

        [DataMember]
        public bool IsLoadedToMobileDevice {
            get {
                return this.IsLoadedToMobileDeviceField;
            }
            set {
                this.IsLoadedToMobileDeviceField = value;
            }
        }

        [DataMember]
        public bool IsLoadedToTelematicsDevice {
            get {
                return this.IsLoadedToTelematicsDeviceField;
            }
            set {
                this.IsLoadedToTelematicsDeviceField = value;
            }
        }

        [DataMember]
        public bool IsPlannedOptimalValid {
            get {
                return this.IsPlannedOptimalValidField;
            }
            set {
                this.IsPlannedOptimalValidField = value;
            }
        }

        [DataMember]
        public bool IsReadyToLoadToDevice {
            get {
                return this.IsReadyToLoadToDeviceField;
            }
            set {
                this.IsReadyToLoadToDeviceField = value;
            }
        }

        [DataMember]
        public RouteJurisdiction[] Jurisdictions {
            get {
                return this.JurisdictionsField;
            }
            set {
                this.JurisdictionsField = value;
            }
        }

        [DataMember]
        public bool KeepRelativeSequenceOfLockedStops {
            get {
                return this.KeepRelativeSequenceOfLockedStopsField;
            }
            set {
                this.KeepRelativeSequenceOfLockedStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> LastContactTime {
            get {
                return this.LastContactTimeField;
            }
            set {
                this.LastContactTimeField = value;
            }
        }

        [DataMember]
        public Coordinate LastKnownPosition {
            get {
                return this.LastKnownPositionField;
            }
            set {
                this.LastKnownPositionField = value;
            }
        }

        [DataMember]
        public string LastKnownPositionText {
            get {
                return this.LastKnownPositionTextField;
            }
            set {
                this.LastKnownPositionTextField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> LastKnownPositionTime {
            get {
                return this.LastKnownPositionTimeField;
            }
            set {
                this.LastKnownPositionTimeField = value;
            }
        }

        [DataMember]
        public int LastMessageId {
            get {
                return this.LastMessageIdField;
            }
            set {
                this.LastMessageIdField = value;
            }
        }

        [DataMember]
        public bool LastStopIsDestination {
            get {
                return this.LastStopIsDestinationField;
            }
            set {
                this.LastStopIsDestinationField = value;
            }
        }

        [DataMember]
        public string LoadAction_OriginLoadAction {
            get {
                return this.LoadAction_OriginLoadActionField;
            }
            set {
                this.LoadAction_OriginLoadActionField = value;
            }
        }

        [DataMember]
        public Quantities MaxRunningQuantity {
            get {
                return this.MaxRunningQuantityField;
            }
            set {
                this.MaxRunningQuantityField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MaximumRuntime {
            get {
                return this.MaximumRuntimeField;
            }
            set {
                this.MaximumRuntimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> MaximumTravelTime {
            get {
                return this.MaximumTravelTimeField;
            }
            set {
                this.MaximumTravelTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MissedOpenCloseEarlyDuration {
            get {
                return this.MissedOpenCloseEarlyDurationField;
            }
            set {
                this.MissedOpenCloseEarlyDurationField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MissedOpenCloseLateDuration {
            get {
                return this.MissedOpenCloseLateDurationField;
            }
            set {
                this.MissedOpenCloseLateDurationField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MissedServiceWindowsEarlyDuration {
            get {
                return this.MissedServiceWindowsEarlyDurationField;
            }
            set {
                this.MissedServiceWindowsEarlyDurationField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MissedServiceWindowsLateDuration {
            get {
                return this.MissedServiceWindowsLateDurationField;
            }
            set {
                this.MissedServiceWindowsLateDurationField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MissedTimeWindowDuration {
            get {
                return this.MissedTimeWindowDurationField;
            }
            set {
                this.MissedTimeWindowDurationField = value;
            }
        }

        [DataMember]
        public BatteryState MobileDeviceBatteryState {
            get {
                return this.MobileDeviceBatteryStateField;
            }
            set {
                this.MobileDeviceBatteryStateField = value;
            }
        }

        [DataMember]
        public string MobileDeviceDescription {
            get {
                return this.MobileDeviceDescriptionField;
            }
            set {
                this.MobileDeviceDescriptionField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> MobileDeviceEntityKey {
            get {
                return this.MobileDeviceEntityKeyField;
            }
            set {
                this.MobileDeviceEntityKeyField = value;
            }
        }

        [DataMember]
        public string MobileDeviceIdentifier {
            get {
                return this.MobileDeviceIdentifierField;
            }
            set {
                this.MobileDeviceIdentifierField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> NetRevenue {
            get {
                return this.NetRevenueField;
            }
            set {
                this.NetRevenueField = value;
            }
        }

        [DataMember]
        public string NetworkHazmatTypeFlags_HazmatTypeFlags {
            get {
                return this.NetworkHazmatTypeFlags_HazmatTypeFlagsField;
            }
            set {
                this.NetworkHazmatTypeFlags_HazmatTypeFlagsField = value;
            }
        }

        [DataMember]
        public string NetworkHazmatTypeFlags_RemainingHazmat {
            get {
                return this.NetworkHazmatTypeFlags_RemainingHazmatField;
            }
            set {
                this.NetworkHazmatTypeFlags_RemainingHazmatField = value;
            }
        }

        [DataMember]
        public int NumberOfCancelledStops {
            get {
                return this.NumberOfCancelledStopsField;
            }
            set {
                this.NumberOfCancelledStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfCompletedServiceableStops {
            get {
                return this.NumberOfCompletedServiceableStopsField;
            }
            set {
                this.NumberOfCompletedServiceableStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfLayoverStops {
            get {
                return this.NumberOfLayoverStopsField;
            }
            set {
                this.NumberOfLayoverStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfLockedStops {
            get {
                return this.NumberOfLockedStopsField;
            }
            set {
                this.NumberOfLockedStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfMidRouteDepotStops {
            get {
                return this.NumberOfMidRouteDepotStopsField;
            }
            set {
                this.NumberOfMidRouteDepotStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfMissedOpenCloseEarly {
            get {
                return this.NumberOfMissedOpenCloseEarlyField;
            }
            set {
                this.NumberOfMissedOpenCloseEarlyField = value;
            }
        }

        [DataMember]
        public int NumberOfMissedOpenCloseLate {
            get {
                return this.NumberOfMissedOpenCloseLateField;
            }
            set {
                this.NumberOfMissedOpenCloseLateField = value;
            }
        }

        [DataMember]
        public int NumberOfMissedServiceWindows {
            get {
                return this.NumberOfMissedServiceWindowsField;
            }
            set {
                this.NumberOfMissedServiceWindowsField = value;
            }
        }

        [DataMember]
        public int NumberOfMissedServiceWindowsEarly {
            get {
                return this.NumberOfMissedServiceWindowsEarlyField;
            }
            set {
                this.NumberOfMissedServiceWindowsEarlyField = value;
            }
        }

        [DataMember]
        public int NumberOfMissedServiceWindowsLate {
            get {
                return this.NumberOfMissedServiceWindowsLateField;
            }
            set {
                this.NumberOfMissedServiceWindowsLateField = value;
            }
        }

        [DataMember]
        public int NumberOfNavigationEvents {
            get {
                return this.NumberOfNavigationEventsField;
            }
            set {
                this.NumberOfNavigationEventsField = value;
            }
        }

        [DataMember]
        public int NumberOfNonServiceableStops {
            get {
                return this.NumberOfNonServiceableStopsField;
            }
            set {
                this.NumberOfNonServiceableStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfOrders {
            get {
                return this.NumberOfOrdersField;
            }
            set {
                this.NumberOfOrdersField = value;
            }
        }

        [DataMember]
        public int NumberOfPendingDispatcherOptimizationSuggestions {
            get {
                return this.NumberOfPendingDispatcherOptimizationSuggestionsField;
            }
            set {
                this.NumberOfPendingDispatcherOptimizationSuggestionsField = value;
            }
        }

        [DataMember]
        public int NumberOfServiceableStops {
            get {
                return this.NumberOfServiceableStopsField;
            }
            set {
                this.NumberOfServiceableStopsField = value;
            }
        }

        [DataMember]
        public int NumberOfUnacknowledgedExceptions {
            get {
                return this.NumberOfUnacknowledgedExceptionsField;
            }
            set {
                this.NumberOfUnacknowledgedExceptionsField = value;
            }
        }

        [DataMember]
        public int NumberOfUnacknowledgedNotes {
            get {
                return this.NumberOfUnacknowledgedNotesField;
            }
            set {
                this.NumberOfUnacknowledgedNotesField = value;
            }
        }

        [DataMember]
        public int NumberOfUnknownStops {
            get {
                return this.NumberOfUnknownStopsField;
            }
            set {
                this.NumberOfUnknownStopsField = value;
            }
        }

        [DataMember]
        public RouteOptimizationSuggestion[] OptimizationSuggestions {
            get {
                return this.OptimizationSuggestionsField;
            }
            set {
                this.OptimizationSuggestionsField = value;
            }
        }

        [DataMember]
        public Coordinate OriginDepotCoordinate {
            get {
                return this.OriginDepotCoordinateField;
            }
            set {
                this.OriginDepotCoordinateField = value;
            }
        }

        [DataMember]
        public string OriginDepotDescription {
            get {
                return this.OriginDepotDescriptionField;
            }
            set {
                this.OriginDepotDescriptionField = value;
            }
        }

        [DataMember]
        public long OriginDepotEntityKey {
            get {
                return this.OriginDepotEntityKeyField;
            }
            set {
                this.OriginDepotEntityKeyField = value;
            }
        }

        [DataMember]
        public string OriginDepotIdentifier {
            get {
                return this.OriginDepotIdentifierField;
            }
            set {
                this.OriginDepotIdentifierField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> OriginEngineIdleTime {
            get {
                return this.OriginEngineIdleTimeField;
            }
            set {
                this.OriginEngineIdleTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> OriginEngineRunTime {
            get {
                return this.OriginEngineRunTimeField;
            }
            set {
                this.OriginEngineRunTimeField = value;
            }
        }

        [DataMember]
        public LiquidVolume OriginFuelUsed {
            get {
                return this.OriginFuelUsedField;
            }
            set {
                this.OriginFuelUsedField = value;
            }
        }

        [DataMember]
        public WorkflowExtension[] OriginWorkflowExtensions {
            get {
                return this.OriginWorkflowExtensionsField;
            }
            set {
                this.OriginWorkflowExtensionsField = value;
            }
        }

        [DataMember]
        public string OriginWorkflowStopTypeDescription {
            get {
                return this.OriginWorkflowStopTypeDescriptionField;
            }
            set {
                this.OriginWorkflowStopTypeDescriptionField = value;
            }
        }

        [DataMember]
        public string OriginWorkflowStopTypeIdentifier {
            get {
                return this.OriginWorkflowStopTypeIdentifierField;
            }
            set {
                this.OriginWorkflowStopTypeIdentifierField = value;
            }
        }

        [DataMember]
        public bool OutOfSequence {
            get {
                return this.OutOfSequenceField;
            }
            set {
                this.OutOfSequenceField = value;
            }
        }

        [DataMember]
        public bool PassCompartmentRoutingIsEnabled {
            get {
                return this.PassCompartmentRoutingIsEnabledField;
            }
            set {
                this.PassCompartmentRoutingIsEnabledField = value;
            }
        }

        [DataMember]
        public string PassDescription {
            get {
                return this.PassDescriptionField;
            }
            set {
                this.PassDescriptionField = value;
            }
        }

        [DataMember]
        public long PassEntityKey {
            get {
                return this.PassEntityKeyField;
            }
            set {
                this.PassEntityKeyField = value;
            }
        }

        [DataMember]
        public string PassIdentifier {
            get {
                return this.PassIdentifierField;
            }
            set {
                this.PassIdentifierField = value;
            }
        }

        [DataMember]
        public bool PassMultiDayRoutingIsEnabled {
            get {
                return this.PassMultiDayRoutingIsEnabledField;
            }
            set {
                this.PassMultiDayRoutingIsEnabledField = value;
            }
        }

        [DataMember]
        public bool PassRecalculateBreaksAfterRouteCreation {
            get {
                return this.PassRecalculateBreaksAfterRouteCreationField;
            }
            set {
                this.PassRecalculateBreaksAfterRouteCreationField = value;
            }
        }

        [DataMember]
        public bool PassRecalculateLayoversAfterRouteCreation {
            get {
                return this.PassRecalculateLayoversAfterRouteCreationField;
            }
            set {
                this.PassRecalculateLayoversAfterRouteCreationField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PlannedArrivalTime {
            get {
                return this.PlannedArrivalTimeField;
            }
            set {
                this.PlannedArrivalTimeField = value;
            }
        }

        [DataMember]
        public RouteCosts PlannedBusinessOptimalCosts {
            get {
                return this.PlannedBusinessOptimalCostsField;
            }
            set {
                this.PlannedBusinessOptimalCostsField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PlannedCompleteTime {
            get {
                return this.PlannedCompleteTimeField;
            }
            set {
                this.PlannedCompleteTimeField = value;
            }
        }

        [DataMember]
        public RouteCosts PlannedCosts {
            get {
                return this.PlannedCostsField;
            }
            set {
                this.PlannedCostsField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PlannedDepartureTime {
            get {
                return this.PlannedDepartureTimeField;
            }
            set {
                this.PlannedDepartureTimeField = value;
            }
        }

        [DataMember]
        public Distance PlannedDistanceToDestination {
            get {
                return this.PlannedDistanceToDestinationField;
            }
            set {
                this.PlannedDistanceToDestinationField = value;
            }
        }

        [DataMember]
        public Quantities PlannedMaxRunningQuantity {
            get {
                return this.PlannedMaxRunningQuantityField;
            }
            set {
                this.PlannedMaxRunningQuantityField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedOpenCloseEarlyDuration {
            get {
                return this.PlannedMissedOpenCloseEarlyDurationField;
            }
            set {
                this.PlannedMissedOpenCloseEarlyDurationField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedOpenCloseLateDuration {
            get {
                return this.PlannedMissedOpenCloseLateDurationField;
            }
            set {
                this.PlannedMissedOpenCloseLateDurationField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsEarlyDuration {
            get {
                return this.PlannedMissedServiceWindowsEarlyDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsEarlyDurationField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedServiceWindowsLateDuration {
            get {
                return this.PlannedMissedServiceWindowsLateDurationField;
            }
            set {
                this.PlannedMissedServiceWindowsLateDurationField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedMissedTimeWindowDuration {
            get {
                return this.PlannedMissedTimeWindowDurationField;
            }
            set {
                this.PlannedMissedTimeWindowDurationField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfLayoverStops {
            get {
                return this.PlannedNumberOfLayoverStopsField;
            }
            set {
                this.PlannedNumberOfLayoverStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfMidRouteDepotStops {
            get {
                return this.PlannedNumberOfMidRouteDepotStopsField;
            }
            set {
                this.PlannedNumberOfMidRouteDepotStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfMissedOpenCloseEarly {
            get {
                return this.PlannedNumberOfMissedOpenCloseEarlyField;
            }
            set {
                this.PlannedNumberOfMissedOpenCloseEarlyField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfMissedOpenCloseLate {
            get {
                return this.PlannedNumberOfMissedOpenCloseLateField;
            }
            set {
                this.PlannedNumberOfMissedOpenCloseLateField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfMissedServiceWindows {
            get {
                return this.PlannedNumberOfMissedServiceWindowsField;
            }
            set {
                this.PlannedNumberOfMissedServiceWindowsField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfMissedServiceWindowsEarly {
            get {
                return this.PlannedNumberOfMissedServiceWindowsEarlyField;
            }
            set {
                this.PlannedNumberOfMissedServiceWindowsEarlyField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfMissedServiceWindowsLate {
            get {
                return this.PlannedNumberOfMissedServiceWindowsLateField;
            }
            set {
                this.PlannedNumberOfMissedServiceWindowsLateField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfNonServiceableStops {
            get {
                return this.PlannedNumberOfNonServiceableStopsField;
            }
            set {
                this.PlannedNumberOfNonServiceableStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<int> PlannedNumberOfServiceableStops {
            get {
                return this.PlannedNumberOfServiceableStopsField;
            }
            set {
                this.PlannedNumberOfServiceableStopsField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedPostRouteTime {
            get {
                return this.PlannedPostRouteTimeField;
            }
            set {
                this.PlannedPostRouteTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedPreRouteTime {
            get {
                return this.PlannedPreRouteTimeField;
            }
            set {
                this.PlannedPreRouteTimeField = value;
            }
        }

        [DataMember]
        public Quantities PlannedRunningQuantityAfterOrigin {
            get {
                return this.PlannedRunningQuantityAfterOriginField;
            }
            set {
                this.PlannedRunningQuantityAfterOriginField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> PlannedStartTime {
            get {
                return this.PlannedStartTimeField;
            }
            set {
                this.PlannedStartTimeField = value;
            }
        }

        [DataMember]
        public Quantities PlannedTotalDeliveryCategory1Quantities {
            get {
                return this.PlannedTotalDeliveryCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory1QuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities PlannedTotalDeliveryCategory2Quantities {
            get {
                return this.PlannedTotalDeliveryCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory2QuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities PlannedTotalDeliveryCategory3Quantities {
            get {
                return this.PlannedTotalDeliveryCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalDeliveryCategory3QuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities PlannedTotalPickupCategory1Quantities {
            get {
                return this.PlannedTotalPickupCategory1QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory1QuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities PlannedTotalPickupCategory2Quantities {
            get {
                return this.PlannedTotalPickupCategory2QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory2QuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities PlannedTotalPickupCategory3Quantities {
            get {
                return this.PlannedTotalPickupCategory3QuantitiesField;
            }
            set {
                this.PlannedTotalPickupCategory3QuantitiesField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PlannedTravelTimeToDestination {
            get {
                return this.PlannedTravelTimeToDestinationField;
            }
            set {
                this.PlannedTravelTimeToDestinationField = value;
            }
        }

        [DataMember]
        public RouteCosts PlannedTrueOptimalCosts {
            get {
                return this.PlannedTrueOptimalCostsField;
            }
            set {
                this.PlannedTrueOptimalCostsField = value;
            }
        }

        [DataMember]
        public System.TimeSpan PostRouteTime {
            get {
                return this.PostRouteTimeField;
            }
            set {
                this.PostRouteTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PostStartDelay {
            get {
                return this.PostStartDelayField;
            }
            set {
                this.PostStartDelayField = value;
            }
        }

        [DataMember]
        public System.TimeSpan PreRouteTime {
            get {
                return this.PreRouteTimeField;
            }
            set {
                this.PreRouteTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> PreStartDelay {
            get {
                return this.PreStartDelayField;
            }
            set {
                this.PreStartDelayField = value;
            }
        }

        [DataMember]
        public System.TimeSpan PreferredRuntime {
            get {
                return this.PreferredRuntimeField;
            }
            set {
                this.PreferredRuntimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> Profit {
            get {
                return this.ProfitField;
            }
            set {
                this.ProfitField = value;
            }
        }

        [DataMember]
        public int ProjectedNumberOfMissedServiceWindows {
            get {
                return this.ProjectedNumberOfMissedServiceWindowsField;
            }
            set {
                this.ProjectedNumberOfMissedServiceWindowsField = value;
            }
        }

        [DataMember]
        public int ProjectedNumberOfMissedServiceWindowsEarly {
            get {
                return this.ProjectedNumberOfMissedServiceWindowsEarlyField;
            }
            set {
                this.ProjectedNumberOfMissedServiceWindowsEarlyField = value;
            }
        }

        [DataMember]
        public int ProjectedNumberOfMissedServiceWindowsLate {
            get {
                return this.ProjectedNumberOfMissedServiceWindowsLateField;
            }
            set {
                this.ProjectedNumberOfMissedServiceWindowsLateField = value;
            }
        }

        [DataMember]
        public bool Published {
            get {
                return this.PublishedField;
            }
            set {
                this.PublishedField = value;
            }
        }

        [DataMember]
        public string RegionDescription {
            get {
                return this.RegionDescriptionField;
            }
            set {
                this.RegionDescriptionField = value;
            }
        }

        [DataMember]
        public string RegionIdentifier {
            get {
                return this.RegionIdentifierField;
            }
            set {
                this.RegionIdentifierField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> ResourceEventsEntityKey {
            get {
                return this.ResourceEventsEntityKeyField;
            }
            set {
                this.ResourceEventsEntityKeyField = value;
            }
        }

        [DataMember]
        public string RouteAlertFlags_Alerts {
            get {
                return this.RouteAlertFlags_AlertsField;
            }
            set {
                this.RouteAlertFlags_AlertsField = value;
            }
        }

        [DataMember]
        public string RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchAssignOrdersStateField = value;
            }
        }

        [DataMember]
        public string RouteAutonomousDispatchState_AutonomousDispatchReassignStopsState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchReassignStopsStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchReassignStopsStateField = value;
            }
        }

        [DataMember]
        public string RouteAutonomousDispatchState_AutonomousDispatchResequenceState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchResequenceStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchResequenceStateField = value;
            }
        }

        [DataMember]
        public string RouteAutonomousDispatchState_AutonomousDispatchState {
            get {
                return this.RouteAutonomousDispatchState_AutonomousDispatchStateField;
            }
            set {
                this.RouteAutonomousDispatchState_AutonomousDispatchStateField = value;
            }
        }

        [DataMember]
        public string RouteConstraintFlags_BrokenConstraints {
            get {
                return this.RouteConstraintFlags_BrokenConstraintsField;
            }
            set {
                this.RouteConstraintFlags_BrokenConstraintsField = value;
            }
        }

        [DataMember]
        public string RouteCreationMethod_CreationMethod {
            get {
                return this.RouteCreationMethod_CreationMethodField;
            }
            set {
                this.RouteCreationMethod_CreationMethodField = value;
            }
        }

        [DataMember]
        public string RoutePhase_Phase {
            get {
                return this.RoutePhase_PhaseField;
            }
            set {
                this.RoutePhase_PhaseField = value;
            }
        }

        [DataMember]
        public string RouteState_State {
            get {
                return this.RouteState_StateField;
            }
            set {
                this.RouteState_StateField = value;
            }
        }

        [DataMember]
        public string RouteStatus_Status {
            get {
                return this.RouteStatus_StatusField;
            }
            set {
                this.RouteStatus_StatusField = value;
            }
        }

        [DataMember]
        public string RouteTenderState_TenderState {
            get {
                return this.RouteTenderState_TenderStateField;
            }
            set {
                this.RouteTenderState_TenderStateField = value;
            }
        }

        [DataMember]
        public RouteTender[] RouteTenders {
            get {
                return this.RouteTendersField;
            }
            set {
                this.RouteTendersField = value;
            }
        }

        [DataMember]
        public long RouterEntityKey {
            get {
                return this.RouterEntityKeyField;
            }
            set {
                this.RouterEntityKeyField = value;
            }
        }

        [DataMember]
        public PersonName RouterName {
            get {
                return this.RouterNameField;
            }
            set {
                this.RouterNameField = value;
            }
        }

        [DataMember]
        public string RoutingSessionDate {
            get {
                return this.RoutingSessionDateField;
            }
            set {
                this.RoutingSessionDateField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> RoutingSessionDepotEntityKey {
            get {
                return this.RoutingSessionDepotEntityKeyField;
            }
            set {
                this.RoutingSessionDepotEntityKeyField = value;
            }
        }

        [DataMember]
        public string RoutingSessionDescription {
            get {
                return this.RoutingSessionDescriptionField;
            }
            set {
                this.RoutingSessionDescriptionField = value;
            }
        }

        [DataMember]
        public long RoutingSessionEntityKey {
            get {
                return this.RoutingSessionEntityKeyField;
            }
            set {
                this.RoutingSessionEntityKeyField = value;
            }
        }

        [DataMember]
        public Quantities RunningQuantityAfterOrigin {
            get {
                return this.RunningQuantityAfterOriginField;
            }
            set {
                this.RunningQuantityAfterOriginField = value;
            }
        }

        [DataMember]
        public string SessionMode_RoutingSessionMode {
            get {
                return this.SessionMode_RoutingSessionModeField;
            }
            set {
                this.SessionMode_RoutingSessionModeField = value;
            }
        }

        [DataMember]
        public bool ShouldTreatAsTemplateOverride {
            get {
                return this.ShouldTreatAsTemplateOverrideField;
            }
            set {
                this.ShouldTreatAsTemplateOverrideField = value;
            }
        }

        [DataMember]
        public QualityPairedDateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan StartTimeDifference {
            get {
                return this.StartTimeDifferenceField;
            }
            set {
                this.StartTimeDifferenceField = value;
            }
        }

        [DataMember]
        public double StartTimePercentageDifference {
            get {
                return this.StartTimePercentageDifferenceField;
            }
            set {
                this.StartTimePercentageDifferenceField = value;
            }
        }

        [DataMember]
        public Stop[] Stops {
            get {
                return this.StopsField;
            }
            set {
                this.StopsField = value;
            }
        }

        [DataMember]
        public bool TeamSplit {
            get {
                return this.TeamSplitField;
            }
            set {
                this.TeamSplitField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> TelematicsDeviceEntityKey {
            get {
                return this.TelematicsDeviceEntityKeyField;
            }
            set {
                this.TelematicsDeviceEntityKeyField = value;
            }
        }

        [DataMember]
        public string TelematicsDeviceIdentifier {
            get {
                return this.TelematicsDeviceIdentifierField;
            }
            set {
                this.TelematicsDeviceIdentifierField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> TerritoryEntityKey {
            get {
                return this.TerritoryEntityKeyField;
            }
            set {
                this.TerritoryEntityKeyField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalBreakTime {
            get {
                return this.TotalBreakTimeField;
            }
            set {
                this.TotalBreakTimeField = value;
            }
        }

        [DataMember]
        public Quantities TotalDeliveryDamagedQuantities {
            get {
                return this.TotalDeliveryDamagedQuantitiesField;
            }
            set {
                this.TotalDeliveryDamagedQuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities TotalDeliveryOverQuantities {
            get {
                return this.TotalDeliveryOverQuantitiesField;
            }
            set {
                this.TotalDeliveryOverQuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities TotalDeliveryQuantities {
            get {
                return this.TotalDeliveryQuantitiesField;
            }
            set {
                this.TotalDeliveryQuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities TotalDeliveryShortQuantities {
            get {
                return this.TotalDeliveryShortQuantitiesField;
            }
            set {
                this.TotalDeliveryShortQuantitiesField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalDepotServiceTime {
            get {
                return this.TotalDepotServiceTimeField;
            }
            set {
                this.TotalDepotServiceTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> TotalDestinationDepotFee {
            get {
                return this.TotalDestinationDepotFeeField;
            }
            set {
                this.TotalDestinationDepotFeeField = value;
            }
        }

        [DataMember]
        public Distance TotalDistance {
            get {
                return this.TotalDistanceField;
            }
            set {
                this.TotalDistanceField = value;
            }
        }

        [DataMember]
        public Distance TotalDistanceDifference {
            get {
                return this.TotalDistanceDifferenceField;
            }
            set {
                this.TotalDistanceDifferenceField = value;
            }
        }

        [DataMember]
        public double TotalDistancePercentageDifference {
            get {
                return this.TotalDistancePercentageDifferenceField;
            }
            set {
                this.TotalDistancePercentageDifferenceField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalEngineIdleTime {
            get {
                return this.TotalEngineIdleTimeField;
            }
            set {
                this.TotalEngineIdleTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalEngineRunTime {
            get {
                return this.TotalEngineRunTimeField;
            }
            set {
                this.TotalEngineRunTimeField = value;
            }
        }

        [DataMember]
        public double TotalFee {
            get {
                return this.TotalFeeField;
            }
            set {
                this.TotalFeeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalFixedServiceTime {
            get {
                return this.TotalFixedServiceTimeField;
            }
            set {
                this.TotalFixedServiceTimeField = value;
            }
        }

        [DataMember]
        public LiquidVolume TotalFuelUsed {
            get {
                return this.TotalFuelUsedField;
            }
            set {
                this.TotalFuelUsedField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalLayoverTime {
            get {
                return this.TotalLayoverTimeField;
            }
            set {
                this.TotalLayoverTimeField = value;
            }
        }

        [DataMember]
        public int TotalNumberOfExceptions {
            get {
                return this.TotalNumberOfExceptionsField;
            }
            set {
                this.TotalNumberOfExceptionsField = value;
            }
        }

        [DataMember]
        public double TotalOriginDepotFee {
            get {
                return this.TotalOriginDepotFeeField;
            }
            set {
                this.TotalOriginDepotFeeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalPaidBreakTime {
            get {
                return this.TotalPaidBreakTimeField;
            }
            set {
                this.TotalPaidBreakTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalPaidLayoverTime {
            get {
                return this.TotalPaidLayoverTimeField;
            }
            set {
                this.TotalPaidLayoverTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalPaidTime {
            get {
                return this.TotalPaidTimeField;
            }
            set {
                this.TotalPaidTimeField = value;
            }
        }

        [DataMember]
        public Quantities TotalPickupDamagedQuantities {
            get {
                return this.TotalPickupDamagedQuantitiesField;
            }
            set {
                this.TotalPickupDamagedQuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities TotalPickupOverQuantities {
            get {
                return this.TotalPickupOverQuantitiesField;
            }
            set {
                this.TotalPickupOverQuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities TotalPickupQuantities {
            get {
                return this.TotalPickupQuantitiesField;
            }
            set {
                this.TotalPickupQuantitiesField = value;
            }
        }

        [DataMember]
        public Quantities TotalPickupShortQuantities {
            get {
                return this.TotalPickupShortQuantitiesField;
            }
            set {
                this.TotalPickupShortQuantitiesField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedBreakTime {
            get {
                return this.TotalPlannedBreakTimeField;
            }
            set {
                this.TotalPlannedBreakTimeField = value;
            }
        }

        [DataMember]
        public Distance TotalPlannedBusinessOptimalDistance {
            get {
                return this.TotalPlannedBusinessOptimalDistanceField;
            }
            set {
                this.TotalPlannedBusinessOptimalDistanceField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedBusinessOptimalTime {
            get {
                return this.TotalPlannedBusinessOptimalTimeField;
            }
            set {
                this.TotalPlannedBusinessOptimalTimeField = value;
            }
        }

        [DataMember]
        public Quantities TotalPlannedDeliveryQuantities {
            get {
                return this.TotalPlannedDeliveryQuantitiesField;
            }
            set {
                this.TotalPlannedDeliveryQuantitiesField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedDepotServiceTime {
            get {
                return this.TotalPlannedDepotServiceTimeField;
            }
            set {
                this.TotalPlannedDepotServiceTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> TotalPlannedDestinationDepotFee {
            get {
                return this.TotalPlannedDestinationDepotFeeField;
            }
            set {
                this.TotalPlannedDestinationDepotFeeField = value;
            }
        }

        [DataMember]
        public Distance TotalPlannedDistance {
            get {
                return this.TotalPlannedDistanceField;
            }
            set {
                this.TotalPlannedDistanceField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> TotalPlannedFee {
            get {
                return this.TotalPlannedFeeField;
            }
            set {
                this.TotalPlannedFeeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedFixedServiceTime {
            get {
                return this.TotalPlannedFixedServiceTimeField;
            }
            set {
                this.TotalPlannedFixedServiceTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedLayoverTime {
            get {
                return this.TotalPlannedLayoverTimeField;
            }
            set {
                this.TotalPlannedLayoverTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<double> TotalPlannedOriginDepotFee {
            get {
                return this.TotalPlannedOriginDepotFeeField;
            }
            set {
                this.TotalPlannedOriginDepotFeeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedPaidBreakTime {
            get {
                return this.TotalPlannedPaidBreakTimeField;
            }
            set {
                this.TotalPlannedPaidBreakTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedPaidLayoverTime {
            get {
                return this.TotalPlannedPaidLayoverTimeField;
            }
            set {
                this.TotalPlannedPaidLayoverTimeField = value;
            }
        }

        [DataMember]
        public Quantities TotalPlannedPickupQuantities {
            get {
                return this.TotalPlannedPickupQuantitiesField;
            }
            set {
                this.TotalPlannedPickupQuantitiesField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedServiceTime {
            get {
                return this.TotalPlannedServiceTimeField;
            }
            set {
                this.TotalPlannedServiceTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedTime {
            get {
                return this.TotalPlannedTimeField;
            }
            set {
                this.TotalPlannedTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedTravelTime {
            get {
                return this.TotalPlannedTravelTimeField;
            }
            set {
                this.TotalPlannedTravelTimeField = value;
            }
        }

        [DataMember]
        public Distance TotalPlannedTrueOptimalDistance {
            get {
                return this.TotalPlannedTrueOptimalDistanceField;
            }
            set {
                this.TotalPlannedTrueOptimalDistanceField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedTrueOptimalTime {
            get {
                return this.TotalPlannedTrueOptimalTimeField;
            }
            set {
                this.TotalPlannedTrueOptimalTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedUnpaidBreakTime {
            get {
                return this.TotalPlannedUnpaidBreakTimeField;
            }
            set {
                this.TotalPlannedUnpaidBreakTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedUnpaidLayoverTime {
            get {
                return this.TotalPlannedUnpaidLayoverTimeField;
            }
            set {
                this.TotalPlannedUnpaidLayoverTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedVariableServiceTime {
            get {
                return this.TotalPlannedVariableServiceTimeField;
            }
            set {
                this.TotalPlannedVariableServiceTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalPlannedWaitTime {
            get {
                return this.TotalPlannedWaitTimeField;
            }
            set {
                this.TotalPlannedWaitTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalServiceTime {
            get {
                return this.TotalServiceTimeField;
            }
            set {
                this.TotalServiceTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalStopDelayTime {
            get {
                return this.TotalStopDelayTimeField;
            }
            set {
                this.TotalStopDelayTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalStopEngineIdleTime {
            get {
                return this.TotalStopEngineIdleTimeField;
            }
            set {
                this.TotalStopEngineIdleTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalTime {
            get {
                return this.TotalTimeField;
            }
            set {
                this.TotalTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalTravelTime {
            get {
                return this.TotalTravelTimeField;
            }
            set {
                this.TotalTravelTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalUnpaidBreakTime {
            get {
                return this.TotalUnpaidBreakTimeField;
            }
            set {
                this.TotalUnpaidBreakTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalUnpaidLayoverTime {
            get {
                return this.TotalUnpaidLayoverTimeField;
            }
            set {
                this.TotalUnpaidLayoverTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalUnpaidTime {
            get {
                return this.TotalUnpaidTimeField;
            }
            set {
                this.TotalUnpaidTimeField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> TotalVariableServiceTime {
            get {
                return this.TotalVariableServiceTimeField;
            }
            set {
                this.TotalVariableServiceTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TotalWaitTime {
            get {
                return this.TotalWaitTimeField;
            }
            set {
                this.TotalWaitTimeField = value;
            }
        }

        [DataMember]
        public long TravelPathChangedVersion {
            get {
                return this.TravelPathChangedVersionField;
            }
            set {
                this.TravelPathChangedVersionField = value;
            }
        }

        [DataMember]
        public System.TimeSpan TravelTimeToDestination {
            get {
                return this.TravelTimeToDestinationField;
            }
            set {
                this.TravelTimeToDestinationField = value;
            }
        }

        [DataMember]
        public RouteWorker[] Workers {
            get {
                return this.WorkersField;
            }
            set {
                this.WorkersField = value;
            }
        }

        [DataMember]
        public string WorkflowConfigurationDescription {
            get {
                return this.WorkflowConfigurationDescriptionField;
            }
            set {
                this.WorkflowConfigurationDescriptionField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> WorkflowConfigurationEntityKey {
            get {
                return this.WorkflowConfigurationEntityKeyField;
            }
            set {
                this.WorkflowConfigurationEntityKeyField = value;
            }
        }

        [DataMember]
        public string WorkflowConfigurationVersion {
            get {
                return this.WorkflowConfigurationVersionField;
            }
            set {
                this.WorkflowConfigurationVersionField = value;
            }
        }

        [DataMember]
        public WorkflowExtension[] WorkflowExtensions {
            get {
                return this.WorkflowExtensionsField;
            }
            set {
                this.WorkflowExtensionsField = value;
            }
        }

        [DataMember]
        public string WorldTimeZone_DestinationDepotTimeZone {
            get {
                return this.WorldTimeZone_DestinationDepotTimeZoneField;
            }
            set {
                this.WorldTimeZone_DestinationDepotTimeZoneField = value;
            }
        }

        [DataMember]
        public string WorldTimeZone_OriginDepotTimeZone {
            get {
                return this.WorldTimeZone_OriginDepotTimeZoneField;
            }
            set {
                this.WorldTimeZone_OriginDepotTimeZoneField = value;
            }
        }
    }
}
