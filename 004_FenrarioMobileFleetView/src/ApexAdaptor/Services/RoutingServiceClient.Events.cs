namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;

    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService
    {
        /// <summary>
        /// This constructor takes no endpoint name, address or binding, so everything comes from
        /// ClientBase's defaults for the IRoutingService contract. Whether CookieContainer can be
        /// set on the result depends on the binding that ends up in use.
        /// </summary>
        public RoutingServiceClient() {
        }

        /// <summary>
        /// The binding and address are used as given, with no named endpoint involved. To use the
        /// CookieContainer property on a client built this way, the supplied binding must carry
        /// HTTP cookie support; otherwise the setter throws.
        /// </summary>
        public RoutingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// This exposes the HTTP cookies the channel sends and receives, which is how cookie-based
        /// session state can be shared or kept across calls. It works only when the binding
        /// includes cookie container support.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            // This has no side effects beyond possibly creating the channel, so it is safe to read
            // just to check whether cookie support is present.
            get {
                // The cookie manager is looked up on every read rather than cached, so the result
                // always reflects the inner channel currently held by this client. Reading
                // InnerChannel makes ClientBase build its channel if it has not done so yet, so
                // endpoint or binding changes belong before the first access to this property.
                // GetProperty returns null when no layer of the channel stack exposes an
                // IHttpCookieContainerManager, which happens when the binding was built without
                // HTTP cookie support.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = ((System.ServiceModel.Channels.IChannel)(base.InnerChannel)).GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // The check must come before the dereference, because an ordinary HTTP binding
                // without cookie support yields no manager.
                if ((httpCookieContainerManager != null)) {
                    // This returns the manager's live container, not a copy. Cookies added to it
                    // later by responses show up in the same object.
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Callers must handle null. A null here means the channel offers no cookie
                    // manager at all. It does not mean that no cookies have arrived yet, so
                    // testing for null alone does not show whether the service has set a cookie.
                    return null;
                }
            }
            // Every assignment reaches the channel's manager directly. The client keeps no copy of
            // the container.
            set {
                // The same lookup as in the getter is repeated here, so a get followed by a set
                // always talks to the same manager as long as the inner channel is unchanged.
                // Assigning one CookieContainer to several clients makes them send and store the
                // same cookies, because a CookieContainer holds cookies by domain and path and is
                // not tied to one channel.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = ((System.ServiceModel.Channels.IChannel)(base.InnerChannel)).GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // Unlike the getter, the setter does not fall back quietly. The else branch throws
                // instead.
                if ((httpCookieContainerManager != null)) {
                    // The manager takes the given container in place of its current one. Cookies
                    // already collected in the previous container are not carried over. Set this
                    // before the first call that needs them.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Reading and writing differ on purpose in effect: a read on a binding without
                    // cookie support returns null, but a write throws InvalidOperationException.
                    // Because of this, a caller never believes cookies are attached to outgoing
                    // calls when the binding would drop them. The fix for this exception is on the
                    // binding side, as the message says, not in this property.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        /// <summary>The create routes event handler.</summary>
        public event EventHandler<CreateRoutesCompletedEventArgs> CreateRoutesCompleted;

        /// <summary>The create static routes from template set with session key event handler.</summary>
        public event EventHandler<CreateStaticRoutesFromTemplateSetWithSessionKeyCompletedEventArgs> CreateStaticRoutesFromTemplateSetWithSessionKeyCompleted;

        /// <summary>The create static routes from template set with session date event handler.</summary>
        public event EventHandler<CreateStaticRoutesFromTemplateSetWithSessionDateCompletedEventArgs> CreateStaticRoutesFromTemplateSetWithSessionDateCompleted;

        /// <summary>The shutdown equipment event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ShutdownEquipmentCompleted;

        /// <summary>The clear ignition kill switch state event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearIgnitionKillSwitchStateCompleted;

        /// <summary>The re enable equipment event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReEnableEquipmentCompleted;

        /// <summary>The clear equipment panic button event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearEquipmentPanicButtonCompleted;

        /// <summary>The upload diagnostics information event handler.</summary>
        public event EventHandler<UploadDiagnosticsInformationCompletedEventArgs> UploadDiagnosticsInformationCompleted;

        /// <summary>The retrieve client log list event handler.</summary>
        public event EventHandler<RetrieveClientLogListCompletedEventArgs> RetrieveClientLogListCompleted;

        /// <summary>The get merged client log file event handler.</summary>
        public event EventHandler<GetMergedClientLogFileCompletedEventArgs> GetMergedClientLogFileCompleted;

        /// <summary>The get zipped client log files event handler.</summary>
        public event EventHandler<GetZippedClientLogFilesCompletedEventArgs> GetZippedClientLogFilesCompleted;

        /// <summary>The save route plan event handler.</summary>
        public event EventHandler<SaveRoutePlanCompletedEventArgs> SaveRoutePlanCompleted;

        /// <summary>The create route from points event handler.</summary>
        public event EventHandler<CreateRouteFromPointsCompletedEventArgs> CreateRouteFromPointsCompleted;

        /// <summary>The update route from points event handler.</summary>
        public event EventHandler<UpdateRouteFromPointsCompletedEventArgs> UpdateRouteFromPointsCompleted;

        /// <summary>The move resources to region event handler.</summary>
        public event EventHandler<MoveResourcesToRegionCompletedEventArgs> MoveResourcesToRegionCompleted;

        /// <summary>The delete region event handler.</summary>
        public event EventHandler<DeleteRegionCompletedEventArgs> DeleteRegionCompleted;

        /// <summary>The undelete event handler.</summary>
        public event EventHandler<UndeleteCompletedEventArgs> UndeleteCompleted;

        /// <summary>The resume data feed event handler.</summary>
        public event EventHandler<ResumeDataFeedCompletedEventArgs> ResumeDataFeedCompleted;

        /// <summary>The update user settings event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserSettingsCompleted;

        /// <summary>The update route tender event handler.</summary>
        public event EventHandler<UpdateRouteTenderCompletedEventArgs> UpdateRouteTenderCompleted;

        /// <summary>The delete business unit event handler.</summary>
        public event EventHandler<DeleteBusinessUnitCompletedEventArgs> DeleteBusinessUnitCompleted;

        /// <summary>The save positions event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SavePositionsCompleted;

        /// <summary>The update location geocode permanent event handler.</summary>
        public event EventHandler<UpdateLocationGeocodePermanentCompletedEventArgs> UpdateLocationGeocodePermanentCompleted;

        /// <summary>The combine routes event handler.</summary>
        public event EventHandler<CombineRoutesCompletedEventArgs> CombineRoutesCompleted;

        /// <summary>The split route event handler.</summary>
        public event EventHandler<SplitRouteCompletedEventArgs> SplitRouteCompleted;

        /// <summary>The move stops event handler.</summary>
        public event EventHandler<MoveStopsCompletedEventArgs> MoveStopsCompleted;

        /// <summary>The move stops by identities event handler.</summary>
        public event EventHandler<MoveStopsByIdentitiesCompletedEventArgs> MoveStopsByIdentitiesCompleted;

        /// <summary>The move stops to best position event handler.</summary>
        public event EventHandler<MoveStopsToBestPositionCompletedEventArgs> MoveStopsToBestPositionCompleted;

        /// <summary>The move orders event handler.</summary>
        public event EventHandler<MoveOrdersCompletedEventArgs> MoveOrdersCompleted;

        /// <summary>The move orders to best position event handler.</summary>
        public event EventHandler<MoveOrdersToBestPositionCompletedEventArgs> MoveOrdersToBestPositionCompleted;

        /// <summary>The move to route event handler.</summary>
        public event EventHandler<MoveToRouteCompletedEventArgs> MoveToRouteCompleted;

        /// <summary>The move to route and temporary geocode event handler.</summary>
        public event EventHandler<MoveToRouteAndTemporaryGeocodeCompletedEventArgs> MoveToRouteAndTemporaryGeocodeCompleted;

        /// <summary>The move to best position on route event handler.</summary>
        public event EventHandler<MoveToBestPositionOnRouteCompletedEventArgs> MoveToBestPositionOnRouteCompleted;

        /// <summary>The optimize routes event handler.</summary>
        public event EventHandler<OptimizeRoutesCompletedEventArgs> OptimizeRoutesCompleted;

        /// <summary>The sequence route event handler.</summary>
        public event EventHandler<SequenceRouteCompletedEventArgs> SequenceRouteCompleted;

        /// <summary>The sequence range event handler.</summary>
        public event EventHandler<SequenceRangeCompletedEventArgs> SequenceRangeCompleted;

        /// <summary>The suggest route sequence event handler.</summary>
        public event EventHandler<SuggestRouteSequenceCompletedEventArgs> SuggestRouteSequenceCompleted;

        /// <summary>The unassign orders event handler.</summary>
        public event EventHandler<UnassignOrdersCompletedEventArgs> UnassignOrdersCompleted;

        /// <summary>The remove stops event handler.</summary>
        public event EventHandler<RemoveStopsCompletedEventArgs> RemoveStopsCompleted;

        /// <summary>The change task cancellation state event handler.</summary>
        public event EventHandler<ChangeTaskCancellationStateCompletedEventArgs> ChangeTaskCancellationStateCompleted;

        /// <summary>The move unassigned order groups event handler.</summary>
        public event EventHandler<MoveUnassignedOrderGroupsCompletedEventArgs> MoveUnassignedOrderGroupsCompleted;

        /// <summary>The move unassigned order groups ex event handler.</summary>
        public event EventHandler<MoveUnassignedOrderGroupsExCompletedEventArgs> MoveUnassignedOrderGroupsExCompleted;

        /// <summary>The move unassigned order groups to best position event handler.</summary>
        public event EventHandler<MoveUnassignedOrderGroupsToBestPositionCompletedEventArgs> MoveUnassignedOrderGroupsToBestPositionCompleted;

        /// <summary>The delete routes event handler.</summary>
        public event EventHandler<DeleteRoutesCompletedEventArgs> DeleteRoutesCompleted;

        /// <summary>The start delete routes job event handler.</summary>
        public event EventHandler<StartDeleteRoutesJobCompletedEventArgs> StartDeleteRoutesJobCompleted;

        /// <summary>The flip routes event handler.</summary>
        public event EventHandler<FlipRoutesCompletedEventArgs> FlipRoutesCompleted;

        /// <summary>The create route event handler.</summary>
        public event EventHandler<CreateRouteCompletedEventArgs> CreateRouteCompleted;

        /// <summary>The update routes event handler.</summary>
        public event EventHandler<UpdateRoutesCompletedEventArgs> UpdateRoutesCompleted;

        /// <summary>The insert non-serviceable stop event handler.</summary>
        public event EventHandler<InsertNonServiceableStopCompletedEventArgs> InsertNonServiceableStopCompleted;

        /// <summary>The update non-serviceable stop event handler.</summary>
        public event EventHandler<UpdateNonServiceableStopCompletedEventArgs> UpdateNonServiceableStopCompleted;

        /// <summary>The insert layover stop event handler.</summary>
        public event EventHandler<InsertLayoverStopCompletedEventArgs> InsertLayoverStopCompleted;

        /// <summary>The update layover stop event handler.</summary>
        public event EventHandler<UpdateLayoverStopCompletedEventArgs> UpdateLayoverStopCompleted;

        /// <summary>The suggest layovers event handler.</summary>
        public event EventHandler<SuggestLayoversCompletedEventArgs> SuggestLayoversCompleted;

        /// <summary>The insert mid route depot stop event handler.</summary>
        public event EventHandler<InsertMidRouteDepotStopCompletedEventArgs> InsertMidRouteDepotStopCompleted;

        /// <summary>The insert maintenance stop event handler.</summary>
        public event EventHandler<InsertMaintenanceStopCompletedEventArgs> InsertMaintenanceStopCompleted;

        /// <summary>The update maintenance stop event handler.</summary>
        public event EventHandler<UpdateMaintenanceStopCompletedEventArgs> UpdateMaintenanceStopCompleted;

        /// <summary>The update mid route depot stop event handler.</summary>
        public event EventHandler<UpdateMidRouteDepotStopCompletedEventArgs> UpdateMidRouteDepotStopCompleted;

        /// <summary>The insert route delay event handler.</summary>
        public event EventHandler<InsertRouteDelayCompletedEventArgs> InsertRouteDelayCompleted;

        /// <summary>The update route delay event handler.</summary>
        public event EventHandler<UpdateRouteDelayCompletedEventArgs> UpdateRouteDelayCompleted;

        /// <summary>The adjust service times for routes event handler.</summary>
        public event EventHandler<AdjustServiceTimesForRoutesCompletedEventArgs> AdjustServiceTimesForRoutesCompleted;

        /// <summary>The adjust service times for stops event handler.</summary>
        public event EventHandler<AdjustServiceTimesForStopsCompletedEventArgs> AdjustServiceTimesForStopsCompleted;

        /// <summary>The create cells from routes event handler.</summary>
        public event EventHandler<CreateCellsFromRoutesCompletedEventArgs> CreateCellsFromRoutesCompleted;

        /// <summary>The override coordinate for stop event handler.</summary>
        public event EventHandler<OverrideCoordinateForStopCompletedEventArgs> OverrideCoordinateForStopCompleted;

        /// <summary>The assign identifier for routes event handler.</summary>
        public event EventHandler<AssignIdentifierForRoutesCompletedEventArgs> AssignIdentifierForRoutesCompleted;

        /// <summary>The change route phase event handler.</summary>
        public event EventHandler<ChangeRoutePhaseCompletedEventArgs> ChangeRoutePhaseCompleted;

        /// <summary>The change route status event handler.</summary>
        public event EventHandler<ChangeRouteStatusCompletedEventArgs> ChangeRouteStatusCompleted;

        /// <summary>The calculate routes event handler.</summary>
        public event EventHandler<CalculateRoutesCompletedEventArgs> CalculateRoutesCompleted;

        /// <summary>The recalculate routes job event handler.</summary>
        public event EventHandler<RecalculateRoutesJobCompletedEventArgs> RecalculateRoutesJobCompleted;

        /// <summary>The acknowledge resource exceptions event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcknowledgeResourceExceptionsCompleted;

        /// <summary>The acknowledge resource exceptions for routes event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcknowledgeResourceExceptionsForRoutesCompleted;

        /// <summary>The acknowledge route notes event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcknowledgeRouteNotesCompleted;

        /// <summary>The acknowledge route notes for routes event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcknowledgeRouteNotesForRoutesCompleted;

        /// <summary>The assign router event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssignRouterCompleted;

        /// <summary>The assign dispatcher event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssignDispatcherCompleted;

        /// <summary>The auto complete route event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutoCompleteRouteCompleted;

        /// <summary>The uncomplete route event handler.</summary>
        public event EventHandler<UncompleteRouteCompletedEventArgs> UncompleteRouteCompleted;

        /// <summary>The reset routes to plan event handler.</summary>
        public event EventHandler<ResetRoutesToPlanCompletedEventArgs> ResetRoutesToPlanCompleted;

        /// <summary>The mark routes for staging event handler.</summary>
        public event EventHandler<MarkRoutesForStagingCompletedEventArgs> MarkRoutesForStagingCompleted;

        /// <summary>The adjust actuals event handler.</summary>
        public event EventHandler<AdjustActualsCompletedEventArgs> AdjustActualsCompleted;

        /// <summary>The acknowledge canceled stops event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcknowledgeCanceledStopsCompleted;

        /// <summary>The acknowledge unknown stops event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcknowledgeUnknownStopsCompleted;

        /// <summary>The associate stationary resource event with stops event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssociateStationaryResourceEventWithStopsCompleted;

        /// <summary>The add stops using stationary resource event event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddStopsUsingStationaryResourceEventCompleted;

        /// <summary>The retrieve associated stops event handler.</summary>
        public event EventHandler<RetrieveAssociatedStopsCompletedEventArgs> RetrieveAssociatedStopsCompleted;

        /// <summary>The mark stop as unserviceable event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MarkStopAsUnserviceableCompleted;

        /// <summary>The unarrive stops event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnarriveStopsCompleted;

        /// <summary>The transfer resource event set event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TransferResourceEventSetCompleted;

        /// <summary>The suspend route event handler.</summary>
        public event EventHandler<SuspendRouteCompletedEventArgs> SuspendRouteCompleted;

        /// <summary>The enable autonomous dispatch event handler.</summary>
        public event EventHandler<EnableAutonomousDispatchCompletedEventArgs> EnableAutonomousDispatchCompleted;

        /// <summary>The disable autonomous dispatch event handler.</summary>
        public event EventHandler<DisableAutonomousDispatchCompletedEventArgs> DisableAutonomousDispatchCompleted;

        /// <summary>The calculate optimal route metrics event handler.</summary>
        public event EventHandler<CalculateOptimalRouteMetricsCompletedEventArgs> CalculateOptimalRouteMetricsCompleted;

        /// <summary>The manage pending route optimizations event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ManagePendingRouteOptimizationsCompleted;

        /// <summary>The update stop workflow stop type identifier event handler.</summary>
        public event EventHandler<UpdateStopWorkflowStopTypeIdentifierCompletedEventArgs> UpdateStopWorkflowStopTypeIdentifierCompleted;

        /// <summary>The update stop workflow extensions event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateStopWorkflowExtensionsCompleted;

        /// <summary>The save orders event handler.</summary>
        public event EventHandler<SaveOrdersCompletedEventArgs> SaveOrdersCompleted;

        /// <summary>The save orders ex event handler.</summary>
        public event EventHandler<SaveOrdersExCompletedEventArgs> SaveOrdersExCompleted;

        /// <summary>The move unassigned orders to session event handler.</summary>
        public event EventHandler<MoveUnassignedOrdersToSessionCompletedEventArgs> MoveUnassignedOrdersToSessionCompleted;

        /// <summary>The save split orders event handler.</summary>
        public event EventHandler<SaveSplitOrdersCompletedEventArgs> SaveSplitOrdersCompleted;

        /// <summary>The create territory event handler.</summary>
        public event EventHandler<CreateTerritoryCompletedEventArgs> CreateTerritoryCompleted;

        /// <summary>The update territories event handler.</summary>
        public event EventHandler<UpdateTerritoriesCompletedEventArgs> UpdateTerritoriesCompleted;

        /// <summary>The delete territories event handler.</summary>
        public event EventHandler<DeleteTerritoriesCompletedEventArgs> DeleteTerritoriesCompleted;

        /// <summary>The start delete territories job event handler.</summary>
        public event EventHandler<StartDeleteTerritoriesJobCompletedEventArgs> StartDeleteTerritoriesJobCompleted;

        /// <summary>The optimize territories event handler.</summary>
        public event EventHandler<OptimizeTerritoriesCompletedEventArgs> OptimizeTerritoriesCompleted;

        /// <summary>The assign identifier for territories event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssignIdentifierForTerritoriesCompleted;

        /// <summary>The export planning solution event handler.</summary>
        public event EventHandler<ExportPlanningSolutionCompletedEventArgs> ExportPlanningSolutionCompleted;

        /// <summary>The build same day matrices event handler.</summary>
        public event EventHandler<BuildSameDayMatricesCompletedEventArgs> BuildSameDayMatricesCompleted;

        /// <summary>The save correspondence event handler.</summary>
        public event EventHandler<SaveCorrespondenceCompletedEventArgs> SaveCorrespondenceCompleted;

        /// <summary>The create correspondence for worker event handler.</summary>
        public event EventHandler<CreateCorrespondenceForWorkerCompletedEventArgs> CreateCorrespondenceForWorkerCompleted;

        /// <summary>The update correspondence status for worker event handler.</summary>
        public event EventHandler<UpdateCorrespondenceStatusForWorkerCompletedEventArgs> UpdateCorrespondenceStatusForWorkerCompleted;

        /// <summary>The update email sender verification status event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmailSenderVerificationStatusCompleted;

        /// <summary>The update email sender dkim status event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEmailSenderDkimStatusCompleted;

        /// <summary>The suggest territory for recurring order event handler.</summary>
        public event EventHandler<SuggestTerritoryForRecurringOrderCompletedEventArgs> SuggestTerritoryForRecurringOrderCompleted;

        /// <summary>The schedule equipment maintenance event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ScheduleEquipmentMaintenanceCompleted;

        /// <summary>The create equipment service event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateEquipmentServiceCompleted;

        /// <summary>The update equipment service event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEquipmentServiceCompleted;

        /// <summary>The delete equipment service event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteEquipmentServiceCompleted;

        /// <summary>The move strategic stops to best position event handler.</summary>
        public event EventHandler<MoveStrategicStopsToBestPositionCompletedEventArgs> MoveStrategicStopsToBestPositionCompleted;

        /// <summary>The move strategic stops event handler.</summary>
        public event EventHandler<MoveStrategicStopsCompletedEventArgs> MoveStrategicStopsCompleted;

        /// <summary>The remove strategic stops from territories event handler.</summary>
        public event EventHandler<RemoveStrategicStopsFromTerritoriesCompletedEventArgs> RemoveStrategicStopsFromTerritoriesCompleted;

        /// <summary>The save worker log events event handler.</summary>
        public event EventHandler<SaveWorkerLogEventsCompletedEventArgs> SaveWorkerLogEventsCompleted;

        /// <summary>The move recurring orders to territory event handler.</summary>
        public event EventHandler<MoveRecurringOrdersToTerritoryCompletedEventArgs> MoveRecurringOrdersToTerritoryCompleted;

        /// <summary>The move recurring orders to best position event handler.</summary>
        public event EventHandler<MoveRecurringOrdersToBestPositionCompletedEventArgs> MoveRecurringOrdersToBestPositionCompleted;

        /// <summary>The move recurring orders event handler.</summary>
        public event EventHandler<MoveRecurringOrdersCompletedEventArgs> MoveRecurringOrdersCompleted;

        /// <summary>The move recurring orders within territory event handler.</summary>
        public event EventHandler<MoveRecurringOrdersWithinTerritoryCompletedEventArgs> MoveRecurringOrdersWithinTerritoryCompleted;

        /// <summary>The remove recurring orders from territories event handler.</summary>
        public event EventHandler<RemoveRecurringOrdersFromTerritoriesCompletedEventArgs> RemoveRecurringOrdersFromTerritoriesCompleted;

        /// <summary>The switch recurring order service pattern event handler.</summary>
        public event EventHandler<SwitchRecurringOrderServicePatternCompletedEventArgs> SwitchRecurringOrderServicePatternCompleted;

        /// <summary>The override coordinate for recurring order event handler.</summary>
        public event EventHandler<OverrideCoordinateForRecurringOrderCompletedEventArgs> OverrideCoordinateForRecurringOrderCompleted;

        /// <summary>The update previous days and weeks event handler.</summary>
        public event EventHandler<UpdatePreviousDaysAndWeeksCompletedEventArgs> UpdatePreviousDaysAndWeeksCompleted;

        /// <summary>The share entity event handler.</summary>
        public event EventHandler<ShareEntityCompletedEventArgs> ShareEntityCompleted;

        /// <summary>The create and update shared entity access event handler.</summary>
        public event EventHandler<CreateAndUpdateSharedEntityAccessCompletedEventArgs> CreateAndUpdateSharedEntityAccessCompleted;

        /// <summary>The create territories event handler.</summary>
        public event EventHandler<CreateTerritoriesCompletedEventArgs> CreateTerritoriesCompleted;

        /// <summary>The create strategic routes event handler.</summary>
        public event EventHandler<CreateStrategicRoutesCompletedEventArgs> CreateStrategicRoutesCompleted;

        /// <summary>The calculate create territories targets event handler.</summary>
        public event EventHandler<CalculateCreateTerritoriesTargetsCompletedEventArgs> CalculateCreateTerritoriesTargetsCompleted;

        /// <summary>The calculate create territories targets for pass event handler.</summary>
        public event EventHandler<CalculateCreateTerritoriesTargetsForPassCompletedEventArgs> CalculateCreateTerritoriesTargetsForPassCompleted;

        /// <summary>The update daily routes job event handler.</summary>
        public event EventHandler<UpdateDailyRoutesJobCompletedEventArgs> UpdateDailyRoutesJobCompleted;

        /// <summary>The shift days job event handler.</summary>
        public event EventHandler<ShiftDaysJobCompletedEventArgs> ShiftDaysJobCompleted;

        /// <summary>The transfer recurring orders to session event handler.</summary>
        public event EventHandler<TransferRecurringOrdersToSessionCompletedEventArgs> TransferRecurringOrdersToSessionCompleted;

        /// <summary>The assign required origin to closest depot event handler.</summary>
        public event EventHandler<AssignRequiredOriginToClosestDepotCompletedEventArgs> AssignRequiredOriginToClosestDepotCompleted;

        /// <summary>The remove route based data event handler.</summary>
        public event EventHandler<RemoveRouteBasedDataCompletedEventArgs> RemoveRouteBasedDataCompleted;

        /// <summary>The save staged routes event handler.</summary>
        public event EventHandler<SaveStagedRoutesCompletedEventArgs> SaveStagedRoutesCompleted;

        /// <summary>The save region as operations unit event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveRegionAsOperationsUnitCompleted;

        /// <summary>The save depot as operations unit event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveDepotAsOperationsUnitCompleted;

        /// <summary>The save operations hierarchy event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveOperationsHierarchyCompleted;

        /// <summary>The save operations unit level event handler.</summary>
        public event EventHandler<SaveOperationsUnitLevelCompletedEventArgs> SaveOperationsUnitLevelCompleted;

        /// <summary>The save operations unit dimension event handler.</summary>
        public event EventHandler<SaveOperationsUnitDimensionCompletedEventArgs> SaveOperationsUnitDimensionCompleted;

        /// <summary>The active alert unsubscribe event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActiveAlertUnsubscribeCompleted;

        /// <summary>The enqueue test sms message event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EnqueueTestSmsMessageCompleted;

        /// <summary>The enqueue test sms message for region settings event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EnqueueTestSmsMessageForRegionSettingsCompleted;

        /// <summary>The capture stop signature event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CaptureStopSignatureCompleted;

        /// <summary>The rate delivery event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RateDeliveryCompleted;

        /// <summary>The active alert verify contact info event handler.</summary>
        public event EventHandler<ActiveAlertVerifyContactInfoCompletedEventArgs> ActiveAlertVerifyContactInfoCompleted;

        /// <summary>The open strategic routing session event handler.</summary>
        public event EventHandler<OpenStrategicRoutingSessionCompletedEventArgs> OpenStrategicRoutingSessionCompleted;

        /// <summary>The close strategic routing session event handler.</summary>
        public event EventHandler<CloseStrategicRoutingSessionCompletedEventArgs> CloseStrategicRoutingSessionCompleted;

        /// <summary>The delete strategic routing session event handler.</summary>
        public event EventHandler<DeleteStrategicRoutingSessionCompletedEventArgs> DeleteStrategicRoutingSessionCompleted;

        /// <summary>The save session as event handler.</summary>
        public event EventHandler<SaveSessionAsCompletedEventArgs> SaveSessionAsCompleted;

        /// <summary>The prepare for next day event handler.</summary>
        public event EventHandler<PrepareForNextDayCompletedEventArgs> PrepareForNextDayCompleted;

        /// <summary>The get or add modeling session for operational session event handler.</summary>
        public event EventHandler<GetOrAddModelingSessionForOperationalSessionCompletedEventArgs> GetOrAddModelingSessionForOperationalSessionCompleted;

        /// <summary>The copy route to session event handler.</summary>
        public event EventHandler<CopyRouteToSessionCompletedEventArgs> CopyRouteToSessionCompleted;

        /// <summary>The release strategic session lock event handler.</summary>
        public event EventHandler<ReleaseStrategicSessionLockCompletedEventArgs> ReleaseStrategicSessionLockCompleted;

        /// <summary>The retrieve from planning session event handler.</summary>
        public event EventHandler<RetrieveFromPlanningSessionCompletedEventArgs> RetrieveFromPlanningSessionCompleted;

        /// <summary>The initialize strategic routing session cache event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InitializeStrategicRoutingSessionCacheCompleted;

        /// <summary>The update strategic routing session cache event handler.</summary>
        public event EventHandler<UpdateStrategicRoutingSessionCacheCompletedEventArgs> UpdateStrategicRoutingSessionCacheCompleted;

        /// <summary>The import event handler.</summary>
        public event EventHandler<ImportCompletedEventArgs> ImportCompleted;

        /// <summary>The export custom forms event handler.</summary>
        public event EventHandler<ExportCustomFormsCompletedEventArgs> ExportCustomFormsCompleted;

        /// <summary>The lock orders for stops event handler.</summary>
        public event EventHandler<LockOrdersForStopsCompletedEventArgs> LockOrdersForStopsCompleted;

        /// <summary>The lock orders for routes event handler.</summary>
        public event EventHandler<LockOrdersForRoutesCompletedEventArgs> LockOrdersForRoutesCompleted;

        /// <summary>The unlock orders for stops event handler.</summary>
        public event EventHandler<UnlockOrdersForStopsCompletedEventArgs> UnlockOrdersForStopsCompleted;

        /// <summary>The unlock orders for routes event handler.</summary>
        public event EventHandler<UnlockOrdersForRoutesCompletedEventArgs> UnlockOrdersForRoutesCompleted;

        /// <summary>The load route event handler.</summary>
        public event EventHandler<LoadRouteCompletedEventArgs> LoadRouteCompleted;

        /// <summary>The retrieve routes for device event handler.</summary>
        public event EventHandler<RetrieveRoutesForDeviceCompletedEventArgs> RetrieveRoutesForDeviceCompleted;

        /// <summary>The preview route event handler.</summary>
        public event EventHandler<PreviewRouteCompletedEventArgs> PreviewRouteCompleted;

        /// <summary>The process mobile device actions event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ProcessMobileDeviceActionsCompleted;

        /// <summary>The send text message to driver event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendTextMessageToDriverCompleted;

        /// <summary>The send text message to drivers event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendTextMessageToDriversCompleted;

        /// <summary>The send install uri to devices event handler.</summary>
        public event EventHandler<SendInstallUriToDevicesCompletedEventArgs> SendInstallUriToDevicesCompleted;

        /// <summary>The send telematics device configuration event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendTelematicsDeviceConfigurationCompleted;

        /// <summary>The upgrade fenrario telematics device configuration event handler.</summary>
        public event EventHandler<UpgradeFenrarioTelematicsDeviceConfigurationCompletedEventArgs> UpgradeFenrarioTelematicsDeviceConfigurationCompleted;

        /// <summary>The reboot fenrario telematics devices event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RebootFenrarioTelematicsDevicesCompleted;

        /// <summary>The ignore route errors event handler.</summary>
        public event EventHandler<IgnoreRouteErrorsCompletedEventArgs> IgnoreRouteErrorsCompleted;

        /// <summary>The clear active trouble codes event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearActiveTroubleCodesCompleted;

        /// <summary>The refresh belbemex navigation device activation code event handler.</summary>
        public event EventHandler<RefreshBelbemexNavigationDeviceActivationCodeCompletedEventArgs> RefreshBelbemexNavigationDeviceActivationCodeCompleted;

        /// <summary>The retrieve navigation device status event handler.</summary>
        public event EventHandler<RetrieveNavigationDeviceStatusCompletedEventArgs> RetrieveNavigationDeviceStatusCompleted;

        /// <summary>The delete unassigned order groups event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteUnassignedOrderGroupsCompleted;

        /// <summary>The override coordinate for unassigned order group event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OverrideCoordinateForUnassignedOrderGroupCompleted;

        /// <summary>The override coordinate for order event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OverrideCoordinateForOrderCompleted;

        /// <summary>The create route template event handler.</summary>
        public event EventHandler<CreateRouteTemplateCompletedEventArgs> CreateRouteTemplateCompleted;

        /// <summary>The update route templates event handler.</summary>
        public event EventHandler<UpdateRouteTemplatesCompletedEventArgs> UpdateRouteTemplatesCompleted;

        /// <summary>The update route template event handler.</summary>
        public event EventHandler<UpdateRouteTemplateCompletedEventArgs> UpdateRouteTemplateCompleted;

        /// <summary>The delete route templates event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteRouteTemplatesCompleted;

        /// <summary>The combine route templates event handler.</summary>
        public event EventHandler<CombineRouteTemplatesCompletedEventArgs> CombineRouteTemplatesCompleted;

        /// <summary>The flip route template event handler.</summary>
        public event EventHandler<FlipRouteTemplateCompletedEventArgs> FlipRouteTemplateCompleted;

        /// <summary>The balance route templates event handler.</summary>
        public event EventHandler<BalanceRouteTemplatesCompletedEventArgs> BalanceRouteTemplatesCompleted;

        /// <summary>The sequence route template event handler.</summary>
        public event EventHandler<SequenceRouteTemplateCompletedEventArgs> SequenceRouteTemplateCompleted;

        /// <summary>The sequence route template range event handler.</summary>
        public event EventHandler<SequenceRouteTemplateRangeCompletedEventArgs> SequenceRouteTemplateRangeCompleted;

        /// <summary>The insert stop templates event handler.</summary>
        public event EventHandler<InsertStopTemplatesCompletedEventArgs> InsertStopTemplatesCompleted;

        /// <summary>The insert stop templates at best position event handler.</summary>
        public event EventHandler<InsertStopTemplatesAtBestPositionCompletedEventArgs> InsertStopTemplatesAtBestPositionCompleted;

        /// <summary>The delete stop templates event handler.</summary>
        public event EventHandler<DeleteStopTemplatesCompletedEventArgs> DeleteStopTemplatesCompleted;

        /// <summary>The move stop templates event handler.</summary>
        public event EventHandler<MoveStopTemplatesCompletedEventArgs> MoveStopTemplatesCompleted;

        /// <summary>The move stop templates and locations event handler.</summary>
        public event EventHandler<MoveStopTemplatesAndLocationsCompletedEventArgs> MoveStopTemplatesAndLocationsCompleted;

        /// <summary>The move stop templates to best position event handler.</summary>
        public event EventHandler<MoveStopTemplatesToBestPositionCompletedEventArgs> MoveStopTemplatesToBestPositionCompleted;

        /// <summary>The move stop templates and locations to best position event handler.</summary>
        public event EventHandler<MoveStopTemplatesAndLocationsToBestPositionCompletedEventArgs> MoveStopTemplatesAndLocationsToBestPositionCompleted;

        /// <summary>The insert mid route depot stop template event handler.</summary>
        public event EventHandler<InsertMidRouteDepotStopTemplateCompletedEventArgs> InsertMidRouteDepotStopTemplateCompleted;

        /// <summary>The update mid route depot stop template event handler.</summary>
        public event EventHandler<UpdateMidRouteDepotStopTemplateCompletedEventArgs> UpdateMidRouteDepotStopTemplateCompleted;

        /// <summary>The insert layover stop template event handler.</summary>
        public event EventHandler<InsertLayoverStopTemplateCompletedEventArgs> InsertLayoverStopTemplateCompleted;

        /// <summary>The update layover stop template event handler.</summary>
        public event EventHandler<UpdateLayoverStopTemplateCompletedEventArgs> UpdateLayoverStopTemplateCompleted;

        /// <summary>The suggest template layovers event handler.</summary>
        public event EventHandler<SuggestTemplateLayoversCompletedEventArgs> SuggestTemplateLayoversCompleted;

        /// <summary>The suggest route template for service location event handler.</summary>
        public event EventHandler<SuggestRouteTemplateForServiceLocationCompletedEventArgs> SuggestRouteTemplateForServiceLocationCompleted;

        /// <summary>The save route template from route event handler.</summary>
        public event EventHandler<SaveRouteTemplateFromRouteCompletedEventArgs> SaveRouteTemplateFromRouteCompleted;

        /// <summary>The send orders event handler.</summary>
        public event EventHandler<SendOrdersCompletedEventArgs> SendOrdersCompleted;

        /// <summary>The send orders job event handler.</summary>
        public event EventHandler<SendOrdersJobCompletedEventArgs> SendOrdersJobCompleted;

        /// <summary>The suggest route for unassigned order group event handler.</summary>
        public event EventHandler<SuggestRouteForUnassignedOrderGroupCompletedEventArgs> SuggestRouteForUnassignedOrderGroupCompleted;

        /// <summary>The suggest route for serviceable stop event handler.</summary>
        public event EventHandler<SuggestRouteForServiceableStopCompletedEventArgs> SuggestRouteForServiceableStopCompleted;

        /// <summary>The save event handler.</summary>
        public event EventHandler<SaveCompletedEventArgs> SaveCompleted;

        /// <summary>The set worker password event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetWorkerPasswordCompleted;

        /// <summary>The apply custom extensions event handler.</summary>
        public event EventHandler<ApplyCustomExtensionsCompletedEventArgs> ApplyCustomExtensionsCompleted;

        /// <summary>The dismiss job event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DismissJobCompleted;

        /// <summary>The cancel job event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelJobCompleted;

        /// <summary>The accept job event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AcceptJobCompleted;

        /// <summary>The auto create routing session event handler.</summary>
        public event EventHandler<AutoCreateRoutingSessionCompletedEventArgs> AutoCreateRoutingSessionCompleted;

        /// <summary>The auto create routing session advanced event handler.</summary>
        public event EventHandler<AutoCreateRoutingSessionAdvancedCompletedEventArgs> AutoCreateRoutingSessionAdvancedCompleted;

        /// <summary>The update pass template event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdatePassTemplateCompleted;

        /// <summary>The update active pass event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateActivePassCompleted;

        /// <summary>The update active passes event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateActivePassesCompleted;

        /// <summary>The route unassigned orders event handler.</summary>
        public event EventHandler<RouteUnassignedOrdersCompletedEventArgs> RouteUnassignedOrdersCompleted;

        /// <summary>The route unassigned order groups event handler.</summary>
        public event EventHandler<RouteUnassignedOrderGroupsCompletedEventArgs> RouteUnassignedOrderGroupsCompleted;

        /// <summary>The find and route unassigned orders event handler.</summary>
        public event EventHandler<FindAndRouteUnassignedOrdersCompletedEventArgs> FindAndRouteUnassignedOrdersCompleted;

        /// <summary>The generate route travel path event handler.</summary>
        public event EventHandler<GenerateRouteTravelPathCompletedEventArgs> GenerateRouteTravelPathCompleted;

        /// <summary>The generate route path event handler.</summary>
        public event EventHandler<GenerateRoutePathCompletedEventArgs> GenerateRoutePathCompleted;

        /// <summary>The generate route template travel path event handler.</summary>
        public event EventHandler<GenerateRouteTemplateTravelPathCompletedEventArgs> GenerateRouteTemplateTravelPathCompleted;

        /// <summary>The configure advanced logging event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ConfigureAdvancedLoggingCompleted;

        /// <summary>The update service time event handler.</summary>
        public event EventHandler<UpdateServiceTimeCompletedEventArgs> UpdateServiceTimeCompleted;

        /// <summary>The report client statistics event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ReportClientStatisticsCompleted;

        /// <summary>The open event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <summary>The close event handler.</summary>
        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// This is an explicit interface implementation, so BeginCreateRoutes does not appear on
        /// the client's public members and can only be called through an IRoutingService reference.
        /// EditorBrowsable Advanced also hides it from ordinary code completion. It starts the call
        /// in the Begin/End asynchronous pattern. The completion callback runs on whatever thread
        /// the channel completes on, not necessarily the UI thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateRoutes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteArgs[] parameters, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the typed proxy that ClientBase creates for the contract. On a
            // client that is closed or faulted, the call fails here, when the call starts, instead
            // of at EndCreateRoutes. Per the signature, context is a single RegionContext and
            // parameters is an array of CreateRouteArgs.
            return base.Channel.BeginCreateRoutes(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// This completes a call started by BeginCreateRoutes and is hidden the same way. It yields
        /// the long that the service operation returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndCreateRoutes(System.IAsyncResult result) {
            // The result must be the IAsyncResult returned by BeginCreateRoutes on this same
            // channel. Calling this before the operation has finished blocks until it completes.
            // Service faults and transport errors are raised here rather than in the Begin call,
            // so error handling for route creation belongs around this line.
            return base.Channel.EndCreateRoutes(result);
        }

        /// <summary>
        /// This has the shape of ClientBase's BeginOperationDelegate: the operation's inputs come
        /// packed in one object array, followed by the callback and the state. The array order is
        /// fixed: index 0 holds the RegionContext and index 1 holds the CreateRouteArgs array. An
        /// array with fewer than two elements throws IndexOutOfRangeException, and an element of
        /// the wrong type throws InvalidCastException. A null element passes the cast unchanged and
        /// reaches the service as a null argument.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The RegionContext argument of the operation, taken from the first slot of the array.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext inValue0 = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // The CreateRouteArgs array, taken from the second slot. It is passed to the service
            // as it is, including when it is empty or null.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteArgs[] inValue1 = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteArgs[])(inValues[1]));
            // The cast to IRoutingService is required because BeginCreateRoutes is implemented
            // explicitly and cannot be reached on the class type. The call lands in the explicit
            // implementation above, so every asynchronous path goes through base.Channel in the
            // same way.
            System.IAsyncResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginCreateRoutes(inValue0, inValue1, callback, asyncState);
            // The IAsyncResult from the channel is returned untouched. The callback and asyncState
            // given here are the ones the channel hands back when the call completes, and
            // EndCreateRoutes needs this same IAsyncResult.
            return retVal;
        }
    }
}
