namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
        private BeginOperationDelegate onBeginCreateRoutesDelegate;
        
        private EndOperationDelegate onEndCreateRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate;
        
        private EndOperationDelegate onEndCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate;
        
        private System.Threading.SendOrPostCallback onCreateStaticRoutesFromTemplateSetWithSessionKeyCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateStaticRoutesFromTemplateSetWithSessionDateDelegate;
        
        private EndOperationDelegate onEndCreateStaticRoutesFromTemplateSetWithSessionDateDelegate;
        
        private System.Threading.SendOrPostCallback onCreateStaticRoutesFromTemplateSetWithSessionDateCompletedDelegate;
        
        private BeginOperationDelegate onBeginShutdownEquipmentDelegate;
        
        private EndOperationDelegate onEndShutdownEquipmentDelegate;
        
        private System.Threading.SendOrPostCallback onShutdownEquipmentCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearIgnitionKillSwitchStateDelegate;
        
        private EndOperationDelegate onEndClearIgnitionKillSwitchStateDelegate;
        
        private System.Threading.SendOrPostCallback onClearIgnitionKillSwitchStateCompletedDelegate;
        
        private BeginOperationDelegate onBeginReEnableEquipmentDelegate;
        
        private EndOperationDelegate onEndReEnableEquipmentDelegate;
        
        private System.Threading.SendOrPostCallback onReEnableEquipmentCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearEquipmentPanicButtonDelegate;
        
        private EndOperationDelegate onEndClearEquipmentPanicButtonDelegate;
        
        private System.Threading.SendOrPostCallback onClearEquipmentPanicButtonCompletedDelegate;
        
        private BeginOperationDelegate onBeginUploadDiagnosticsInformationDelegate;
        
        private EndOperationDelegate onEndUploadDiagnosticsInformationDelegate;
        
        private System.Threading.SendOrPostCallback onUploadDiagnosticsInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveClientLogListDelegate;
        
        private EndOperationDelegate onEndRetrieveClientLogListDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveClientLogListCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetMergedClientLogFileDelegate;
        
        private EndOperationDelegate onEndGetMergedClientLogFileDelegate;
        
        private System.Threading.SendOrPostCallback onGetMergedClientLogFileCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetZippedClientLogFilesDelegate;
        
        private EndOperationDelegate onEndGetZippedClientLogFilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetZippedClientLogFilesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveRoutePlanDelegate;
        
        private EndOperationDelegate onEndSaveRoutePlanDelegate;
        
        private System.Threading.SendOrPostCallback onSaveRoutePlanCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateRouteFromPointsDelegate;
        
        private EndOperationDelegate onEndCreateRouteFromPointsDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRouteFromPointsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRouteFromPointsDelegate;
        
        private EndOperationDelegate onEndUpdateRouteFromPointsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRouteFromPointsCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveResourcesToRegionDelegate;
        
        private EndOperationDelegate onEndMoveResourcesToRegionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveResourcesToRegionCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRegionDelegate;
        
        private EndOperationDelegate onEndDeleteRegionDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRegionCompletedDelegate;
        
        private BeginOperationDelegate onBeginUndeleteDelegate;
        
        private EndOperationDelegate onEndUndeleteDelegate;
        
        private System.Threading.SendOrPostCallback onUndeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginResumeDataFeedDelegate;
        
        private EndOperationDelegate onEndResumeDataFeedDelegate;
        
        private System.Threading.SendOrPostCallback onResumeDataFeedCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateUserSettingsDelegate;
        
        private EndOperationDelegate onEndUpdateUserSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserSettingsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRouteTenderDelegate;
        
        private EndOperationDelegate onEndUpdateRouteTenderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRouteTenderCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteBusinessUnitDelegate;
        
        private EndOperationDelegate onEndDeleteBusinessUnitDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteBusinessUnitCompletedDelegate;
        
        private BeginOperationDelegate onBeginSavePositionsDelegate;
        
        private EndOperationDelegate onEndSavePositionsDelegate;
        
        private System.Threading.SendOrPostCallback onSavePositionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateLocationGeocodePermanentDelegate;
        
        private EndOperationDelegate onEndUpdateLocationGeocodePermanentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLocationGeocodePermanentCompletedDelegate;
        
        private BeginOperationDelegate onBeginCombineRoutesDelegate;
        
        private EndOperationDelegate onEndCombineRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onCombineRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSplitRouteDelegate;
        
        private EndOperationDelegate onEndSplitRouteDelegate;
        
        private System.Threading.SendOrPostCallback onSplitRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopsDelegate;
        
        private EndOperationDelegate onEndMoveStopsDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopsByIdentitiesDelegate;
        
        private EndOperationDelegate onEndMoveStopsByIdentitiesDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopsByIdentitiesCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopsToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveStopsToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopsToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveOrdersDelegate;
        
        private EndOperationDelegate onEndMoveOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onMoveOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveOrdersToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveOrdersToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveOrdersToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveToRouteDelegate;
        
        private EndOperationDelegate onEndMoveToRouteDelegate;
        
        private System.Threading.SendOrPostCallback onMoveToRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveToRouteAndTemporaryGeocodeDelegate;
        
        private EndOperationDelegate onEndMoveToRouteAndTemporaryGeocodeDelegate;
        
        private System.Threading.SendOrPostCallback onMoveToRouteAndTemporaryGeocodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveToBestPositionOnRouteDelegate;
        
        private EndOperationDelegate onEndMoveToBestPositionOnRouteDelegate;
        
        private System.Threading.SendOrPostCallback onMoveToBestPositionOnRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginOptimizeRoutesDelegate;
        
        private EndOperationDelegate onEndOptimizeRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onOptimizeRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSequenceRouteDelegate;
        
        private EndOperationDelegate onEndSequenceRouteDelegate;
        
        private System.Threading.SendOrPostCallback onSequenceRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginSequenceRangeDelegate;
        
        private EndOperationDelegate onEndSequenceRangeDelegate;
        
        private System.Threading.SendOrPostCallback onSequenceRangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestRouteSequenceDelegate;
        
        private EndOperationDelegate onEndSuggestRouteSequenceDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestRouteSequenceCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnassignOrdersDelegate;
        
        private EndOperationDelegate onEndUnassignOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onUnassignOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveStopsDelegate;
        
        private EndOperationDelegate onEndRemoveStopsDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeTaskCancellationStateDelegate;
        
        private EndOperationDelegate onEndChangeTaskCancellationStateDelegate;
        
        private System.Threading.SendOrPostCallback onChangeTaskCancellationStateCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveUnassignedOrderGroupsDelegate;
        
        private EndOperationDelegate onEndMoveUnassignedOrderGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onMoveUnassignedOrderGroupsCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveUnassignedOrderGroupsExDelegate;
        
        private EndOperationDelegate onEndMoveUnassignedOrderGroupsExDelegate;
        
        private System.Threading.SendOrPostCallback onMoveUnassignedOrderGroupsExCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveUnassignedOrderGroupsToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveUnassignedOrderGroupsToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveUnassignedOrderGroupsToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRoutesDelegate;
        
        private EndOperationDelegate onEndDeleteRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginStartDeleteRoutesJobDelegate;
        
        private EndOperationDelegate onEndStartDeleteRoutesJobDelegate;
        
        private System.Threading.SendOrPostCallback onStartDeleteRoutesJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginFlipRoutesDelegate;
        
        private EndOperationDelegate onEndFlipRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onFlipRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateRouteDelegate;
        
        private EndOperationDelegate onEndCreateRouteDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRoutesDelegate;
        
        private EndOperationDelegate onEndUpdateRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertNonServiceableStopDelegate;
        
        private EndOperationDelegate onEndInsertNonServiceableStopDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNonServiceableStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateNonServiceableStopDelegate;
        
        private EndOperationDelegate onEndUpdateNonServiceableStopDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateNonServiceableStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertLayoverStopDelegate;
        
        private EndOperationDelegate onEndInsertLayoverStopDelegate;
        
        private System.Threading.SendOrPostCallback onInsertLayoverStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateLayoverStopDelegate;
        
        private EndOperationDelegate onEndUpdateLayoverStopDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLayoverStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestLayoversDelegate;
        
        private EndOperationDelegate onEndSuggestLayoversDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestLayoversCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertMidRouteDepotStopDelegate;
        
        private EndOperationDelegate onEndInsertMidRouteDepotStopDelegate;
        
        private System.Threading.SendOrPostCallback onInsertMidRouteDepotStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertMaintenanceStopDelegate;
        
        private EndOperationDelegate onEndInsertMaintenanceStopDelegate;
        
        private System.Threading.SendOrPostCallback onInsertMaintenanceStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMaintenanceStopDelegate;
        
        private EndOperationDelegate onEndUpdateMaintenanceStopDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMaintenanceStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMidRouteDepotStopDelegate;
        
        private EndOperationDelegate onEndUpdateMidRouteDepotStopDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMidRouteDepotStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertRouteDelayDelegate;
        
        private EndOperationDelegate onEndInsertRouteDelayDelegate;
        
        private System.Threading.SendOrPostCallback onInsertRouteDelayCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRouteDelayDelegate;
        
        private EndOperationDelegate onEndUpdateRouteDelayDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRouteDelayCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdjustServiceTimesForRoutesDelegate;
        
        private EndOperationDelegate onEndAdjustServiceTimesForRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onAdjustServiceTimesForRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdjustServiceTimesForStopsDelegate;
        
        private EndOperationDelegate onEndAdjustServiceTimesForStopsDelegate;
        
        private System.Threading.SendOrPostCallback onAdjustServiceTimesForStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateCellsFromRoutesDelegate;
        
        private EndOperationDelegate onEndCreateCellsFromRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCellsFromRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginOverrideCoordinateForStopDelegate;
        
        private EndOperationDelegate onEndOverrideCoordinateForStopDelegate;
        
        private System.Threading.SendOrPostCallback onOverrideCoordinateForStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssignIdentifierForRoutesDelegate;
        
        private EndOperationDelegate onEndAssignIdentifierForRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onAssignIdentifierForRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeRoutePhaseDelegate;
        
        private EndOperationDelegate onEndChangeRoutePhaseDelegate;
        
        private System.Threading.SendOrPostCallback onChangeRoutePhaseCompletedDelegate;
        
        private BeginOperationDelegate onBeginChangeRouteStatusDelegate;
        
        private EndOperationDelegate onEndChangeRouteStatusDelegate;
        
        private System.Threading.SendOrPostCallback onChangeRouteStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculateRoutesDelegate;
        
        private EndOperationDelegate onEndCalculateRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginRecalculateRoutesJobDelegate;
        
        private EndOperationDelegate onEndRecalculateRoutesJobDelegate;
        
        private System.Threading.SendOrPostCallback onRecalculateRoutesJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcknowledgeResourceExceptionsDelegate;
        
        private EndOperationDelegate onEndAcknowledgeResourceExceptionsDelegate;
        
        private System.Threading.SendOrPostCallback onAcknowledgeResourceExceptionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcknowledgeResourceExceptionsForRoutesDelegate;
        
        private EndOperationDelegate onEndAcknowledgeResourceExceptionsForRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onAcknowledgeResourceExceptionsForRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcknowledgeRouteNotesDelegate;
        
        private EndOperationDelegate onEndAcknowledgeRouteNotesDelegate;
        
        private System.Threading.SendOrPostCallback onAcknowledgeRouteNotesCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcknowledgeRouteNotesForRoutesDelegate;
        
        private EndOperationDelegate onEndAcknowledgeRouteNotesForRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onAcknowledgeRouteNotesForRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssignRouterDelegate;
        
        private EndOperationDelegate onEndAssignRouterDelegate;
        
        private System.Threading.SendOrPostCallback onAssignRouterCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssignDispatcherDelegate;
        
        private EndOperationDelegate onEndAssignDispatcherDelegate;
        
        private System.Threading.SendOrPostCallback onAssignDispatcherCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutoCompleteRouteDelegate;
        
        private EndOperationDelegate onEndAutoCompleteRouteDelegate;
        
        private System.Threading.SendOrPostCallback onAutoCompleteRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginUncompleteRouteDelegate;
        
        private EndOperationDelegate onEndUncompleteRouteDelegate;
        
        private System.Threading.SendOrPostCallback onUncompleteRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginResetRoutesToPlanDelegate;
        
        private EndOperationDelegate onEndResetRoutesToPlanDelegate;
        
        private System.Threading.SendOrPostCallback onResetRoutesToPlanCompletedDelegate;
        
        private BeginOperationDelegate onBeginMarkRoutesForStagingDelegate;
        
        private EndOperationDelegate onEndMarkRoutesForStagingDelegate;
        
        private System.Threading.SendOrPostCallback onMarkRoutesForStagingCompletedDelegate;
        
        private BeginOperationDelegate onBeginAdjustActualsDelegate;
        
        private EndOperationDelegate onEndAdjustActualsDelegate;
        
        private System.Threading.SendOrPostCallback onAdjustActualsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcknowledgeCanceledStopsDelegate;
        
        private EndOperationDelegate onEndAcknowledgeCanceledStopsDelegate;
        
        private System.Threading.SendOrPostCallback onAcknowledgeCanceledStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcknowledgeUnknownStopsDelegate;
        
        private EndOperationDelegate onEndAcknowledgeUnknownStopsDelegate;
        
        private System.Threading.SendOrPostCallback onAcknowledgeUnknownStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssociateStationaryResourceEventWithStopsDelegate;
        
        private EndOperationDelegate onEndAssociateStationaryResourceEventWithStopsDelegate;
        
        private System.Threading.SendOrPostCallback onAssociateStationaryResourceEventWithStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddStopsUsingStationaryResourceEventDelegate;
        
        private EndOperationDelegate onEndAddStopsUsingStationaryResourceEventDelegate;
        
        private System.Threading.SendOrPostCallback onAddStopsUsingStationaryResourceEventCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveAssociatedStopsDelegate;
        
        private EndOperationDelegate onEndRetrieveAssociatedStopsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAssociatedStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginMarkStopAsUnserviceableDelegate;
        
        private EndOperationDelegate onEndMarkStopAsUnserviceableDelegate;
        
        private System.Threading.SendOrPostCallback onMarkStopAsUnserviceableCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnarriveStopsDelegate;
        
        private EndOperationDelegate onEndUnarriveStopsDelegate;
        
        private System.Threading.SendOrPostCallback onUnarriveStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransferResourceEventSetDelegate;
        
        private EndOperationDelegate onEndTransferResourceEventSetDelegate;
        
        private System.Threading.SendOrPostCallback onTransferResourceEventSetCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuspendRouteDelegate;
        
        private EndOperationDelegate onEndSuspendRouteDelegate;
        
        private System.Threading.SendOrPostCallback onSuspendRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnableAutonomousDispatchDelegate;
        
        private EndOperationDelegate onEndEnableAutonomousDispatchDelegate;
        
        private System.Threading.SendOrPostCallback onEnableAutonomousDispatchCompletedDelegate;
        
        private BeginOperationDelegate onBeginDisableAutonomousDispatchDelegate;
        
        private EndOperationDelegate onEndDisableAutonomousDispatchDelegate;
        
        private System.Threading.SendOrPostCallback onDisableAutonomousDispatchCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculateOptimalRouteMetricsDelegate;
        
        private EndOperationDelegate onEndCalculateOptimalRouteMetricsDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateOptimalRouteMetricsCompletedDelegate;
        
        private BeginOperationDelegate onBeginManagePendingRouteOptimizationsDelegate;
        
        private EndOperationDelegate onEndManagePendingRouteOptimizationsDelegate;
        
        private System.Threading.SendOrPostCallback onManagePendingRouteOptimizationsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateStopWorkflowStopTypeIdentifierDelegate;
        
        private EndOperationDelegate onEndUpdateStopWorkflowStopTypeIdentifierDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStopWorkflowStopTypeIdentifierCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateStopWorkflowExtensionsDelegate;
        
        private EndOperationDelegate onEndUpdateStopWorkflowExtensionsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStopWorkflowExtensionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveOrdersDelegate;
        
        private EndOperationDelegate onEndSaveOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onSaveOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveOrdersExDelegate;
        
        private EndOperationDelegate onEndSaveOrdersExDelegate;
        
        private System.Threading.SendOrPostCallback onSaveOrdersExCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveUnassignedOrdersToSessionDelegate;
        
        private EndOperationDelegate onEndMoveUnassignedOrdersToSessionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveUnassignedOrdersToSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSplitOrdersDelegate;
        
        private EndOperationDelegate onEndSaveSplitOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSplitOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTerritoryDelegate;
        
        private EndOperationDelegate onEndCreateTerritoryDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTerritoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateTerritoriesDelegate;
        
        private EndOperationDelegate onEndUpdateTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteTerritoriesDelegate;
        
        private EndOperationDelegate onEndDeleteTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginStartDeleteTerritoriesJobDelegate;
        
        private EndOperationDelegate onEndStartDeleteTerritoriesJobDelegate;
        
        private System.Threading.SendOrPostCallback onStartDeleteTerritoriesJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginOptimizeTerritoriesDelegate;
        
        private EndOperationDelegate onEndOptimizeTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onOptimizeTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssignIdentifierForTerritoriesDelegate;
        
        private EndOperationDelegate onEndAssignIdentifierForTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onAssignIdentifierForTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportPlanningSolutionDelegate;
        
        private EndOperationDelegate onEndExportPlanningSolutionDelegate;
        
        private System.Threading.SendOrPostCallback onExportPlanningSolutionCompletedDelegate;
        
        private BeginOperationDelegate onBeginBuildSameDayMatricesDelegate;
        
        private EndOperationDelegate onEndBuildSameDayMatricesDelegate;
        
        private System.Threading.SendOrPostCallback onBuildSameDayMatricesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveCorrespondenceDelegate;
        
        private EndOperationDelegate onEndSaveCorrespondenceDelegate;
        
        private System.Threading.SendOrPostCallback onSaveCorrespondenceCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateCorrespondenceForWorkerDelegate;
        
        private EndOperationDelegate onEndCreateCorrespondenceForWorkerDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCorrespondenceForWorkerCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateCorrespondenceStatusForWorkerDelegate;
        
        private EndOperationDelegate onEndUpdateCorrespondenceStatusForWorkerDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCorrespondenceStatusForWorkerCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateEmailSenderVerificationStatusDelegate;
        
        private EndOperationDelegate onEndUpdateEmailSenderVerificationStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmailSenderVerificationStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateEmailSenderDkimStatusDelegate;
        
        private EndOperationDelegate onEndUpdateEmailSenderDkimStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEmailSenderDkimStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestTerritoryForRecurringOrderDelegate;
        
        private EndOperationDelegate onEndSuggestTerritoryForRecurringOrderDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestTerritoryForRecurringOrderCompletedDelegate;
        
        private BeginOperationDelegate onBeginScheduleEquipmentMaintenanceDelegate;
        
        private EndOperationDelegate onEndScheduleEquipmentMaintenanceDelegate;
        
        private System.Threading.SendOrPostCallback onScheduleEquipmentMaintenanceCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateEquipmentServiceDelegate;
        
        private EndOperationDelegate onEndCreateEquipmentServiceDelegate;
        
        private System.Threading.SendOrPostCallback onCreateEquipmentServiceCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateEquipmentServiceDelegate;
        
        private EndOperationDelegate onEndUpdateEquipmentServiceDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateEquipmentServiceCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteEquipmentServiceDelegate;
        
        private EndOperationDelegate onEndDeleteEquipmentServiceDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteEquipmentServiceCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStrategicStopsToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveStrategicStopsToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStrategicStopsToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStrategicStopsDelegate;
        
        private EndOperationDelegate onEndMoveStrategicStopsDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStrategicStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveStrategicStopsFromTerritoriesDelegate;
        
        private EndOperationDelegate onEndRemoveStrategicStopsFromTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveStrategicStopsFromTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveWorkerLogEventsDelegate;
        
        private EndOperationDelegate onEndSaveWorkerLogEventsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWorkerLogEventsCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveRecurringOrdersToTerritoryDelegate;
        
        private EndOperationDelegate onEndMoveRecurringOrdersToTerritoryDelegate;
        
        private System.Threading.SendOrPostCallback onMoveRecurringOrdersToTerritoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveRecurringOrdersToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveRecurringOrdersToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveRecurringOrdersToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveRecurringOrdersDelegate;
        
        private EndOperationDelegate onEndMoveRecurringOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onMoveRecurringOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveRecurringOrdersWithinTerritoryDelegate;
        
        private EndOperationDelegate onEndMoveRecurringOrdersWithinTerritoryDelegate;
        
        private System.Threading.SendOrPostCallback onMoveRecurringOrdersWithinTerritoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveRecurringOrdersFromTerritoriesDelegate;
        
        private EndOperationDelegate onEndRemoveRecurringOrdersFromTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveRecurringOrdersFromTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSwitchRecurringOrderServicePatternDelegate;
        
        private EndOperationDelegate onEndSwitchRecurringOrderServicePatternDelegate;
        
        private System.Threading.SendOrPostCallback onSwitchRecurringOrderServicePatternCompletedDelegate;
        
        private BeginOperationDelegate onBeginOverrideCoordinateForRecurringOrderDelegate;
        
        private EndOperationDelegate onEndOverrideCoordinateForRecurringOrderDelegate;
        
        private System.Threading.SendOrPostCallback onOverrideCoordinateForRecurringOrderCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdatePreviousDaysAndWeeksDelegate;
        
        private EndOperationDelegate onEndUpdatePreviousDaysAndWeeksDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePreviousDaysAndWeeksCompletedDelegate;
        
        private BeginOperationDelegate onBeginShareEntityDelegate;
        
        private EndOperationDelegate onEndShareEntityDelegate;
        
        private System.Threading.SendOrPostCallback onShareEntityCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateAndUpdateSharedEntityAccessDelegate;
        
        private EndOperationDelegate onEndCreateAndUpdateSharedEntityAccessDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAndUpdateSharedEntityAccessCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateTerritoriesDelegate;
        
        private EndOperationDelegate onEndCreateTerritoriesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTerritoriesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateStrategicRoutesDelegate;
        
        private EndOperationDelegate onEndCreateStrategicRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateStrategicRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculateCreateTerritoriesTargetsDelegate;
        
        private EndOperationDelegate onEndCalculateCreateTerritoriesTargetsDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateCreateTerritoriesTargetsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCalculateCreateTerritoriesTargetsForPassDelegate;
        
        private EndOperationDelegate onEndCalculateCreateTerritoriesTargetsForPassDelegate;
        
        private System.Threading.SendOrPostCallback onCalculateCreateTerritoriesTargetsForPassCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDailyRoutesJobDelegate;
        
        private EndOperationDelegate onEndUpdateDailyRoutesJobDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateDailyRoutesJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginShiftDaysJobDelegate;
        
        private EndOperationDelegate onEndShiftDaysJobDelegate;
        
        private System.Threading.SendOrPostCallback onShiftDaysJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginTransferRecurringOrdersToSessionDelegate;
        
        private EndOperationDelegate onEndTransferRecurringOrdersToSessionDelegate;
        
        private System.Threading.SendOrPostCallback onTransferRecurringOrdersToSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginAssignRequiredOriginToClosestDepotDelegate;
        
        private EndOperationDelegate onEndAssignRequiredOriginToClosestDepotDelegate;
        
        private System.Threading.SendOrPostCallback onAssignRequiredOriginToClosestDepotCompletedDelegate;
        
        private BeginOperationDelegate onBeginRemoveRouteBasedDataDelegate;
        
        private EndOperationDelegate onEndRemoveRouteBasedDataDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveRouteBasedDataCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveStagedRoutesDelegate;
        
        private EndOperationDelegate onEndSaveStagedRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onSaveStagedRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveRegionAsOperationsUnitDelegate;
        
        private EndOperationDelegate onEndSaveRegionAsOperationsUnitDelegate;
        
        private System.Threading.SendOrPostCallback onSaveRegionAsOperationsUnitCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveDepotAsOperationsUnitDelegate;
        
        private EndOperationDelegate onEndSaveDepotAsOperationsUnitDelegate;
        
        private System.Threading.SendOrPostCallback onSaveDepotAsOperationsUnitCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveOperationsHierarchyDelegate;
        
        private EndOperationDelegate onEndSaveOperationsHierarchyDelegate;
        
        private System.Threading.SendOrPostCallback onSaveOperationsHierarchyCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveOperationsUnitLevelDelegate;
        
        private EndOperationDelegate onEndSaveOperationsUnitLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveOperationsUnitLevelCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveOperationsUnitDimensionDelegate;
        
        private EndOperationDelegate onEndSaveOperationsUnitDimensionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveOperationsUnitDimensionCompletedDelegate;
        
        private BeginOperationDelegate onBeginActiveAlertUnsubscribeDelegate;
        
        private EndOperationDelegate onEndActiveAlertUnsubscribeDelegate;
        
        private System.Threading.SendOrPostCallback onActiveAlertUnsubscribeCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnqueueTestSmsMessageDelegate;
        
        private EndOperationDelegate onEndEnqueueTestSmsMessageDelegate;
        
        private System.Threading.SendOrPostCallback onEnqueueTestSmsMessageCompletedDelegate;
        
        private BeginOperationDelegate onBeginEnqueueTestSmsMessageForRegionSettingsDelegate;
        
        private EndOperationDelegate onEndEnqueueTestSmsMessageForRegionSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onEnqueueTestSmsMessageForRegionSettingsCompletedDelegate;
        
        private BeginOperationDelegate onBeginCaptureStopSignatureDelegate;
        
        private EndOperationDelegate onEndCaptureStopSignatureDelegate;
        
        private System.Threading.SendOrPostCallback onCaptureStopSignatureCompletedDelegate;
        
        private BeginOperationDelegate onBeginRateDeliveryDelegate;
        
        private EndOperationDelegate onEndRateDeliveryDelegate;
        
        private System.Threading.SendOrPostCallback onRateDeliveryCompletedDelegate;
        
        private BeginOperationDelegate onBeginActiveAlertVerifyContactInfoDelegate;
        
        private EndOperationDelegate onEndActiveAlertVerifyContactInfoDelegate;
        
        private System.Threading.SendOrPostCallback onActiveAlertVerifyContactInfoCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenStrategicRoutingSessionDelegate;
        
        private EndOperationDelegate onEndOpenStrategicRoutingSessionDelegate;
        
        private System.Threading.SendOrPostCallback onOpenStrategicRoutingSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseStrategicRoutingSessionDelegate;
        
        private EndOperationDelegate onEndCloseStrategicRoutingSessionDelegate;
        
        private System.Threading.SendOrPostCallback onCloseStrategicRoutingSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteStrategicRoutingSessionDelegate;
        
        private EndOperationDelegate onEndDeleteStrategicRoutingSessionDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteStrategicRoutingSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveSessionAsDelegate;
        
        private EndOperationDelegate onEndSaveSessionAsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSessionAsCompletedDelegate;
        
        private BeginOperationDelegate onBeginPrepareForNextDayDelegate;
        
        private EndOperationDelegate onEndPrepareForNextDayDelegate;
        
        private System.Threading.SendOrPostCallback onPrepareForNextDayCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetOrAddModelingSessionForOperationalSessionDelegate;
        
        private EndOperationDelegate onEndGetOrAddModelingSessionForOperationalSessionDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrAddModelingSessionForOperationalSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginCopyRouteToSessionDelegate;
        
        private EndOperationDelegate onEndCopyRouteToSessionDelegate;
        
        private System.Threading.SendOrPostCallback onCopyRouteToSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginReleaseStrategicSessionLockDelegate;
        
        private EndOperationDelegate onEndReleaseStrategicSessionLockDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseStrategicSessionLockCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveFromPlanningSessionDelegate;
        
        private EndOperationDelegate onEndRetrieveFromPlanningSessionDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveFromPlanningSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginInitializeStrategicRoutingSessionCacheDelegate;
        
        private EndOperationDelegate onEndInitializeStrategicRoutingSessionCacheDelegate;
        
        private System.Threading.SendOrPostCallback onInitializeStrategicRoutingSessionCacheCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateStrategicRoutingSessionCacheDelegate;
        
        private EndOperationDelegate onEndUpdateStrategicRoutingSessionCacheDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateStrategicRoutingSessionCacheCompletedDelegate;
        
        private BeginOperationDelegate onBeginImportDelegate;
        
        private EndOperationDelegate onEndImportDelegate;
        
        private System.Threading.SendOrPostCallback onImportCompletedDelegate;
        
        private BeginOperationDelegate onBeginExportCustomFormsDelegate;
        
        private EndOperationDelegate onEndExportCustomFormsDelegate;
        
        private System.Threading.SendOrPostCallback onExportCustomFormsCompletedDelegate;
        
        private BeginOperationDelegate onBeginLockOrdersForStopsDelegate;
        
        private EndOperationDelegate onEndLockOrdersForStopsDelegate;
        
        private System.Threading.SendOrPostCallback onLockOrdersForStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginLockOrdersForRoutesDelegate;
        
        private EndOperationDelegate onEndLockOrdersForRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onLockOrdersForRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnlockOrdersForStopsDelegate;
        
        private EndOperationDelegate onEndUnlockOrdersForStopsDelegate;
        
        private System.Threading.SendOrPostCallback onUnlockOrdersForStopsCompletedDelegate;
        
        private BeginOperationDelegate onBeginUnlockOrdersForRoutesDelegate;
        
        private EndOperationDelegate onEndUnlockOrdersForRoutesDelegate;
        
        private System.Threading.SendOrPostCallback onUnlockOrdersForRoutesCompletedDelegate;
        
        private BeginOperationDelegate onBeginLoadRouteDelegate;
        
        private EndOperationDelegate onEndLoadRouteDelegate;
        
        private System.Threading.SendOrPostCallback onLoadRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveRoutesForDeviceDelegate;
        
        private EndOperationDelegate onEndRetrieveRoutesForDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRoutesForDeviceCompletedDelegate;
        
        private BeginOperationDelegate onBeginPreviewRouteDelegate;
        
        private EndOperationDelegate onEndPreviewRouteDelegate;
        
        private System.Threading.SendOrPostCallback onPreviewRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginProcessMobileDeviceActionsDelegate;
        
        private EndOperationDelegate onEndProcessMobileDeviceActionsDelegate;
        
        private System.Threading.SendOrPostCallback onProcessMobileDeviceActionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendTextMessageToDriverDelegate;
        
        private EndOperationDelegate onEndSendTextMessageToDriverDelegate;
        
        private System.Threading.SendOrPostCallback onSendTextMessageToDriverCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendTextMessageToDriversDelegate;
        
        private EndOperationDelegate onEndSendTextMessageToDriversDelegate;
        
        private System.Threading.SendOrPostCallback onSendTextMessageToDriversCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendInstallUriToDevicesDelegate;
        
        private EndOperationDelegate onEndSendInstallUriToDevicesDelegate;
        
        private System.Threading.SendOrPostCallback onSendInstallUriToDevicesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendTelematicsDeviceConfigurationDelegate;
        
        private EndOperationDelegate onEndSendTelematicsDeviceConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onSendTelematicsDeviceConfigurationCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpgradeFenrarioTelematicsDeviceConfigurationDelegate;
        
        private EndOperationDelegate onEndUpgradeFenrarioTelematicsDeviceConfigurationDelegate;
        
        private System.Threading.SendOrPostCallback onUpgradeFenrarioTelematicsDeviceConfigurationCompletedDelegate;
        
        private BeginOperationDelegate onBeginRebootFenrarioTelematicsDevicesDelegate;
        
        private EndOperationDelegate onEndRebootFenrarioTelematicsDevicesDelegate;
        
        private System.Threading.SendOrPostCallback onRebootFenrarioTelematicsDevicesCompletedDelegate;
        
        private BeginOperationDelegate onBeginIgnoreRouteErrorsDelegate;
        
        private EndOperationDelegate onEndIgnoreRouteErrorsDelegate;
        
        private System.Threading.SendOrPostCallback onIgnoreRouteErrorsCompletedDelegate;
        
        private BeginOperationDelegate onBeginClearActiveTroubleCodesDelegate;
        
        private EndOperationDelegate onEndClearActiveTroubleCodesDelegate;
        
        private System.Threading.SendOrPostCallback onClearActiveTroubleCodesCompletedDelegate;
        
        private BeginOperationDelegate onBeginRefreshBelbemexNavigationDeviceActivationCodeDelegate;
        
        private EndOperationDelegate onEndRefreshBelbemexNavigationDeviceActivationCodeDelegate;
        
        private System.Threading.SendOrPostCallback onRefreshBelbemexNavigationDeviceActivationCodeCompletedDelegate;
        
        private BeginOperationDelegate onBeginRetrieveNavigationDeviceStatusDelegate;
        
        private EndOperationDelegate onEndRetrieveNavigationDeviceStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveNavigationDeviceStatusCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteUnassignedOrderGroupsDelegate;
        
        private EndOperationDelegate onEndDeleteUnassignedOrderGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUnassignedOrderGroupsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOverrideCoordinateForUnassignedOrderGroupDelegate;
        
        private EndOperationDelegate onEndOverrideCoordinateForUnassignedOrderGroupDelegate;
        
        private System.Threading.SendOrPostCallback onOverrideCoordinateForUnassignedOrderGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginOverrideCoordinateForOrderDelegate;
        
        private EndOperationDelegate onEndOverrideCoordinateForOrderDelegate;
        
        private System.Threading.SendOrPostCallback onOverrideCoordinateForOrderCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateRouteTemplateDelegate;
        
        private EndOperationDelegate onEndCreateRouteTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRouteTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRouteTemplatesDelegate;
        
        private EndOperationDelegate onEndUpdateRouteTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRouteTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateRouteTemplateDelegate;
        
        private EndOperationDelegate onEndUpdateRouteTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateRouteTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteRouteTemplatesDelegate;
        
        private EndOperationDelegate onEndDeleteRouteTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteRouteTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginCombineRouteTemplatesDelegate;
        
        private EndOperationDelegate onEndCombineRouteTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onCombineRouteTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginFlipRouteTemplateDelegate;
        
        private EndOperationDelegate onEndFlipRouteTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onFlipRouteTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginBalanceRouteTemplatesDelegate;
        
        private EndOperationDelegate onEndBalanceRouteTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onBalanceRouteTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginSequenceRouteTemplateDelegate;
        
        private EndOperationDelegate onEndSequenceRouteTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onSequenceRouteTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSequenceRouteTemplateRangeDelegate;
        
        private EndOperationDelegate onEndSequenceRouteTemplateRangeDelegate;
        
        private System.Threading.SendOrPostCallback onSequenceRouteTemplateRangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertStopTemplatesDelegate;
        
        private EndOperationDelegate onEndInsertStopTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onInsertStopTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertStopTemplatesAtBestPositionDelegate;
        
        private EndOperationDelegate onEndInsertStopTemplatesAtBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onInsertStopTemplatesAtBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteStopTemplatesDelegate;
        
        private EndOperationDelegate onEndDeleteStopTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteStopTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopTemplatesDelegate;
        
        private EndOperationDelegate onEndMoveStopTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopTemplatesCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopTemplatesAndLocationsDelegate;
        
        private EndOperationDelegate onEndMoveStopTemplatesAndLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopTemplatesAndLocationsCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopTemplatesToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveStopTemplatesToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopTemplatesToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginMoveStopTemplatesAndLocationsToBestPositionDelegate;
        
        private EndOperationDelegate onEndMoveStopTemplatesAndLocationsToBestPositionDelegate;
        
        private System.Threading.SendOrPostCallback onMoveStopTemplatesAndLocationsToBestPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertMidRouteDepotStopTemplateDelegate;
        
        private EndOperationDelegate onEndInsertMidRouteDepotStopTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onInsertMidRouteDepotStopTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMidRouteDepotStopTemplateDelegate;
        
        private EndOperationDelegate onEndUpdateMidRouteDepotStopTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMidRouteDepotStopTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertLayoverStopTemplateDelegate;
        
        private EndOperationDelegate onEndInsertLayoverStopTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onInsertLayoverStopTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateLayoverStopTemplateDelegate;
        
        private EndOperationDelegate onEndUpdateLayoverStopTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLayoverStopTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestTemplateLayoversDelegate;
        
        private EndOperationDelegate onEndSuggestTemplateLayoversDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestTemplateLayoversCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestRouteTemplateForServiceLocationDelegate;
        
        private EndOperationDelegate onEndSuggestRouteTemplateForServiceLocationDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestRouteTemplateForServiceLocationCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveRouteTemplateFromRouteDelegate;
        
        private EndOperationDelegate onEndSaveRouteTemplateFromRouteDelegate;
        
        private System.Threading.SendOrPostCallback onSaveRouteTemplateFromRouteCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendOrdersDelegate;
        
        private EndOperationDelegate onEndSendOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onSendOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginSendOrdersJobDelegate;
        
        private EndOperationDelegate onEndSendOrdersJobDelegate;
        
        private System.Threading.SendOrPostCallback onSendOrdersJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestRouteForUnassignedOrderGroupDelegate;
        
        private EndOperationDelegate onEndSuggestRouteForUnassignedOrderGroupDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestRouteForUnassignedOrderGroupCompletedDelegate;
        
        private BeginOperationDelegate onBeginSuggestRouteForServiceableStopDelegate;
        
        private EndOperationDelegate onEndSuggestRouteForServiceableStopDelegate;
        
        private System.Threading.SendOrPostCallback onSuggestRouteForServiceableStopCompletedDelegate;
        
        private BeginOperationDelegate onBeginSaveDelegate;
        
        private EndOperationDelegate onEndSaveDelegate;
        
        private System.Threading.SendOrPostCallback onSaveCompletedDelegate;
        
        private BeginOperationDelegate onBeginSetWorkerPasswordDelegate;
        
        private EndOperationDelegate onEndSetWorkerPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onSetWorkerPasswordCompletedDelegate;
        
        private BeginOperationDelegate onBeginApplyCustomExtensionsDelegate;
        
        private EndOperationDelegate onEndApplyCustomExtensionsDelegate;
        
        private System.Threading.SendOrPostCallback onApplyCustomExtensionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginDismissJobDelegate;
        
        private EndOperationDelegate onEndDismissJobDelegate;
        
        private System.Threading.SendOrPostCallback onDismissJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginCancelJobDelegate;
        
        private EndOperationDelegate onEndCancelJobDelegate;
        
        private System.Threading.SendOrPostCallback onCancelJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginAcceptJobDelegate;
        
        private EndOperationDelegate onEndAcceptJobDelegate;
        
        private System.Threading.SendOrPostCallback onAcceptJobCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutoCreateRoutingSessionDelegate;
        
        private EndOperationDelegate onEndAutoCreateRoutingSessionDelegate;
        
        private System.Threading.SendOrPostCallback onAutoCreateRoutingSessionCompletedDelegate;
        
        private BeginOperationDelegate onBeginAutoCreateRoutingSessionAdvancedDelegate;
        
        private EndOperationDelegate onEndAutoCreateRoutingSessionAdvancedDelegate;
        
        private System.Threading.SendOrPostCallback onAutoCreateRoutingSessionAdvancedCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdatePassTemplateDelegate;
        
        private EndOperationDelegate onEndUpdatePassTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdatePassTemplateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateActivePassDelegate;
        
        private EndOperationDelegate onEndUpdateActivePassDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivePassCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateActivePassesDelegate;
        
        private EndOperationDelegate onEndUpdateActivePassesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateActivePassesCompletedDelegate;
        
        private BeginOperationDelegate onBeginRouteUnassignedOrdersDelegate;
        
        private EndOperationDelegate onEndRouteUnassignedOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onRouteUnassignedOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginRouteUnassignedOrderGroupsDelegate;
        
        private EndOperationDelegate onEndRouteUnassignedOrderGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onRouteUnassignedOrderGroupsCompletedDelegate;
        
        private BeginOperationDelegate onBeginFindAndRouteUnassignedOrdersDelegate;
        
        private EndOperationDelegate onEndFindAndRouteUnassignedOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onFindAndRouteUnassignedOrdersCompletedDelegate;
        
        private BeginOperationDelegate onBeginGenerateRouteTravelPathDelegate;
        
        private EndOperationDelegate onEndGenerateRouteTravelPathDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateRouteTravelPathCompletedDelegate;
        
        private BeginOperationDelegate onBeginGenerateRoutePathDelegate;
        
        private EndOperationDelegate onEndGenerateRoutePathDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateRoutePathCompletedDelegate;
        
        private BeginOperationDelegate onBeginGenerateRouteTemplateTravelPathDelegate;
        
        private EndOperationDelegate onEndGenerateRouteTemplateTravelPathDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateRouteTemplateTravelPathCompletedDelegate;
        
        private BeginOperationDelegate onBeginConfigureAdvancedLoggingDelegate;
        
        private EndOperationDelegate onEndConfigureAdvancedLoggingDelegate;
        
        private System.Threading.SendOrPostCallback onConfigureAdvancedLoggingCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateServiceTimeDelegate;
        
        private EndOperationDelegate onEndUpdateServiceTimeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateServiceTimeCompletedDelegate;
        
        private BeginOperationDelegate onBeginReportClientStatisticsDelegate;
        
        private EndOperationDelegate onEndReportClientStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onReportClientStatisticsCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
