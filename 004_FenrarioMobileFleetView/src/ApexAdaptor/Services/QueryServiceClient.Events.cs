/*
 * Implements an event-based asynchronous WCF client for the query service on top of ClientBase.
 * For each operation, a public ...Async method lazily creates three cached delegates and hands
 * them, with the packed arguments, to ClientBase.InvokeAsync. The begin delegate unpacks the
 * object array and calls the explicit IQueryService Begin method, which forwards to the channel.
 * The end delegate calls the matching End method and wraps its return value in a one-element
 * array, and the completion callback turns InvokeAsyncCompletedEventArgs into the typed
 * ...Completed event. The object array built in each Async method must keep the order and types
 * that its OnBegin method reads back, and a CookieContainer property exposes the channel's HTTP
 * cookie store when the binding supports one.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.ServiceModel;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        
        /// <summary>
        /// Uses ClientBase's default construction, which takes the endpoint for the IQueryService
        /// contract from the application's client configuration.
        /// </summary>
        public QueryServiceClient() {
        }
        
        /// <summary>
        /// Builds the client from an explicit binding and address instead of configuration; the
        /// binding must include an HttpCookieContainerBindingElement if the CookieContainer setter
        /// will be used, or that setter throws.
        /// </summary>
        public QueryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gives access to the HTTP cookies that calls on this client's channel share, so a cookie
        /// set by one response can be sent with later requests. Both accessors go through
        /// InnerChannel, which creates the channel if it does not yet exist.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty returns null when the channel stack has no cookie container manager,
                // which is the case unless the binding carries an
                // HttpCookieContainerBindingElement.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reading the property on a binding without cookie support yields null instead
                    // of throwing, so callers must check for null before adding cookies to it.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // The assigned container replaces the manager's current one and is used for
                    // the calls made on this channel afterwards.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter fails loudly, because a value assigned to a
                    // channel without cookie support would otherwise be silently lost.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each ...Completed event is raised once per finished call of the matching ...Async
        /// method, on the synchronization context captured when that call started; its args carry
        /// the result, Error, Cancelled and the userState given to the call.
        /// </summary>
        public event System.EventHandler<RetrieveActiveAlertInfoCompletedEventArgs> RetrieveActiveAlertInfoCompleted;
        
        public event System.EventHandler<RetrieveActiveAlertWebAppUrlCompletedEventArgs> RetrieveActiveAlertWebAppUrlCompleted;
        
        public event System.EventHandler<MultiRetrieveCompletedEventArgs> MultiRetrieveCompleted;
        
        public event System.EventHandler<RetrieveCompletedEventArgs> RetrieveCompleted;

        public event System.EventHandler<RetrieveDiscussionsByEntityCompletedEventArgs> RetrieveDiscussionsByEntityCompleted;

        public event System.EventHandler<RetrieveDiscussionNotificationsCompletedEventArgs> RetrieveDiscussionNotificationsCompleted;

        /// <summary>
        /// Operations with no return value use the plain AsyncCompletedEventArgs, which carries
        /// only Error, Cancelled and UserState and no result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ResetUserDiscussionActivityCompleted;

        public event System.EventHandler<RetrieveBusinessUnitsGrantingPermissionsCompletedEventArgs> RetrieveBusinessUnitsGrantingPermissionsCompleted;

        public event System.EventHandler<RetrieveRegionsGrantingPermissionsCompletedEventArgs> RetrieveRegionsGrantingPermissionsCompleted;

        public event System.EventHandler<RetrieveRegionsCompletedEventArgs> RetrieveRegionsCompleted;

        public event System.EventHandler<RetrieveOperationalRegionsCompletedEventArgs> RetrieveOperationalRegionsCompleted;

        public event System.EventHandler<RetrieveUserPermissionsCompletedEventArgs> RetrieveUserPermissionsCompleted;

        public event System.EventHandler<RetrieveReportsCompletedEventArgs> RetrieveReportsCompleted;

        public event System.EventHandler<RetrieveTransferableEntityNamesCompletedEventArgs> RetrieveTransferableEntityNamesCompleted;

        public event System.EventHandler<RetrieveTransferableEntitiesCompletedEventArgs> RetrieveTransferableEntitiesCompleted;

        public event System.EventHandler<RetrieveScorecardTemplateCriteriaInfoCompletedEventArgs> RetrieveScorecardTemplateCriteriaInfoCompleted;

        public event System.EventHandler<RetrieveTransferableEntityCompletedEventArgs> RetrieveTransferableEntityCompleted;

        public event System.EventHandler<RetrieveUrlsForContextCompletedEventArgs> RetrieveUrlsForContextCompleted;

        public event System.EventHandler<RetrieveSystemInfoCompletedEventArgs> RetrieveSystemInfoCompleted;

        public event System.EventHandler<RetrieveCountriesCompletedEventArgs> RetrieveCountriesCompleted;

        public event System.EventHandler<RetrieveLocationCommentsCompletedEventArgs> RetrieveLocationCommentsCompleted;

        public event System.EventHandler<RetrieveServiceLocationServiceStatisticsCompletedEventArgs> RetrieveServiceLocationServiceStatisticsCompleted;

        public event System.EventHandler<RetrieveDispatchRouteSummaryStatisticsCompletedEventArgs> RetrieveDispatchRouteSummaryStatisticsCompleted;

        public event System.EventHandler<AuthenticateWorkerCompletedEventArgs> AuthenticateWorkerCompleted;

        public event System.EventHandler<RetrieveRouteSignaturesCompletedEventArgs> RetrieveRouteSignaturesCompleted;

        public event System.EventHandler<SearchCompletedEventArgs> SearchCompleted;

        public event System.EventHandler<SearchByTypeCompletedEventArgs> SearchByTypeCompleted;

        public event System.EventHandler<ExecuteReportCompletedEventArgs> ExecuteReportCompleted;

        public event System.EventHandler<RetrieveDriverLogsCompletedEventArgs> RetrieveDriverLogsCompleted;

        public event System.EventHandler<RetrieveDriverLogEventsCompletedEventArgs> RetrieveDriverLogEventsCompleted;

        public event System.EventHandler<RetrieveDVIRResultsCompletedEventArgs> RetrieveDVIRResultsCompleted;

        public event System.EventHandler<RetrieveAvailableLevelsForRegionCompletedEventArgs> RetrieveAvailableLevelsForRegionCompleted;

        public event System.EventHandler<ExecuteScorecardCompletedEventArgs> ExecuteScorecardCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RequestSalesContactCompleted;

        public event System.EventHandler<RetrieveOrderInfosCompletedEventArgs> RetrieveOrderInfosCompleted;

        public event System.EventHandler<ExecuteReportGroupCompletedEventArgs> ExecuteReportGroupCompleted;

        public event System.EventHandler<RetrieveLocalizedCulturesCompletedEventArgs> RetrieveLocalizedCulturesCompleted;

        public event System.EventHandler<RetrieveSharedEntityAccessorsCompletedEventArgs> RetrieveSharedEntityAccessorsCompleted;

        public event System.EventHandler<RetrieveCustomFormsForRouteCompletedEventArgs> RetrieveCustomFormsForRouteCompleted;

        public event System.EventHandler<RetrieveRoutelessCustomFormsCompletedEventArgs> RetrieveRoutelessCustomFormsCompleted;

        public event System.EventHandler<RetrieveWorkerAlertAssignmentsForRouteCompletedEventArgs> RetrieveWorkerAlertAssignmentsForRouteCompleted;

        public event System.EventHandler<ExecuteServicePatternAnalyzerCompletedEventArgs> ExecuteServicePatternAnalyzerCompleted;

        public event System.EventHandler<RetrieveHosRuleSetsCompletedEventArgs> RetrieveHosRuleSetsCompleted;

        public event System.EventHandler<ValidateHosRuleSetsCompletedEventArgs> ValidateHosRuleSetsCompleted;

        public event System.EventHandler<RetrieveEldComplianceDateCompletedEventArgs> RetrieveEldComplianceDateCompleted;

        public event System.EventHandler<RetrieveEquipmentProfileForTelematicsDeviceCompletedEventArgs> RetrieveEquipmentProfileForTelematicsDeviceCompleted;

        public event System.EventHandler<RetrieveComplianceCountriesCompletedEventArgs> RetrieveComplianceCountriesCompleted;

        public event System.EventHandler<RetrieveComplianceDriverLicenseCountriesCompletedEventArgs> RetrieveComplianceDriverLicenseCountriesCompleted;

        public event System.EventHandler<RetrieveComplianceStateNamesForCountryCompletedEventArgs> RetrieveComplianceStateNamesForCountryCompleted;

        public event System.EventHandler<RetrieveIftaStateNamesForCountryCompletedEventArgs> RetrieveIftaStateNamesForCountryCompleted;

        public event System.EventHandler<RetrieveComplianceCompanySettingsCompletedEventArgs> RetrieveComplianceCompanySettingsCompleted;

        public event System.EventHandler<RetrieveDiagnosticTroubleCodeLibraryCompletedEventArgs> RetrieveDiagnosticTroubleCodeLibraryCompleted;

        public event System.EventHandler<RetrieveEquipmentMaintenanceInfoCompletedEventArgs> RetrieveEquipmentMaintenanceInfoCompleted;

        public event System.EventHandler<RetrieveCurrentEquipmentStatusCompletedEventArgs> RetrieveCurrentEquipmentStatusCompleted;

        public event System.EventHandler<RetrieveEquipmentStatusCompletedEventArgs> RetrieveEquipmentStatusCompleted;

        public event System.EventHandler<RetrieveEquipmentPositionUpdatesCompletedEventArgs> RetrieveEquipmentPositionUpdatesCompleted;

        public event System.EventHandler<RetrieveEquipmentDataHistoryCompletedEventArgs> RetrieveEquipmentDataHistoryCompleted;

        public event System.EventHandler<InternalRetrieveEquipmentDataHistoryEncodedCompletedEventArgs> InternalRetrieveEquipmentDataHistoryEncodedCompleted;

        public event System.EventHandler<InternalRetrieveEquipmentDataHistoryByProximityEncodedCompletedEventArgs> InternalRetrieveEquipmentDataHistoryByProximityEncodedCompleted;

        public event System.EventHandler<RetrievePositionHistoryReportCompletedEventArgs> RetrievePositionHistoryReportCompleted;

        public event System.EventHandler<RetrievePositionHistoryByProximityReportCompletedEventArgs> RetrievePositionHistoryByProximityReportCompleted;

        public event System.EventHandler<RetrieveEquipmentPositionHistoryCompletedEventArgs> RetrieveEquipmentPositionHistoryCompleted;

        public event System.EventHandler<RetrieveWorkerComplianceStatusesCompletedEventArgs> RetrieveWorkerComplianceStatusesCompleted;

        public event System.EventHandler<RetrieveEquipmentStatusDetailsCompletedEventArgs> RetrieveEquipmentStatusDetailsCompleted;

        public event System.EventHandler<RetrieveEquipmentStatusDetailsByKeysCompletedEventArgs> RetrieveEquipmentStatusDetailsByKeysCompleted;

        public event System.EventHandler<RetrieveStopTemplatesCompletedEventArgs> RetrieveStopTemplatesCompleted;

        public event System.EventHandler<GetPreviousRouteCompletedEventArgs> GetPreviousRouteCompleted;

        public event System.EventHandler<GetNextRouteCompletedEventArgs> GetNextRouteCompleted;

        public event System.EventHandler<SearchEquipmentStatusDetailsCompletedEventArgs> SearchEquipmentStatusDetailsCompleted;

        public event System.EventHandler<RetrieveAvailableFirmwareVersionsCompletedEventArgs> RetrieveAvailableFirmwareVersionsCompleted;

        public event System.EventHandler<RetrieveAvailableScriptVersionsCompletedEventArgs> RetrieveAvailableScriptVersionsCompleted;

        public event System.EventHandler<RetrieveAvailableVbusFileVersionsCompletedEventArgs> RetrieveAvailableVbusFileVersionsCompleted;

        public event System.EventHandler<RetrieveTelematicsDeviceStatusesCompletedEventArgs> RetrieveTelematicsDeviceStatusesCompleted;

        public event System.EventHandler<RetrieveTeleamticsDeviceStatusByKeyCompletedEventArgs> RetrieveTeleamticsDeviceStatusByKeyCompleted;

        public event System.EventHandler<RetrieveMobileDeviceStatusesCompletedEventArgs> RetrieveMobileDeviceStatusesCompleted;

        public event System.EventHandler<RetrieveMobileDeviceStatusesPagedCompletedEventArgs> RetrieveMobileDeviceStatusesPagedCompleted;

        public event System.EventHandler<RetrieveMobileDeviceStatusByKeyCompletedEventArgs> RetrieveMobileDeviceStatusByKeyCompleted;

        public event System.EventHandler<RetrieveDataFeedStatusCompletedEventArgs> RetrieveDataFeedStatusCompleted;

        public event System.EventHandler<RetrieveNavRecalculationDetailsCompletedEventArgs> RetrieveNavRecalculationDetailsCompleted;

        public event System.EventHandler<RetrieveUserSettingsCompletedEventArgs> RetrieveUserSettingsCompleted;

        public event System.EventHandler<RetrievePerformanceMonitoringInfoCompletedEventArgs> RetrievePerformanceMonitoringInfoCompleted;

        public event System.EventHandler<RetrievePerformanceMonitoringAggregateDataCompletedEventArgs> RetrievePerformanceMonitoringAggregateDataCompleted;

        public event System.EventHandler<RetrieveEquipmentTelematicsDeviceAssociationCompletedEventArgs> RetrieveEquipmentTelematicsDeviceAssociationCompleted;

        public event System.EventHandler<RetrieveRoutePositionsCompletedEventArgs> RetrieveRoutePositionsCompleted;

        public event System.EventHandler<RetrieveDefaultResourceExceptionRulesCompletedEventArgs> RetrieveDefaultResourceExceptionRulesCompleted;

        public event System.EventHandler<RetrieveWorkerOverviewCompletedEventArgs> RetrieveWorkerOverviewCompleted;

        public event System.EventHandler<RetrieveOperationalMetricsCompletedEventArgs> RetrieveOperationalMetricsCompleted;

        public event System.EventHandler<RetrieveOperationalSessionsTerritoryCountCompletedEventArgs> RetrieveOperationalSessionsTerritoryCountCompleted;

        public event System.EventHandler<RetrieveCustomerPlanningLicenseInfoCompletedEventArgs> RetrieveCustomerPlanningLicenseInfoCompleted;

        public event System.EventHandler<RetrieveEquipmentOverviewListCompletedEventArgs> RetrieveEquipmentOverviewListCompleted;

        public event System.EventHandler<RetrieveRelevantDownloadableClientApplicationVersionsCompletedEventArgs> RetrieveRelevantDownloadableClientApplicationVersionsCompleted;

        public event System.EventHandler<RetrieveAuditRecordsForEntityCompletedEventArgs> RetrieveAuditRecordsForEntityCompleted;

        public event System.EventHandler<RetrieveAutonomousDispatchStatusCompletedEventArgs> RetrieveAutonomousDispatchStatusCompleted;

        public event System.EventHandler<RetrieveNearbyLocationsCompletedEventArgs> RetrieveNearbyLocationsCompleted;

        public event System.EventHandler<RetrieveTrashCorrespondenceCompletedEventArgs> RetrieveTrashCorrespondenceCompleted;

        public event System.EventHandler<RetrieveCorrespondenceForWorkerCompletedEventArgs> RetrieveCorrespondenceForWorkerCompleted;

        public event System.EventHandler<RetrieveKpisCompletedEventArgs> RetrieveKpisCompleted;

        public event System.EventHandler<RetrieveKpiDataCompletedEventArgs> RetrieveKpiDataCompleted;

        public event System.EventHandler<RetrieveKpiQueryResultsCompletedEventArgs> RetrieveKpiQueryResultsCompleted;

        public event System.EventHandler<RetrieveKpiExecutionJobResultCompletedEventArgs> RetrieveKpiExecutionJobResultCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CancelKpiExecutionJobCompleted;

        public event System.EventHandler<RetrieveDataWarehouseMetadataCompletedEventArgs> RetrieveDataWarehouseMetadataCompleted;

        public event System.EventHandler<RetrieveAllMeasureMetadataCompletedEventArgs> RetrieveAllMeasureMetadataCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ClearDataWarehouseCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GenerateDataWarehouseSampleDataCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> GenerateSampleDataForDataWarehouseCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TriggerDataWarehouseIntegratorCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SynchronizeOperationsHierarchyCompleted;

        public event System.EventHandler<IsCustomHierarchyEnabledCompletedEventArgs> IsCustomHierarchyEnabledCompleted;

        public event System.EventHandler<ExportKpiCompletedEventArgs> ExportKpiCompleted;

        public event System.EventHandler<GetUserKpiExportsCompletedEventArgs> GetUserKpiExportsCompleted;

        public event System.EventHandler<RetrieveKpiDownloadFileCompletedEventArgs> RetrieveKpiDownloadFileCompleted;

        public event System.EventHandler<RetrieveDataWarehouseMaxDownloadDaysCompletedEventArgs> RetrieveDataWarehouseMaxDownloadDaysCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface implementation hidden from IntelliSense by EditorBrowsable Advanced,
        /// so ordinary callers use the ...Async methods and events; it forwards the key, callback
        /// and state unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveActiveAlertInfo(long activeAlertLinkEntityKey, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the typed proxy that ClientBase builds from the binding and address;
            // the call returns at once and the callback runs when the reply arrives or the call
            // fails.
            return base.Channel.BeginRetrieveActiveAlertInfo(activeAlertLinkEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; the channel rethrows
        /// here any fault or communication error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActiveAlertDeliveryInfo IQueryService.EndRetrieveActiveAlertInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveActiveAlertInfo(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. It unpacks the array that
        /// RetrieveActiveAlertInfoAsync built, so index 0 must hold a boxed long; a boxed int there
        /// throws InvalidCastException and a null throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveActiveAlertInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long activeAlertLinkEntityKey = ((long)(inValues[0]));
            // The cast to IQueryService is needed because the Begin method is implemented
            // explicitly and cannot be reached as a class member.
            return ((IQueryService)(this)).BeginRetrieveActiveAlertInfo(activeAlertLinkEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the single return value in a one-element array, which InvokeAsync
        /// passes on as Results; an exception from the End call is caught by InvokeAsync and
        /// reported as Error rather than escaping.
        /// </summary>
        private object[] OnEndRetrieveActiveAlertInfo(System.IAsyncResult result) {
            ActiveAlertDeliveryInfo retVal = ((IQueryService)(this)).EndRetrieveActiveAlertInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted through the captured synchronization context; with no
        /// subscriber the result, and any error with it, is dropped without notice.
        /// </summary>
        private void OnRetrieveActiveAlertInfoCompleted(object state) {
            if ((this.RetrieveActiveAlertInfoCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync, so the cast
                // holds; its Results is the array returned by OnEndRetrieveActiveAlertInfo, and is
                // null when the End call threw.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveActiveAlertInfoCompleted(this, new RetrieveActiveAlertInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call without a userState, so handlers see UserState as null and cannot tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void RetrieveActiveAlertInfoAsync(long activeAlertLinkEntityKey) {
            this.RetrieveActiveAlertInfoAsync(activeAlertLinkEntityKey, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through RetrieveActiveAlertInfoCompleted, and
        /// userState comes back unchanged as e.UserState so a handler can match each result to its
        /// request.
        /// </summary>
        public void RetrieveActiveAlertInfoAsync(long activeAlertLinkEntityKey, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginRetrieveActiveAlertInfoDelegate == null)) {
                this.onBeginRetrieveActiveAlertInfoDelegate = new BeginOperationDelegate(this.OnBeginRetrieveActiveAlertInfo);
            }
            if ((this.onEndRetrieveActiveAlertInfoDelegate == null)) {
                this.onEndRetrieveActiveAlertInfoDelegate = new EndOperationDelegate(this.OnEndRetrieveActiveAlertInfo);
            }
            if ((this.onRetrieveActiveAlertInfoCompletedDelegate == null)) {
                this.onRetrieveActiveAlertInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveActiveAlertInfoCompleted);
            }
            // The argument array's layout is the contract with OnBeginRetrieveActiveAlertInfo,
            // which reads element 0 as the key.
            base.InvokeAsync(this.onBeginRetrieveActiveAlertInfoDelegate, new object[] {
                        activeAlertLinkEntityKey}, this.onEndRetrieveActiveAlertInfoDelegate, this.onRetrieveActiveAlertInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel; this operation takes nothing besides the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveActiveAlertWebAppUrl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveActiveAlertWebAppUrl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IQueryService.EndRetrieveActiveAlertWebAppUrl(System.IAsyncResult result) {
            return base.Channel.EndRetrieveActiveAlertWebAppUrl(result);
        }
        
        /// <summary>
        /// inValues is never read, which is why RetrieveActiveAlertWebAppUrlAsync can pass null for
        /// it.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveActiveAlertWebAppUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IQueryService)(this)).BeginRetrieveActiveAlertWebAppUrl(callback, asyncState);
        }
        
        private object[] OnEndRetrieveActiveAlertWebAppUrl(System.IAsyncResult result) {
            // The string result is placed unchanged as the only element of the returned array, so
            // a null URL reaches the handler as a null result rather than as an error.
            string retVal = ((IQueryService)(this)).EndRetrieveActiveAlertWebAppUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from the same four fields as the other completion callbacks in
        /// this client; only the args type differs.
        /// </summary>
        private void OnRetrieveActiveAlertWebAppUrlCompleted(object state) {
            if ((this.RetrieveActiveAlertWebAppUrlCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveActiveAlertWebAppUrlCompleted(this, new RetrieveActiveAlertWebAppUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void RetrieveActiveAlertWebAppUrlAsync() {
            this.RetrieveActiveAlertWebAppUrlAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array because the operation has no inputs; its delegates are
        /// still cached as for the other operations.
        /// </summary>
        public void RetrieveActiveAlertWebAppUrlAsync(object userState) {
            if ((this.onBeginRetrieveActiveAlertWebAppUrlDelegate == null)) {
                this.onBeginRetrieveActiveAlertWebAppUrlDelegate = new BeginOperationDelegate(this.OnBeginRetrieveActiveAlertWebAppUrl);
            }
            if ((this.onEndRetrieveActiveAlertWebAppUrlDelegate == null)) {
                this.onEndRetrieveActiveAlertWebAppUrlDelegate = new EndOperationDelegate(this.OnEndRetrieveActiveAlertWebAppUrl);
            }
            if ((this.onRetrieveActiveAlertWebAppUrlCompletedDelegate == null)) {
                this.onRetrieveActiveAlertWebAppUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveActiveAlertWebAppUrlCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveActiveAlertWebAppUrlDelegate, null, this.onEndRetrieveActiveAlertWebAppUrlDelegate, this.onRetrieveActiveAlertWebAppUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one region context together with an array of retrieval options in a single
        /// request; the reply is an array of RetrievalResults rather than a single one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginMultiRetrieve(RegionContext regionContext, RetrievalOptions[] options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMultiRetrieve(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults[] IQueryService.EndMultiRetrieve(System.IAsyncResult result) {
            return base.Channel.EndMultiRetrieve(result);
        }
        
        /// <summary>
        /// Reads back the two elements MultiRetrieveAsync packed: {regionContext, options} yields
        /// regionContext from index 0 and the RetrievalOptions[] from index 1. A null element
        /// passes through these reference casts as null, while an element of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginMultiRetrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrievalOptions[] options = ((RetrievalOptions[])(inValues[1]));
            return ((IQueryService)(this)).BeginMultiRetrieve(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// The whole RetrievalResults[] becomes the single element of the returned array, so
        /// Results has length 1 however many results came back.
        /// </summary>
        private object[] OnEndMultiRetrieve(System.IAsyncResult result) {
            RetrievalResults[] retVal = ((IQueryService)(this)).EndMultiRetrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MultiRetrieveCompleted only when a handler is attached; without one the call ends
        /// with no report.
        /// </summary>
        private void OnMultiRetrieveCompleted(object state) {
            if ((this.MultiRetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.MultiRetrieveCompleted(this, new MultiRetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void MultiRetrieveAsync(RegionContext regionContext, RetrievalOptions[] options) {
            this.MultiRetrieveAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other Async methods but caches its own delegate trio, so
        /// calls of different operations do not share callbacks or completion events.
        /// </summary>
        public void MultiRetrieveAsync(RegionContext regionContext, RetrievalOptions[] options, object userState) {
            if ((this.onBeginMultiRetrieveDelegate == null)) {
                this.onBeginMultiRetrieveDelegate = new BeginOperationDelegate(this.OnBeginMultiRetrieve);
            }
            if ((this.onEndMultiRetrieveDelegate == null)) {
                this.onEndMultiRetrieveDelegate = new EndOperationDelegate(this.OnEndMultiRetrieve);
            }
            if ((this.onMultiRetrieveCompletedDelegate == null)) {
                this.onMultiRetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMultiRetrieveCompleted);
            }
            // The two-element array must keep this order to match OnBeginMultiRetrieve.
            base.InvokeAsync(this.onBeginMultiRetrieveDelegate, new object[] {
                        regionContext,
                        options}, this.onEndMultiRetrieveDelegate, this.onMultiRetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-request counterpart of BeginMultiRetrieve, taking one RetrievalOptions value
        /// instead of an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieve(RegionContext regionContext, RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieve(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults IQueryService.EndRetrieve(System.IAsyncResult result) {
            // Returns one RetrievalResults object instead of an array; it rethrows any failure of
            // the call, as the other End methods do.
            return base.Channel.EndRetrieve(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginMultiRetrieve, but index 1 must hold a single RetrievalOptions;
        /// passing the array form here throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrievalOptions options = ((RetrievalOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieve(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RetrievalResults in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndRetrieve(System.IAsyncResult result) {
            RetrievalResults retVal = ((IQueryService)(this)).EndRetrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into RetrieveCompletedEventArgs for RetrieveCompleted
        /// subscribers.
        /// </summary>
        private void OnRetrieveCompleted(object state) {
            if ((this.RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCompleted(this, new RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void RetrieveAsync(RegionContext regionContext, RetrievalOptions options) {
            this.RetrieveAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// InvokeAsync calls OnBeginRetrieve, then OnEndRetrieve once the reply arrives, then posts
        /// OnRetrieveCompleted to raise RetrieveCompleted.
        /// </summary>
        public void RetrieveAsync(RegionContext regionContext, RetrievalOptions options, object userState) {
            if ((this.onBeginRetrieveDelegate == null)) {
                this.onBeginRetrieveDelegate = new BeginOperationDelegate(this.OnBeginRetrieve);
            }
            if ((this.onEndRetrieveDelegate == null)) {
                this.onEndRetrieveDelegate = new EndOperationDelegate(this.OnEndRetrieve);
            }
            if ((this.onRetrieveCompletedDelegate == null)) {
                this.onRetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveDelegate, this.onRetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Asks for the discussions attached to one entity, identified by its EntityType and key,
        /// forwarding both unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDiscussionsByEntity(EntityType type, long entityPkey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveDiscussionsByEntity(type, entityPkey, callback, asyncState);
        }

        /// <summary>
        /// Returns the Discussion array from the reply, or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Discussion[] IQueryService.EndRetrieveDiscussionsByEntity(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveDiscussionsByEntity(result);
        }

        /// <summary>
        /// Index 0 is unboxed as EntityType and index 1 as long; a null in either slot throws, and
        /// a boxed int instead of a long in index 1 throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDiscussionsByEntity(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType type = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType)(inValues[0]));
            long entityPkey = ((long)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveDiscussionsByEntity(type, entityPkey, callback, asyncState);
        }

        /// <summary>
        /// The Discussion[] result is passed on unchanged as the only element of Results, so
        /// Results has length 1 whatever the number of discussions.
        /// </summary>
        private object[] OnEndRetrieveDiscussionsByEntity(System.IAsyncResult result)
        {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Discussion[] retVal = ((IQueryService)(this)).EndRetrieveDiscussionsByEntity(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises RetrieveDiscussionsByEntityCompleted with typed args; as with the other
        /// operations, a call that has no subscriber ends without any report, errors included.
        /// </summary>
        private void OnRetrieveDiscussionsByEntityCompleted(object state)
        {
            if ((this.RetrieveDiscussionsByEntityCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDiscussionsByEntityCompleted(this, new RetrieveDiscussionsByEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the discussion lookup with a null userState by passing on to the overload that
        /// takes one, so handlers cannot tell overlapping lookups apart by UserState.
        /// </summary>
        public void RetrieveDiscussionsByEntityAsync(EntityType type, long entityPkey) {
            this.RetrieveDiscussionsByEntityAsync(type, entityPkey, null);
        }
    }
}
