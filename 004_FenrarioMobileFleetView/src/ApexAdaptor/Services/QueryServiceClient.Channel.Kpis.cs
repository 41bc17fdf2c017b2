/*
 * Carries out the asynchronous half of IQueryService on the client channel by sending each
 * Begin/End pair through ChannelBase's generic BeginInvoke and EndInvoke. A Begin method copies
 * its parameters into an object array in the order the operation declares them, starts the call
 * named by a string literal, and returns the IAsyncResult. The matching End method takes that
 * IAsyncResult, completes the call with an empty argument array, and casts the returned object to
 * the operation's result type. Void operations ignore the returned object. The channel keeps no
 * state of its own, so callers must pair each Begin with the End of the same operation name.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        
        private partial class QueryServiceClientChannel : ChannelBase<IQueryService>, IQueryService {
            
            /// <summary>
            /// Puts the region context in slot 0 and the options in slot 1, matching the
            /// operation's parameter order, then starts "RetrieveNavRecalculationDetails". Swapping
            /// the slots would send each value as the other parameter.
            /// </summary>
            public System.IAsyncResult BeginRetrieveNavRecalculationDetails(RegionContext regionContext, RetrieveNavRecalculationDetailsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveNavRecalculationDetails", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The args array is empty because the operation has no out or ref parameters to fill.
            /// The result object is cast to the declared type, so a non-null object of any other
            /// type raises InvalidCastException here.
            /// </summary>
            public RetrieveNavRecalculationDetailsResult EndRetrieveNavRecalculationDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveNavRecalculationDetailsResult _result = ((RetrieveNavRecalculationDetailsResult)(base.EndInvoke("RetrieveNavRecalculationDetails", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation takes no service arguments, so a zero-length array goes out and only
            /// the callback and caller state travel with the request.
            /// </summary>
            public System.IAsyncResult BeginRetrieveUserSettings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveUserSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult from BeginRetrieveUserSettings, and uses the same
            /// operation name string as that call.
            /// </summary>
            public UserSettings EndRetrieveUserSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserSettings _result = ((UserSettings)(base.EndInvoke("RetrieveUserSettings", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-slot layout as the other region-scoped reads: region context first, then
            /// the options object.
            /// </summary>
            public System.IAsyncResult BeginRetrievePerformanceMonitoringInfo(RegionContext regionContext, RetrievePerformanceMonitoringInfoOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrievePerformanceMonitoringInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the completed call's object to RetrievePerformanceMonitoringInfoResult; no
            /// conversion or checking happens beyond that cast.
            /// </summary>
            public RetrievePerformanceMonitoringInfoResult EndRetrievePerformanceMonitoringInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrievePerformanceMonitoringInfoResult _result = ((RetrievePerformanceMonitoringInfoResult)(base.EndInvoke("RetrievePerformanceMonitoringInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The options type here is RetrievePerformanceMonitoringAggregateOptions, not the Info
            /// options used by the call above, even though both operations take a region context
            /// first.
            /// </summary>
            public System.IAsyncResult BeginRetrievePerformanceMonitoringAggregateData(RegionContext regionContext, RetrievePerformanceMonitoringAggregateOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrievePerformanceMonitoringAggregateData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes "RetrievePerformanceMonitoringAggregateData"; the string must match the
            /// one used in the Begin method, or the two halves name different operations.
            /// </summary>
            public RetrievePerformanceMonitoringAggregateResult EndRetrievePerformanceMonitoringAggregateData(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrievePerformanceMonitoringAggregateResult _result = ((RetrievePerformanceMonitoringAggregateResult)(base.EndInvoke("RetrievePerformanceMonitoringAggregateData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name differs from its argument types: it takes LookupEquipmentOptions
            /// and returns LookupEquipmentResult, so the string literal, not the types, picks the
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentTelematicsDeviceAssociation(RegionContext regionContext, LookupEquipmentOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentTelematicsDeviceAssociation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the LookupEquipmentResult cast from the completed call's object.
            /// </summary>
            public LookupEquipmentResult EndRetrieveEquipmentTelematicsDeviceAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                LookupEquipmentResult _result = ((LookupEquipmentResult)(base.EndInvoke("RetrieveEquipmentTelematicsDeviceAssociation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Passes the general RetrievalOptions type rather than an operation-specific options
            /// class.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRoutePositions(RegionContext regionContext, RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRoutePositions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The result is cast to a RoutePosition array as a whole; the elements are not copied
            /// or inspected here.
            /// </summary>
            public RoutePosition[] EndRetrieveRoutePositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                RoutePosition[] _result = ((RoutePosition[])(base.EndInvoke("RetrieveRoutePositions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the region context is sent, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDefaultResourceExceptionRules(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDefaultResourceExceptionRules", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the rule array exactly as EndInvoke hands it back, cast to
            /// ResourceExceptionRuleEx[].
            /// </summary>
            public ResourceExceptionRuleEx[] EndRetrieveDefaultResourceExceptionRules(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResourceExceptionRuleEx[] _result = ((ResourceExceptionRuleEx[])(base.EndInvoke("RetrieveDefaultResourceExceptionRules", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Region context in slot 0, worker overview options in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveWorkerOverview(RegionContext regionContext, RetrieveWorkerOverviewOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveWorkerOverview", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to RetrieveWorkerOverviewResult; any fault raised by the call surfaces when
            /// EndInvoke runs here rather than in the Begin method.
            /// </summary>
            public RetrieveWorkerOverviewResult EndRetrieveWorkerOverview(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveWorkerOverviewResult _result = ((RetrieveWorkerOverviewResult)(base.EndInvoke("RetrieveWorkerOverview", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Region context in slot 0, operational metrics options in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveOperationalMetrics(RegionContext regionContext, RetrieveOperationalMetricsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveOperationalMetrics", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the OperationalMetrics object cast from the call's result.
            /// </summary>
            public OperationalMetrics EndRetrieveOperationalMetrics(System.IAsyncResult result) {
                object[] _args = new object[0];
                OperationalMetrics _result = ((OperationalMetrics)(base.EndInvoke("RetrieveOperationalMetrics", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments; the count is scoped by whatever the service applies, since no
            /// region context is passed.
            /// </summary>
            public System.IAsyncResult BeginRetrieveOperationalSessionsTerritoryCount(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveOperationalSessionsTerritoryCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting object to long is an unboxing conversion: a boxed long comes back as its
            /// value, a null result throws NullReferenceException instead of producing 0, and a
            /// boxed int would throw InvalidCastException.
            /// </summary>
            public long EndRetrieveOperationalSessionsTerritoryCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RetrieveOperationalSessionsTerritoryCount", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call; the zero-length array still has to be supplied to BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomerPlanningLicenseInfo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomerPlanningLicenseInfo", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the CustomerPlanningLicenseInfo cast from the completed call.
            /// </summary>
            public CustomerPlanningLicenseInfo EndRetrieveCustomerPlanningLicenseInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomerPlanningLicenseInfo _result = ((CustomerPlanningLicenseInfo)(base.EndInvoke("RetrieveCustomerPlanningLicenseInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Region context in slot 0, equipment overview list options in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentOverviewList(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentOverviewList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to RetrieveEquipmentOverviewListResult.
            /// </summary>
            public RetrieveEquipmentOverviewListResult EndRetrieveEquipmentOverviewList(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveEquipmentOverviewListResult _result = ((RetrieveEquipmentOverviewListResult)(base.EndInvoke("RetrieveEquipmentOverviewList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The device identifier string is the only argument, so no region context accompanies
            /// this request.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRelevantDownloadableClientApplicationVersions(string mobileDeviceIdentifier, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = mobileDeviceIdentifier;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRelevantDownloadableClientApplicationVersions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a ClientApplicationVersion array cast from the call's result.
            /// </summary>
            public ClientApplicationVersion[] EndRetrieveRelevantDownloadableClientApplicationVersions(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientApplicationVersion[] _result = ((ClientApplicationVersion[])(base.EndInvoke("RetrieveRelevantDownloadableClientApplicationVersions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The entity name goes in slot 0 and the key in slot 1; the long key is boxed into the
            /// object array, so for example entityKey 42 travels as a boxed long 42, not as an int.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAuditRecordsForEntity(string entityName, long entityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = entityName;
                _args[1] = entityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAuditRecordsForEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the AuditRecord array for the entity named in the Begin call.
            /// </summary>
            public AuditRecord[] EndRetrieveAuditRecordsForEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                AuditRecord[] _result = ((AuditRecord[])(base.EndInvoke("RetrieveAuditRecordsForEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameter regonContext carries the region context and is the only slot in the
            /// array.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAutonomousDispatchStatus(RegionContext regonContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regonContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAutonomousDispatchStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to AutonomousDispatchStatusResult.
            /// </summary>
            public AutonomousDispatchStatusResult EndRetrieveAutonomousDispatchStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                AutonomousDispatchStatusResult _result = ((AutonomousDispatchStatusResult)(base.EndInvoke("RetrieveAutonomousDispatchStatus", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Region context in slot 0, FindNearbyLocationsOptions in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveNearbyLocations(RegionContext regionContext, FindNearbyLocationsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveNearbyLocations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the general RetrievalResults type cast from the call's object.
            /// </summary>
            public RetrievalResults EndRetrieveNearbyLocations(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrievalResults _result = ((RetrievalResults)(base.EndInvoke("RetrieveNearbyLocations", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Property options occupy slot 0 and the retrieval args slot 1; neither is a region
            /// context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveTrashCorrespondence(CorrespondencePropertyOptions propertyOptions, RetrieveCorrespondenceArgs args, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = propertyOptions;
                _args[1] = args;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTrashCorrespondence", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the Correspondence array cast from the call's result.
            /// </summary>
            public Correspondence[] EndRetrieveTrashCorrespondence(System.IAsyncResult result) {
                object[] _args = new object[0];
                Correspondence[] _result = ((Correspondence[])(base.EndInvoke("RetrieveTrashCorrespondence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The options object is the only argument.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCorrespondenceForWorker(RetrieveCorrespondenceForWorkerOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCorrespondenceForWorker", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to RetrieveCorrespondenceForWorkerResult.
            /// </summary>
            public RetrieveCorrespondenceForWorkerResult EndRetrieveCorrespondenceForWorker(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveCorrespondenceForWorkerResult _result = ((RetrieveCorrespondenceForWorkerResult)(base.EndInvoke("RetrieveCorrespondenceForWorker", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole KpiQuery array sits in slot 0 as one element, so the operation receives a
            /// single array parameter; three queries still make a one-slot args array.
            /// </summary>
            public System.IAsyncResult BeginRetrieveKpis(KpiQuery[] queries, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = queries;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveKpis", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a single KpiQueryResult, whereas RetrieveKpiQueryResults below returns the
            /// plural KpiQueryResults type for the same argument shape.
            /// </summary>
            public KpiQueryResult EndRetrieveKpis(System.IAsyncResult result) {
                object[] _args = new object[0];
                KpiQueryResult _result = ((KpiQueryResult)(base.EndInvoke("RetrieveKpis", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The KPI definition goes in slot 0 and the measure unit options in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveKpiData(DataWarehouseKpiBase kpiBaseDto, MeasureUnitOptions measureUnitOptionsDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = kpiBaseDto;
                _args[1] = measureUnitOptionsDto;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveKpiData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to DataWarehouseKpiResult.
            /// </summary>
            public DataWarehouseKpiResult EndRetrieveKpiData(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataWarehouseKpiResult _result = ((DataWarehouseKpiResult)(base.EndInvoke("RetrieveKpiData", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginRetrieveKpis, but the operation name string differs, so
            /// the two calls reach separate operations.
            /// </summary>
            public System.IAsyncResult BeginRetrieveKpiQueryResults(KpiQuery[] queries, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = queries;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveKpiQueryResults", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to KpiQueryResults; passing the IAsyncResult from BeginRetrieveKpis here would
            /// pair halves of different operations.
            /// </summary>
            public KpiQueryResults EndRetrieveKpiQueryResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                KpiQueryResults _result = ((KpiQueryResults)(base.EndInvoke("RetrieveKpiQueryResults", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The job key is boxed as a long into the only slot.
            /// </summary>
            public System.IAsyncResult BeginRetrieveKpiExecutionJobResult(long kpiExecutionJobEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = kpiExecutionJobEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveKpiExecutionJobResult", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DataWarehouseKpiExecutionJobInfo cast from the completed call.
            /// </summary>
            public DataWarehouseKpiExecutionJobInfo EndRetrieveKpiExecutionJobResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataWarehouseKpiExecutionJobInfo _result = ((DataWarehouseKpiExecutionJobInfo)(base.EndInvoke("RetrieveKpiExecutionJobResult", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the job key as the single argument to "CancelKpiExecutionJob".
            /// </summary>
            public System.IAsyncResult BeginCancelKpiExecutionJob(long kpiExecutionJobEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = kpiExecutionJobEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("CancelKpiExecutionJob", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No value is returned, but EndInvoke still has to be called to finish the call, and
            /// any fault from the operation surfaces here.
            /// </summary>
            public void EndCancelKpiExecutionJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelKpiExecutionJob", _args, result);
            }
            
            /// <summary>
            /// Parameterless call for the data warehouse metadata.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDataWarehouseMetadata(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDataWarehouseMetadata", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to DataWarehouseMetadata.
            /// </summary>
            public DataWarehouseMetadata EndRetrieveDataWarehouseMetadata(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataWarehouseMetadata _result = ((DataWarehouseMetadata)(base.EndInvoke("RetrieveDataWarehouseMetadata", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call; the array is zero-length.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAllMeasureMetadata(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAllMeasureMetadata", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the MeasureMetadata array cast from the call's result.
            /// </summary>
            public MeasureMetadata[] EndRetrieveAllMeasureMetadata(System.IAsyncResult result) {
                object[] _args = new object[0];
                MeasureMetadata[] _result = ((MeasureMetadata[])(base.EndInvoke("RetrieveAllMeasureMetadata", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts "ClearDataWarehouse" with no arguments.
            /// </summary>
            public System.IAsyncResult BeginClearDataWarehouse(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ClearDataWarehouse", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The void End still completes the call; skipping it leaves any fault from the
            /// operation unobserved.
            /// </summary>
            public void EndClearDataWarehouse(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearDataWarehouse", _args, result);
            }
            
            /// <summary>
            /// Fills five slots in parameter order, with the ints and the bool boxed and the start
            /// date sent as a plain string; for example 7 days, 3 routes per day, 10 stops per
            /// route and true yield the array {7, startDate, 3, 10, true}.
            /// </summary>
            public System.IAsyncResult BeginGenerateDataWarehouseSampleData(int numDaysData, string startDate, int routesPerDay, int stopsPerRoute, bool useOperationalHierarchy, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = numDaysData;
                _args[1] = startDate;
                _args[2] = routesPerDay;
                _args[3] = stopsPerRoute;
                _args[4] = useOperationalHierarchy;
                System.IAsyncResult _result = base.BeginInvoke("GenerateDataWarehouseSampleData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the sample-data call; nothing is returned.
            /// </summary>
            public void EndGenerateDataWarehouseSampleData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GenerateDataWarehouseSampleData", _args, result);
            }
            
            /// <summary>
            /// Sends one SampleDataGeneratorParameters object in place of the five separate values
            /// the call above takes.
            /// </summary>
            public System.IAsyncResult BeginGenerateSampleDataForDataWarehouse(SampleDataGeneratorParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("GenerateSampleDataForDataWarehouse", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void completion for "GenerateSampleDataForDataWarehouse".
            /// </summary>
            public void EndGenerateSampleDataForDataWarehouse(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GenerateSampleDataForDataWarehouse", _args, result);
            }
            
            /// <summary>
            /// Parameterless call to "TriggerDataWarehouseIntegrator".
            /// </summary>
            public System.IAsyncResult BeginTriggerDataWarehouseIntegrator(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TriggerDataWarehouseIntegrator", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void completion; EndInvoke's return is discarded.
            /// </summary>
            public void EndTriggerDataWarehouseIntegrator(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TriggerDataWarehouseIntegrator", _args, result);
            }
            
            /// <summary>
            /// Parameterless call to "SynchronizeOperationsHierarchy".
            /// </summary>
            public System.IAsyncResult BeginSynchronizeOperationsHierarchy(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SynchronizeOperationsHierarchy", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void completion for the hierarchy synchronization.
            /// </summary>
            public void EndSynchronizeOperationsHierarchy(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SynchronizeOperationsHierarchy", _args, result);
            }
            
            /// <summary>
            /// Parameterless query; the answer arrives only through the matching End method.
            /// </summary>
            public System.IAsyncResult BeginIsCustomHierarchyEnabled(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("IsCustomHierarchyEnabled", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the result to bool, so a null result throws NullReferenceException rather
            /// than reading as false.
            /// </summary>
            public bool EndIsCustomHierarchyEnabled(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsCustomHierarchyEnabled", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The region context, here named context, goes in slot 0 and the export parameters in
            /// slot 1.
            /// </summary>
            public System.IAsyncResult BeginExportKpi(RegionContext context, KpiExportParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ExportKpi", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the call's result to long; a result of any other boxed numeric type would
            /// throw InvalidCastException.
            /// </summary>
            public long EndExportKpi(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ExportKpi", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call; no region context or user identifier is passed in the arguments.
            /// </summary>
            public System.IAsyncResult BeginGetUserKpiExports(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetUserKpiExports", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the DataWarehouseKpiExportJobInfo array cast from the call.
            /// </summary>
            public DataWarehouseKpiExportJobInfo[] EndGetUserKpiExports(System.IAsyncResult result) {
                object[] _args = new object[0];
                DataWarehouseKpiExportJobInfo[] _result = ((DataWarehouseKpiExportJobInfo[])(base.EndInvoke("GetUserKpiExports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The export job key is boxed as a long into the only slot.
            /// </summary>
            public System.IAsyncResult BeginRetrieveKpiDownloadFile(long kpiExportJobInfoPKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = kpiExportJobInfoPKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveKpiDownloadFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to KpiExportResultDto.
            /// </summary>
            public KpiExportResultDto EndRetrieveKpiDownloadFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                KpiExportResultDto _result = ((KpiExportResultDto)(base.EndInvoke("RetrieveKpiDownloadFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Parameterless call for the maximum download day count.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDataWarehouseMaxDownloadDays(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDataWarehouseMaxDownloadDays", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the result to int; a boxed long would throw InvalidCastException even when
            /// its value would fit in an int.
            /// </summary>
            public int EndRetrieveDataWarehouseMaxDownloadDays(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("RetrieveDataWarehouseMaxDownloadDays", _args, result)));
                return _result;
            }
        }
    }
}
