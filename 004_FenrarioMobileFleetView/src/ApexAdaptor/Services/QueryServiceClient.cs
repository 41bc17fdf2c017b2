namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveActiveAlertInfoDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveActiveAlertInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveActiveAlertInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveActiveAlertWebAppUrlDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveActiveAlertWebAppUrlDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveActiveAlertWebAppUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginMultiRetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndMultiRetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onMultiRetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDiscussionsByEntityDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDiscussionsByEntityDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDiscussionsByEntityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDiscussionNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDiscussionNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDiscussionNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginResetUserDiscussionActivityDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndResetUserDiscussionActivityDelegate;
        
        private System.Threading.SendOrPostCallback onResetUserDiscussionActivityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveBusinessUnitsGrantingPermissionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveBusinessUnitsGrantingPermissionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveBusinessUnitsGrantingPermissionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveRegionsGrantingPermissionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveRegionsGrantingPermissionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRegionsGrantingPermissionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveRegionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveRegionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRegionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveOperationalRegionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveOperationalRegionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveOperationalRegionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveUserPermissionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveUserPermissionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveUserPermissionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveReportsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveReportsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveTransferableEntityNamesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveTransferableEntityNamesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveTransferableEntityNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveTransferableEntitiesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveTransferableEntitiesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveTransferableEntitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveScorecardTemplateCriteriaInfoDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveScorecardTemplateCriteriaInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveScorecardTemplateCriteriaInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveTransferableEntityDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveTransferableEntityDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveTransferableEntityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveUrlsForContextDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveUrlsForContextDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveUrlsForContextCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveSystemInfoDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveSystemInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveSystemInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveCountriesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveCountriesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCountriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveLocationCommentsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveLocationCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveLocationCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveServiceLocationServiceStatisticsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveServiceLocationServiceStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveServiceLocationServiceStatisticsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDispatchRouteSummaryStatisticsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDispatchRouteSummaryStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDispatchRouteSummaryStatisticsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginAuthenticateWorkerDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndAuthenticateWorkerDelegate;
        
        private System.Threading.SendOrPostCallback onAuthenticateWorkerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveRouteSignaturesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveRouteSignaturesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRouteSignaturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginSearchDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginSearchByTypeDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndSearchByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSearchByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginExecuteReportDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndExecuteReportDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDriverLogsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDriverLogsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDriverLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDriverLogEventsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDriverLogEventsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDriverLogEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDVIRResultsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDVIRResultsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDVIRResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAvailableLevelsForRegionDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAvailableLevelsForRegionDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAvailableLevelsForRegionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginExecuteScorecardDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndExecuteScorecardDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteScorecardCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRequestSalesContactDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRequestSalesContactDelegate;
        
        private System.Threading.SendOrPostCallback onRequestSalesContactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveOrderInfosDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveOrderInfosDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveOrderInfosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginExecuteReportGroupDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndExecuteReportGroupDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteReportGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveLocalizedCulturesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveLocalizedCulturesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveLocalizedCulturesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveSharedEntityAccessorsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveSharedEntityAccessorsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveSharedEntityAccessorsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveCustomFormsForRouteDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveCustomFormsForRouteDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCustomFormsForRouteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveRoutelessCustomFormsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveRoutelessCustomFormsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRoutelessCustomFormsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveWorkerAlertAssignmentsForRouteDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveWorkerAlertAssignmentsForRouteDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveWorkerAlertAssignmentsForRouteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginExecuteServicePatternAnalyzerDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndExecuteServicePatternAnalyzerDelegate;
        
        private System.Threading.SendOrPostCallback onExecuteServicePatternAnalyzerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveHosRuleSetsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveHosRuleSetsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveHosRuleSetsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginValidateHosRuleSetsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndValidateHosRuleSetsDelegate;
        
        private System.Threading.SendOrPostCallback onValidateHosRuleSetsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEldComplianceDateDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEldComplianceDateDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEldComplianceDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentProfileForTelematicsDeviceDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentProfileForTelematicsDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentProfileForTelematicsDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveComplianceCountriesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveComplianceCountriesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveComplianceCountriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveComplianceDriverLicenseCountriesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveComplianceDriverLicenseCountriesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveComplianceDriverLicenseCountriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveComplianceStateNamesForCountryDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveComplianceStateNamesForCountryDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveComplianceStateNamesForCountryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveIftaStateNamesForCountryDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveIftaStateNamesForCountryDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveIftaStateNamesForCountryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveComplianceCompanySettingsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveComplianceCompanySettingsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveComplianceCompanySettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDiagnosticTroubleCodeLibraryDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDiagnosticTroubleCodeLibraryDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDiagnosticTroubleCodeLibraryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentMaintenanceInfoDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentMaintenanceInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentMaintenanceInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveCurrentEquipmentStatusDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveCurrentEquipmentStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCurrentEquipmentStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentStatusDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentPositionUpdatesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentPositionUpdatesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentPositionUpdatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentDataHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentDataHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentDataHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginInternalRetrieveEquipmentDataHistoryEncodedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndInternalRetrieveEquipmentDataHistoryEncodedDelegate;
        
        private System.Threading.SendOrPostCallback onInternalRetrieveEquipmentDataHistoryEncodedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate;
        
        private System.Threading.SendOrPostCallback onInternalRetrieveEquipmentDataHistoryByProximityEncodedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrievePositionHistoryReportDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrievePositionHistoryReportDelegate;
        
        private System.Threading.SendOrPostCallback onRetrievePositionHistoryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrievePositionHistoryByProximityReportDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrievePositionHistoryByProximityReportDelegate;
        
        private System.Threading.SendOrPostCallback onRetrievePositionHistoryByProximityReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentPositionHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentPositionHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentPositionHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveWorkerComplianceStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveWorkerComplianceStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveWorkerComplianceStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentStatusDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentStatusDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentStatusDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentStatusDetailsByKeysDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentStatusDetailsByKeysDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentStatusDetailsByKeysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveStopTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveStopTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveStopTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginGetPreviousRouteDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndGetPreviousRouteDelegate;
        
        private System.Threading.SendOrPostCallback onGetPreviousRouteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginGetNextRouteDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndGetNextRouteDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextRouteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginSearchEquipmentStatusDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndSearchEquipmentStatusDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onSearchEquipmentStatusDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAvailableFirmwareVersionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAvailableFirmwareVersionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAvailableFirmwareVersionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAvailableScriptVersionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAvailableScriptVersionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAvailableScriptVersionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAvailableVbusFileVersionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAvailableVbusFileVersionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAvailableVbusFileVersionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveTelematicsDeviceStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveTelematicsDeviceStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveTelematicsDeviceStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveTeleamticsDeviceStatusByKeyDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveTeleamticsDeviceStatusByKeyDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveTeleamticsDeviceStatusByKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveMobileDeviceStatusesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveMobileDeviceStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveMobileDeviceStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveMobileDeviceStatusesPagedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveMobileDeviceStatusesPagedDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveMobileDeviceStatusesPagedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveMobileDeviceStatusByKeyDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveMobileDeviceStatusByKeyDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveMobileDeviceStatusByKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDataFeedStatusDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDataFeedStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDataFeedStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveNavRecalculationDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveNavRecalculationDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveNavRecalculationDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveUserSettingsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveUserSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveUserSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrievePerformanceMonitoringInfoDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrievePerformanceMonitoringInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetrievePerformanceMonitoringInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrievePerformanceMonitoringAggregateDataDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrievePerformanceMonitoringAggregateDataDelegate;
        
        private System.Threading.SendOrPostCallback onRetrievePerformanceMonitoringAggregateDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentTelematicsDeviceAssociationDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentTelematicsDeviceAssociationDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentTelematicsDeviceAssociationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveRoutePositionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveRoutePositionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRoutePositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDefaultResourceExceptionRulesDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDefaultResourceExceptionRulesDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDefaultResourceExceptionRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveWorkerOverviewDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveWorkerOverviewDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveWorkerOverviewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveOperationalMetricsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveOperationalMetricsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveOperationalMetricsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveOperationalSessionsTerritoryCountDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveOperationalSessionsTerritoryCountDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveOperationalSessionsTerritoryCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveCustomerPlanningLicenseInfoDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveCustomerPlanningLicenseInfoDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCustomerPlanningLicenseInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveEquipmentOverviewListDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveEquipmentOverviewListDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveEquipmentOverviewListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveRelevantDownloadableClientApplicationVersionsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveRelevantDownloadableClientApplicationVersionsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveRelevantDownloadableClientApplicationVersionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAuditRecordsForEntityDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAuditRecordsForEntityDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAuditRecordsForEntityCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAutonomousDispatchStatusDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAutonomousDispatchStatusDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAutonomousDispatchStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveNearbyLocationsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveNearbyLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveNearbyLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveTrashCorrespondenceDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveTrashCorrespondenceDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveTrashCorrespondenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveCorrespondenceForWorkerDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveCorrespondenceForWorkerDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveCorrespondenceForWorkerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveKpisDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveKpisDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveKpisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveKpiDataDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveKpiDataDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveKpiDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveKpiQueryResultsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveKpiQueryResultsDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveKpiQueryResultsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveKpiExecutionJobResultDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveKpiExecutionJobResultDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveKpiExecutionJobResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginCancelKpiExecutionJobDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndCancelKpiExecutionJobDelegate;
        
        private System.Threading.SendOrPostCallback onCancelKpiExecutionJobCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDataWarehouseMetadataDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDataWarehouseMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDataWarehouseMetadataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveAllMeasureMetadataDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveAllMeasureMetadataDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveAllMeasureMetadataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginClearDataWarehouseDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndClearDataWarehouseDelegate;
        
        private System.Threading.SendOrPostCallback onClearDataWarehouseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginGenerateDataWarehouseSampleDataDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndGenerateDataWarehouseSampleDataDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateDataWarehouseSampleDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginGenerateSampleDataForDataWarehouseDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndGenerateSampleDataForDataWarehouseDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateSampleDataForDataWarehouseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginTriggerDataWarehouseIntegratorDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndTriggerDataWarehouseIntegratorDelegate;
        
        private System.Threading.SendOrPostCallback onTriggerDataWarehouseIntegratorCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginSynchronizeOperationsHierarchyDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndSynchronizeOperationsHierarchyDelegate;
        
        private System.Threading.SendOrPostCallback onSynchronizeOperationsHierarchyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginIsCustomHierarchyEnabledDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndIsCustomHierarchyEnabledDelegate;
        
        private System.Threading.SendOrPostCallback onIsCustomHierarchyEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginExportKpiDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndExportKpiDelegate;
        
        private System.Threading.SendOrPostCallback onExportKpiCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginGetUserKpiExportsDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndGetUserKpiExportsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserKpiExportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveKpiDownloadFileDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveKpiDownloadFileDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveKpiDownloadFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginRetrieveDataWarehouseMaxDownloadDaysDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndRetrieveDataWarehouseMaxDownloadDaysDelegate;
        
        private System.Threading.SendOrPostCallback onRetrieveDataWarehouseMaxDownloadDaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
