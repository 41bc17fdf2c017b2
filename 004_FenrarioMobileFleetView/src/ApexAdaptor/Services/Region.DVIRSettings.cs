namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;


    #pragma warning disable 1591


    public partial class Region : BusinessUnitBasedAggregateRootEntity {



    /// <summary>
    /// Region auto arrive depart configuration.
    /// </summary>
    public partial class AutoArriveDepartSettings : DataTransferObject {

        [DataMember]
        public Region.RouteAssignmentMode RouteAssignmentMode {
            get {
                Region.RouteAssignmentMode parsed;
                Enum.TryParse(RouteAssignmentMode_RouteAssignmentMode, out parsed);
                return parsed;
            }
            set {
                RouteAssignmentMode_RouteAssignmentMode = value.ToString();
            }
        }

        [DataMember]
        public Region.StopResequenceMethod StopResequenceMethod {
            get {
                Region.StopResequenceMethod parsed;
                Enum.TryParse(StopResequenceMethod_StopResequenceMethod, out parsed);
                return parsed;
            }
            set {
                StopResequenceMethod_StopResequenceMethod = value.ToString();
            }
        }

        [DataMember]
        public bool AssociateUnknownStopsWithPOI {
            get {
                return this.AssociateUnknownStopsWithPOIField;
            }
            set {
                this.AssociateUnknownStopsWithPOIField = value;
            }
        }

        [DataMember]
        public bool AutoArriveDepartEnabledForMobileDevices {
            get {
                return this.AutoArriveDepartEnabledForMobileDevicesField;
            }
            set {
                this.AutoArriveDepartEnabledForMobileDevicesField = value;
            }
        }

        [DataMember]
        public bool AutoArriveDestination {
            get {
                return this.AutoArriveDestinationField;
            }
            set {
                this.AutoArriveDestinationField = value;
            }
        }

        [DataMember]
        public bool AutoArriveStop {
            get {
                return this.AutoArriveStopField;
            }
            set {
                this.AutoArriveStopField = value;
            }
        }

        [DataMember]
        public bool AutoCancelStops {
            get {
                return this.AutoCancelStopsField;
            }
            set {
                this.AutoCancelStopsField = value;
            }
        }

        [DataMember]
        public bool AutoCreateUnplannedServiceableStops {
            get {
                return this.AutoCreateUnplannedServiceableStopsField;
            }
            set {
                this.AutoCreateUnplannedServiceableStopsField = value;
            }
        }

        [DataMember]
        public bool AutoDepartOrigin {
            get {
                return this.AutoDepartOriginField;
            }
            set {
                this.AutoDepartOriginField = value;
            }
        }

        [DataMember]
        public bool AutoDepartStop {
            get {
                return this.AutoDepartStopField;
            }
            set {
                this.AutoDepartStopField = value;
            }
        }

        [DataMember]
        public bool AutoSequenceStops {
            get {
                return this.AutoSequenceStopsField;
            }
            set {
                this.AutoSequenceStopsField = value;
            }
        }

        [DataMember]
        public string BreakArrivalDepartureMethod_BreakArrivalDepartureMethod {
            get {
                return this.BreakArrivalDepartureMethod_BreakArrivalDepartureMethodField;
            }
            set {
                this.BreakArrivalDepartureMethod_BreakArrivalDepartureMethodField = value;
            }
        }

        [DataMember]
        public string BreakAutoDepartureMethod_BreakDepartureMethod {
            get {
                return this.BreakAutoDepartureMethod_BreakDepartureMethodField;
            }
            set {
                this.BreakAutoDepartureMethod_BreakDepartureMethodField = value;
            }
        }

        [DataMember]
        public System.TimeSpan EarlyRouteDepartureTolerance {
            get {
                return this.EarlyRouteDepartureToleranceField;
            }
            set {
                this.EarlyRouteDepartureToleranceField = value;
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> InactiveRouteCompletionTime {
            get {
                return this.InactiveRouteCompletionTimeField;
            }
            set {
                this.InactiveRouteCompletionTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan LateRouteDepartureTolerance {
            get {
                return this.LateRouteDepartureToleranceField;
            }
            set {
                this.LateRouteDepartureToleranceField = value;
            }
        }

        [DataMember]
        public double MinimumBreakDurationPercent {
            get {
                return this.MinimumBreakDurationPercentField;
            }
            set {
                this.MinimumBreakDurationPercentField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MinimumRouteCompletionTimeAtDepot {
            get {
                return this.MinimumRouteCompletionTimeAtDepotField;
            }
            set {
                this.MinimumRouteCompletionTimeAtDepotField = value;
            }
        }

        [DataMember]
        public double MinimumRouteDurationPercent {
            get {
                return this.MinimumRouteDurationPercentField;
            }
            set {
                this.MinimumRouteDurationPercentField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MinimumServiceTime {
            get {
                return this.MinimumServiceTimeField;
            }
            set {
                this.MinimumServiceTimeField = value;
            }
        }

        [DataMember]
        public System.TimeSpan MinimumUnknownStopTime {
            get {
                return this.MinimumUnknownStopTimeField;
            }
            set {
                this.MinimumUnknownStopTimeField = value;
            }
        }

        [DataMember]
        public bool PushBreaksAndLayovers {
            get {
                return this.PushBreaksAndLayoversField;
            }
            set {
                this.PushBreaksAndLayoversField = value;
            }
        }

        [DataMember]
        public bool RequireTaskCompletionBeforeAutoDepart {
            get {
                return this.RequireTaskCompletionBeforeAutoDepartField;
            }
            set {
                this.RequireTaskCompletionBeforeAutoDepartField = value;
            }
        }

        [DataMember]
        public string RouteAssignmentMode_RouteAssignmentMode {
            get {
                return this.RouteAssignmentMode_RouteAssignmentModeField;
            }
            set {
                this.RouteAssignmentMode_RouteAssignmentModeField = value;
            }
        }

        [DataMember]
        public string StopResequenceMethod_StopResequenceMethod {
            get {
                return this.StopResequenceMethod_StopResequenceMethodField;
            }
            set {
                this.StopResequenceMethod_StopResequenceMethodField = value;
            }
        }

        [DataMember]
        public bool UseMinStopTimeForDestinationArrival {
            get {
                return this.UseMinStopTimeForDestinationArrivalField;
            }
            set {
                this.UseMinStopTimeForDestinationArrivalField = value;
            }
        }

        [DataMember]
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
    /// Region autonomous optimization configuration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Region.AutonomousOptimizationSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class AutonomousOptimizationSettings : DataTransferObject {

        private System.Nullable<System.TimeSpan> AssignOrdersMinTravelTimeBeforeNextStopField;

        private SimpleExpressionBase AssignOrdersRoutesCriteriaField;

        private string AutonomousOptimizationApprovalOption_AssignOrdersApprovalOptionField;

        private string AutonomousOptimizationApprovalOption_ResequenceStopsApprovalOptionField;

        private string AutonomousOptimizationIgnoreFlags_AssignOrdersIgnoreConstraintsField;

        private string AutonomousOptimizationRouteGoal_AssignOrdersGoalField;

        private string AutonomousReassignStopsGoal_ReassignStopsGoalField;

        private string AutonomousReassignStopsIgnoreFlags_ReassignStopsIgnoreConstraintsField;

        private string AutonomousSequenceIgnoreFlags_ResequenceStopsIgnoreConstraintsField;

        private SimpleExpressionBase ReassignStopsRoutesCriteriaField;

        private SimpleExpressionBase SequenceStopsRoutesCriteriaField;

        [DataMember]
        public AutonomousOptimizationApprovalOption AssignOrdersApprovalOption {
            get {
                AutonomousOptimizationApprovalOption parsed;
                Enum.TryParse(AutonomousOptimizationApprovalOption_AssignOrdersApprovalOption, out parsed);
                return parsed;
            }
            set {
                AutonomousOptimizationApprovalOption_AssignOrdersApprovalOption = value.ToString();
            }
        }

        [DataMember]
        public AutonomousOptimizationApprovalOption ResequenceStopsApprovalOption {
            get {
                AutonomousOptimizationApprovalOption parsed;
                Enum.TryParse(AutonomousOptimizationApprovalOption_ResequenceStopsApprovalOption, out parsed);
                return parsed;
            }
            set {
                AutonomousOptimizationApprovalOption_ResequenceStopsApprovalOption = value.ToString();
            }
        }

        [DataMember]
        public AutonomousOptimizationIgnoreFlags AssignOrdersIgnoreConstraints {
            get {
                AutonomousOptimizationIgnoreFlags parsed;
                Enum.TryParse(AutonomousOptimizationIgnoreFlags_AssignOrdersIgnoreConstraints, out parsed);
                return parsed;
            }
            set {
                AutonomousOptimizationIgnoreFlags_AssignOrdersIgnoreConstraints = value.ToString();
            }
        }

        [DataMember]
        public AutonomousOptimizationRouteGoal AssignOrdersGoal {
            get {
                AutonomousOptimizationRouteGoal parsed;
                Enum.TryParse(AutonomousOptimizationRouteGoal_AssignOrdersGoal, out parsed);
                return parsed;
            }
            set {
                AutonomousOptimizationRouteGoal_AssignOrdersGoal = value.ToString();
            }
        }

        [DataMember]
        public AutonomousReassignStopsGoal ReassignStopsGoal {
            get {
                AutonomousReassignStopsGoal parsed;
                Enum.TryParse(AutonomousReassignStopsGoal_ReassignStopsGoal, out parsed);
                return parsed;
            }
            set {
                AutonomousReassignStopsGoal_ReassignStopsGoal = value.ToString();
            }
        }

        [DataMember]
        public AutonomousReassignStopsIgnoreFlags ReassignStopsIgnoreConstraints {
            get {
                AutonomousReassignStopsIgnoreFlags parsed;
                Enum.TryParse(AutonomousReassignStopsIgnoreFlags_ReassignStopsIgnoreConstraints, out parsed);
                return parsed;
            }
            set {
                AutonomousReassignStopsIgnoreFlags_ReassignStopsIgnoreConstraints = value.ToString();
            }
        }

        [DataMember]
        public AutonomousSequenceIgnoreFlags ResequenceStopsIgnoreConstraints {
            get {
                AutonomousSequenceIgnoreFlags parsed;
                Enum.TryParse(AutonomousSequenceIgnoreFlags_ResequenceStopsIgnoreConstraints, out parsed);
                return parsed;
            }
            set {
                AutonomousSequenceIgnoreFlags_ResequenceStopsIgnoreConstraints = value.ToString();
            }
        }

        [DataMember]
        public System.Nullable<System.TimeSpan> AssignOrdersMinTravelTimeBeforeNextStop {
            get {
                return this.AssignOrdersMinTravelTimeBeforeNextStopField;
            }
            set {
                this.AssignOrdersMinTravelTimeBeforeNextStopField = value;
            }
        }

        [DataMember]
        public SimpleExpressionBase AssignOrdersRoutesCriteria {
            get {
                return this.AssignOrdersRoutesCriteriaField;
            }
            set {
                this.AssignOrdersRoutesCriteriaField = value;
            }
        }

        [DataMember]
        public string AutonomousOptimizationApprovalOption_AssignOrdersApprovalOption {
            get {
                return this.AutonomousOptimizationApprovalOption_AssignOrdersApprovalOptionField;
            }
            set {
                this.AutonomousOptimizationApprovalOption_AssignOrdersApprovalOptionField = value;
            }
        }

        [DataMember]
        public string AutonomousOptimizationApprovalOption_ResequenceStopsApprovalOption {
            get {
                return this.AutonomousOptimizationApprovalOption_ResequenceStopsApprovalOptionField;
            }
            set {
                this.AutonomousOptimizationApprovalOption_ResequenceStopsApprovalOptionField = value;
            }
        }

        [DataMember]
        public string AutonomousOptimizationIgnoreFlags_AssignOrdersIgnoreConstraints {
            get {
                return this.AutonomousOptimizationIgnoreFlags_AssignOrdersIgnoreConstraintsField;
            }
            set {
                this.AutonomousOptimizationIgnoreFlags_AssignOrdersIgnoreConstraintsField = value;
            }
        }

        [DataMember]
        public string AutonomousOptimizationRouteGoal_AssignOrdersGoal {
            get {
                return this.AutonomousOptimizationRouteGoal_AssignOrdersGoalField;
            }
            set {
                this.AutonomousOptimizationRouteGoal_AssignOrdersGoalField = value;
            }
        }

        [DataMember]
        public string AutonomousReassignStopsGoal_ReassignStopsGoal {
            get {
                return this.AutonomousReassignStopsGoal_ReassignStopsGoalField;
            }
            set {
                this.AutonomousReassignStopsGoal_ReassignStopsGoalField = value;
            }
        }

        [DataMember]
        public string AutonomousReassignStopsIgnoreFlags_ReassignStopsIgnoreConstraints {
            get {
                return this.AutonomousReassignStopsIgnoreFlags_ReassignStopsIgnoreConstraintsField;
            }
            set {
                this.AutonomousReassignStopsIgnoreFlags_ReassignStopsIgnoreConstraintsField = value;
            }
        }

        [DataMember]
        public string AutonomousSequenceIgnoreFlags_ResequenceStopsIgnoreConstraints {
            get {
                return this.AutonomousSequenceIgnoreFlags_ResequenceStopsIgnoreConstraintsField;
            }
            set {
                this.AutonomousSequenceIgnoreFlags_ResequenceStopsIgnoreConstraintsField = value;
            }
        }

        [DataMember]
        public SimpleExpressionBase ReassignStopsRoutesCriteria {
            get {
                return this.ReassignStopsRoutesCriteriaField;
            }
            set {
                this.ReassignStopsRoutesCriteriaField = value;
            }
        }

        [DataMember]
        public SimpleExpressionBase SequenceStopsRoutesCriteria {
            get {
                return this.SequenceStopsRoutesCriteriaField;
            }
            set {
                this.SequenceStopsRoutesCriteriaField = value;
            }
        }

    }



    /// <summary>
    /// Region DVIR Settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Region.DVIRSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class DVIRSettings : DataTransferObject {

        private bool CarryOverInspectionDefectsField;

        private string DVIRCommentFrequencyOptions_CommentFrequencyField;

        private string DVIRCommentOptions_CommentWhenDefectsExistsField;

        private string DVIRInspectionOptions_MiddayInspectionField;

        private string DVIRInspectionOptions_TrailerPostTripInspectionField;

        private string DVIRInspectionOptions_TrailerPreTripInspectionField;

        private string DVIRInspectionOptions_VehiclePostTripInspectionField;

        private string DVIRInspectionOptions_VehiclePreTripInspectionField;

        private string DVIRPromptForCommentOptions_PromptForCommentField;

        private string DVIRSubmitOptions_MiddayInspectionSubmitField;

        private string DVIRSubmitOptions_TrailerPostTripInspectionSubmitField;

        private string DVIRSubmitOptions_TrailerPreTripInspectionSubmitField;

        private string DVIRSubmitOptions_VehiclePostTripInspectionSubmitField;

        private string DVIRSubmitOptions_VehiclePreTripInspectionSubmitField;

        private bool DoNotAllowFreeFormTrailerIDsField;

        private bool PromptToLogoutAfterPostTripField;

        private bool PromptToRemainAssociatedUponPostTripField;

        [DataMember]
        public Region.DVIRCommentFrequencyOptions CommentFrequency {
            get {
                Region.DVIRCommentFrequencyOptions parsed;
                Enum.TryParse(DVIRCommentFrequencyOptions_CommentFrequency, out parsed);
                return parsed;
            }
            set {
                DVIRCommentFrequencyOptions_CommentFrequency = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRCommentOptions CommentWhenDefectsExists {
            get {
                Region.DVIRCommentOptions parsed;
                Enum.TryParse(DVIRCommentOptions_CommentWhenDefectsExists, out parsed);
                return parsed;
            }
            set {
                DVIRCommentOptions_CommentWhenDefectsExists = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRInspectionOptions MiddayInspection {
            get {
                Region.DVIRInspectionOptions parsed;
                Enum.TryParse(DVIRInspectionOptions_MiddayInspection, out parsed);
                return parsed;
            }
            set {
                DVIRInspectionOptions_MiddayInspection = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRInspectionOptions TrailerPostTripInspection {
            get {
                Region.DVIRInspectionOptions parsed;
                Enum.TryParse(DVIRInspectionOptions_TrailerPostTripInspection, out parsed);
                return parsed;
            }
            set {
                DVIRInspectionOptions_TrailerPostTripInspection = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRInspectionOptions TrailerPreTripInspection {
            get {
                Region.DVIRInspectionOptions parsed;
                Enum.TryParse(DVIRInspectionOptions_TrailerPreTripInspection, out parsed);
                return parsed;
            }
            set {
                DVIRInspectionOptions_TrailerPreTripInspection = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRInspectionOptions VehiclePostTripInspection {
            get {
                Region.DVIRInspectionOptions parsed;
                Enum.TryParse(DVIRInspectionOptions_VehiclePostTripInspection, out parsed);
                return parsed;
            }
            set {
                DVIRInspectionOptions_VehiclePostTripInspection = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRInspectionOptions VehiclePreTripInspection {
            get {
                Region.DVIRInspectionOptions parsed;
                Enum.TryParse(DVIRInspectionOptions_VehiclePreTripInspection, out parsed);
                return parsed;
            }
            set {
                DVIRInspectionOptions_VehiclePreTripInspection = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRPromptForCommentOptions PromptForComment {
            get {
                Region.DVIRPromptForCommentOptions parsed;
                Enum.TryParse(DVIRPromptForCommentOptions_PromptForComment, out parsed);
                return parsed;
            }
            set {
                DVIRPromptForCommentOptions_PromptForComment = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRSubmitOptions MiddayInspectionSubmit {
            get {
                Region.DVIRSubmitOptions parsed;
                Enum.TryParse(DVIRSubmitOptions_MiddayInspectionSubmit, out parsed);
                return parsed;
            }
            set {
                DVIRSubmitOptions_MiddayInspectionSubmit = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRSubmitOptions TrailerPostTripInspectionSubmit {
            get {
                Region.DVIRSubmitOptions parsed;
                Enum.TryParse(DVIRSubmitOptions_TrailerPostTripInspectionSubmit, out parsed);
                return parsed;
            }
            set {
                DVIRSubmitOptions_TrailerPostTripInspectionSubmit = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRSubmitOptions TrailerPreTripInspectionSubmit {
            get {
                Region.DVIRSubmitOptions parsed;
                Enum.TryParse(DVIRSubmitOptions_TrailerPreTripInspectionSubmit, out parsed);
                return parsed;
            }
            set {
                DVIRSubmitOptions_TrailerPreTripInspectionSubmit = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRSubmitOptions VehiclePostTripInspectionSubmit {
            get {
                Region.DVIRSubmitOptions parsed;
                Enum.TryParse(DVIRSubmitOptions_VehiclePostTripInspectionSubmit, out parsed);
                return parsed;
            }
            set {
                DVIRSubmitOptions_VehiclePostTripInspectionSubmit = value.ToString();
            }
        }

        [DataMember]
        public Region.DVIRSubmitOptions VehiclePreTripInspectionSubmit {
            get {
                Region.DVIRSubmitOptions parsed;
                Enum.TryParse(DVIRSubmitOptions_VehiclePreTripInspectionSubmit, out parsed);
                return parsed;
            }
            set {
                DVIRSubmitOptions_VehiclePreTripInspectionSubmit = value.ToString();
            }
        }

        [DataMember]
        public bool CarryOverInspectionDefects {
            get {
                return this.CarryOverInspectionDefectsField;
            }
            set {
                this.CarryOverInspectionDefectsField = value;
            }
        }

        [DataMember]
        public string DVIRCommentFrequencyOptions_CommentFrequency {
            get {
                return this.DVIRCommentFrequencyOptions_CommentFrequencyField;
            }
            set {
                this.DVIRCommentFrequencyOptions_CommentFrequencyField = value;
            }
        }

        [DataMember]
        public string DVIRCommentOptions_CommentWhenDefectsExists {
            get {
                return this.DVIRCommentOptions_CommentWhenDefectsExistsField;
            }
            set {
                this.DVIRCommentOptions_CommentWhenDefectsExistsField = value;
            }
        }

        [DataMember]
        public string DVIRInspectionOptions_MiddayInspection {
            get {
                return this.DVIRInspectionOptions_MiddayInspectionField;
            }
            set {
                this.DVIRInspectionOptions_MiddayInspectionField = value;
            }
        }

        [DataMember]
        public string DVIRInspectionOptions_TrailerPostTripInspection {
            get {
                return this.DVIRInspectionOptions_TrailerPostTripInspectionField;
            }
            set {
                this.DVIRInspectionOptions_TrailerPostTripInspectionField = value;
            }
        }

        [DataMember]
        public string DVIRInspectionOptions_TrailerPreTripInspection {
            get {
                return this.DVIRInspectionOptions_TrailerPreTripInspectionField;
            }
            set {
                this.DVIRInspectionOptions_TrailerPreTripInspectionField = value;
            }
        }

        [DataMember]
        public string DVIRInspectionOptions_VehiclePostTripInspection {
            get {
                return this.DVIRInspectionOptions_VehiclePostTripInspectionField;
            }
            set {
                this.DVIRInspectionOptions_VehiclePostTripInspectionField = value;
            }
        }

        [DataMember]
        public string DVIRInspectionOptions_VehiclePreTripInspection {
            get {
                return this.DVIRInspectionOptions_VehiclePreTripInspectionField;
            }
            set {
                this.DVIRInspectionOptions_VehiclePreTripInspectionField = value;
            }
        }

        [DataMember]
        public string DVIRPromptForCommentOptions_PromptForComment {
            get {
                return this.DVIRPromptForCommentOptions_PromptForCommentField;
            }
            set {
                this.DVIRPromptForCommentOptions_PromptForCommentField = value;
            }
        }

        [DataMember]
        public string DVIRSubmitOptions_MiddayInspectionSubmit {
            get {
                return this.DVIRSubmitOptions_MiddayInspectionSubmitField;
            }
            set {
                this.DVIRSubmitOptions_MiddayInspectionSubmitField = value;
            }
        }

        [DataMember]
        public string DVIRSubmitOptions_TrailerPostTripInspectionSubmit {
            get {
                return this.DVIRSubmitOptions_TrailerPostTripInspectionSubmitField;
            }
            set {
                this.DVIRSubmitOptions_TrailerPostTripInspectionSubmitField = value;
            }
        }

        [DataMember]
        public string DVIRSubmitOptions_TrailerPreTripInspectionSubmit {
            get {
                return this.DVIRSubmitOptions_TrailerPreTripInspectionSubmitField;
            }
            set {
                this.DVIRSubmitOptions_TrailerPreTripInspectionSubmitField = value;
            }
        }

        [DataMember]
        public string DVIRSubmitOptions_VehiclePostTripInspectionSubmit {
            get {
                return this.DVIRSubmitOptions_VehiclePostTripInspectionSubmitField;
            }
            set {
                this.DVIRSubmitOptions_VehiclePostTripInspectionSubmitField = value;
            }
        }

        [DataMember]
        public string DVIRSubmitOptions_VehiclePreTripInspectionSubmit {
            get {
                return this.DVIRSubmitOptions_VehiclePreTripInspectionSubmitField;
            }
            set {
                this.DVIRSubmitOptions_VehiclePreTripInspectionSubmitField = value;
            }
        }

        [DataMember]
        public bool DoNotAllowFreeFormTrailerIDs {
            get {
                return this.DoNotAllowFreeFormTrailerIDsField;
            }
            set {
                this.DoNotAllowFreeFormTrailerIDsField = value;
            }
        }

        [DataMember]
        public bool PromptToLogoutAfterPostTrip {
            get {
                return this.PromptToLogoutAfterPostTripField;
            }
            set {
                this.PromptToLogoutAfterPostTripField = value;
            }
        }

        [DataMember]
        public bool PromptToRemainAssociatedUponPostTrip {
            get {
                return this.PromptToRemainAssociatedUponPostTripField;
            }
            set {
                this.PromptToRemainAssociatedUponPostTripField = value;
            }
        }

    }



    /// <summary>
    /// Region default configuration.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Region.DefaultSettings", Namespace="http://fenrario.com/apex/DataContracts/")]
    public partial class DefaultSettings : DataTransferObject {

        private Quantities BulkThresholdField;

        private System.Nullable<long> DepotEntityKeyField;

        private System.Nullable<long> EquipmentTypeEntityKeyField;

        private WorkerCosts HelperWorkerCostField;

        private System.Nullable<long> LocationCategoryEntityKeyField;

        private System.Nullable<long> OrderClassEntityKeyField;

        private string PackageTypeDescriptionField;

        private System.Nullable<long> PackageTypeEntityKeyField;

        private string PackageTypeIdentifierField;

        private System.Nullable<long> ServiceLocationCategoryEntityKeyField;

        private System.Nullable<long> ServiceTimeTypeEntityKeyField;

        private string TimeWindowImportance_TimeWindowImportanceField;

        private System.Nullable<long> TimeWindowTypeEntityKeyField;

        private WorkerCosts WorkerCostField;

        private System.Nullable<long> WorkflowConfigurationEntityKeyField;

        private string WorldTimeZone_TimeZoneField;

        [DataMember]
        public TimeWindowImportance TimeWindowImportance {
            get {
                TimeWindowImportance parsed;
                Enum.TryParse(TimeWindowImportance_TimeWindowImportance, out parsed);
                return parsed;
            }
            set {
                TimeWindowImportance_TimeWindowImportance = value.ToString();
            }
        }

        [DataMember]
        public WorldTimeZone TimeZone {
            get {
                WorldTimeZone parsed;
                Enum.TryParse(WorldTimeZone_TimeZone, out parsed);
                return parsed;
            }
            set {
                WorldTimeZone_TimeZone = value.ToString();
            }
        }

        [DataMember]
        public Quantities BulkThreshold {
            get {
                return this.BulkThresholdField;
            }
            set {
                this.BulkThresholdField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> DepotEntityKey {
            get {
                return this.DepotEntityKeyField;
            }
            set {
                this.DepotEntityKeyField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> EquipmentTypeEntityKey {
            get {
                return this.EquipmentTypeEntityKeyField;
            }
            set {
                this.EquipmentTypeEntityKeyField = value;
            }
        }

        [DataMember]
        public WorkerCosts HelperWorkerCost {
            get {
                return this.HelperWorkerCostField;
            }
            set {
                this.HelperWorkerCostField = value;
            }
        }

        [DataMember]
        public System.Nullable<long> LocationCategoryEntityKey {
            get {
                return this.LocationCategoryEntityKeyField;
            }
            set {
                this.LocationCategoryEntityKeyField = value;
            }
        }
    }
    }
}
