/*
 * Carries each asynchronous IQueryService operation over the client channel. A Begin method boxes
 * its arguments into an object array in the contract's parameter order. It passes that array, the
 * operation name, the caller's callback and its state object to ChannelBase.BeginInvoke, and
 * returns the IAsyncResult unchanged. The matching End method hands that IAsyncResult back to
 * EndInvoke under the same operation name with an empty argument array, then casts the returned
 * object to the operation's result type. The class keeps no fields of its own, so each call's
 * state lives only in the IAsyncResult and the base channel, and a caller completes a call by
 * passing the IAsyncResult from a Begin method to the End method of the same operation.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        private partial class QueryServiceClientChannel : System.ServiceModel.ClientBase<IQueryService>.ChannelBase<IQueryService>, IQueryService {
            /// <summary>
            /// Search sends three arguments: slot 0 holds the region context, slot 1 the search
            /// text and slot 2 the options. The slots must keep this order because the base channel
            /// matches the array to the operation's parameters by position, so swapping two slots
            /// of compatible types would send wrong values without any error.
            /// </summary>
            public System.IAsyncResult BeginSearch(RegionContext context, string searchString, SearchOptions options, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the operation's parameter count, three here; every
                // Begin method below sizes its array the same way from its own parameter list.
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = searchString;
                _args[2] = options;
                // The callback and asyncState pass through untouched. The callback therefore
                // receives the same IAsyncResult this method returns, and the state object can be
                // read back from its AsyncState property.
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The array is empty because the operation has no out or ref parameters for EndInvoke
            /// to fill. Any failure of the remote call is raised from this End call rather than
            /// from BeginSearch, so callers must call it even when they only care about errors.
            /// </summary>
            public CompositeSearchResult[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast is a reference conversion, so a null reply stays null, while a reply
                // that is not a CompositeSearchResult array throws InvalidCastException here.
                CompositeSearchResult[] _result = ((CompositeSearchResult[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            /// <summary>
            /// Uses the same three-slot layout as BeginSearch, with SearchTypeOptions in slot 2
            /// instead of SearchOptions. It goes to a different operation name, so the two searches
            /// cannot be told apart by their argument order alone.
            /// </summary>
            public System.IAsyncResult BeginSearchByType(RegionContext context, string searchString, SearchTypeOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = searchString;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("SearchByType", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unlike EndSearch, this returns one RetrievalResults object rather than an array, so
            /// callers read the results through that object's own members.
            /// </summary>
            public RetrievalResults EndSearchByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrievalResults _result = ((RetrievalResults)(base.EndInvoke("SearchByType", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two slots: the region context first, then the report parameters. The name string
            /// sent to BeginInvoke must be identical to the one EndExecuteReport passes, because
            /// that name is how the base channel ties both halves to the same contract operation.
            /// </summary>
            public System.IAsyncResult BeginExecuteReport(RegionContext context, ExecuteReportParameters parameter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameter;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is unboxed to long, so only a boxed Int64 converts. A null reply throws
            /// NullReferenceException instead of giving zero, and a boxed Int32 such as 5 throws
            /// InvalidCastException even though 5 fits in a long.
            /// </summary>
            public long EndExecuteReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ExecuteReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes only the region context and an options object; any filtering the options
            /// describe travels inside that one object in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDriverLogs(RegionContext context, RetrieveDriverLogOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDriverLogs", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// A null reply stays null here, so callers must check before reading members of the
            /// DriverLogResults.
            /// </summary>
            public DriverLogResults EndRetrieveDriverLogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                DriverLogResults _result = ((DriverLogResults)(base.EndInvoke("RetrieveDriverLogs", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two-slot shape as BeginRetrieveDriverLogs but with event options, and it
            /// targets a separate operation that returns DriverLogEventResults.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDriverLogEvents(RegionContext context, RetrieveDriverLogEventOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDriverLogEvents", _args, callback, asyncState);
                return _result;
            }
            public DriverLogEventResults EndRetrieveDriverLogEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                DriverLogEventResults _result = ((DriverLogEventResults)(base.EndInvoke("RetrieveDriverLogEvents", _args, result)));
                return _result;
            }
            /// <summary>
            /// The parameters object for the DVIR retrieval goes in slot 1 after the region
            /// context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDVIRResults(RegionContext context, DVIRRetrievalJobParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDVIRResults", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the reply unboxed as a long, with the same rules as EndExecuteReport: a null
            /// or non-Int64 reply throws during the unbox.
            /// </summary>
            public long EndRetrieveDVIRResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RetrieveDVIRResults", _args, result)));
                return _result;
            }
            /// <summary>
            /// This operation takes no region context. The region key is a long, so it is boxed
            /// into slot 0, and a value of 42 arrives at the base channel as a boxed Int64 holding
            /// 42.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAvailableLevelsForRegion(long regionEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAvailableLevelsForRegion", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The long array is a reference type, so a null reply comes back as null here instead
            /// of throwing, unlike the long-returning End methods.
            /// </summary>
            public long[] EndRetrieveAvailableLevelsForRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                long[] _result = ((long[])(base.EndInvoke("RetrieveAvailableLevelsForRegion", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginExecuteScorecard(RegionContext context, ExecuteScorecardParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteScorecard", _args, callback, asyncState);
                return _result;
            }
            public long EndExecuteScorecard(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ExecuteScorecard", _args, result)));
                return _result;
            }
            /// <summary>
            /// The single RequestSalesContactInfo argument is the whole request; no region context
            /// is sent with this operation.
            /// </summary>
            public System.IAsyncResult BeginRequestSalesContact(RequestSalesContactInfo info, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = info;
                System.IAsyncResult _result = base.BeginInvoke("RequestSalesContact", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The operation returns no value, so EndInvoke's result is discarded. The call is
            /// still needed to complete the request and to raise any error the operation produced.
            /// </summary>
            public void EndRequestSalesContact(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RequestSalesContact", _args, result);
            }
            /// <summary>
            /// Six slots in declared order: context, location keys, start date, end date, position
            /// flag and distance unit. The dates and the unit travel as strings, not DateTime
            /// values, so their format is left to the caller and checked nowhere here.
            /// </summary>
            public System.IAsyncResult BeginRetrieveOrderInfos(RegionContext regionContext, long[] serviceLocationEntityKeys, string startServiceDate, string endServiceDate, System.Nullable<bool> showPosition, string distanceUnit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = regionContext;
                _args[1] = serviceLocationEntityKeys;
                _args[2] = startServiceDate;
                _args[3] = endServiceDate;
                // Boxing a Nullable<bool> with no value stores a null reference. A value of true
                // stores a boxed bool, so the base channel sees either null or a plain boolean in
                // this slot.
                _args[4] = showPosition;
                _args[5] = distanceUnit;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveOrderInfos", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The OrderInfo array is cast unchanged; an empty array and a null reply are both
            /// passed through as received.
            /// </summary>
            public OrderInfo[] EndRetrieveOrderInfos(System.IAsyncResult result) {
                object[] _args = new object[0];
                OrderInfo[] _result = ((OrderInfo[])(base.EndInvoke("RetrieveOrderInfos", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same region-context-then-parameters layout as BeginExecuteReport, but the parameters
            /// type and the operation name are those of the report group.
            /// </summary>
            public System.IAsyncResult BeginExecuteReportGroup(RegionContext context, ExecuteReportGroupParameters parameter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameter;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteReportGroup", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the reply to long under the same rules as the other long-returning End
            /// methods.
            /// </summary>
            public long EndExecuteReportGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ExecuteReportGroup", _args, result)));
                return _result;
            }
            /// <summary>
            /// With no parameters the array is still created with length zero; the base call
            /// receives an empty array rather than null.
            /// </summary>
            public System.IAsyncResult BeginRetrieveLocalizedCultures(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveLocalizedCultures", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to a string array of culture names; the cast leaves their format
            /// as received.
            /// </summary>
            public string[] EndRetrieveLocalizedCultures(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("RetrieveLocalizedCultures", _args, result)));
                return _result;
            }
            /// <summary>
            /// Both arguments are value types: the long key and the EntityType enum value are each
            /// boxed into their own slot, key first.
            /// </summary>
            public System.IAsyncResult BeginRetrieveSharedEntityAccessors(long entityKey, EntityType shareableType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = entityKey;
                _args[1] = shareableType;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveSharedEntityAccessors", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the accessor array as received, or null if the reply is null.
            /// </summary>
            public ShareableEntityAccessor[] EndRetrieveSharedEntityAccessors(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShareableEntityAccessor[] _result = ((ShareableEntityAccessor[])(base.EndInvoke("RetrieveSharedEntityAccessors", _args, result)));
                return _result;
            }
            /// <summary>
            /// The route key is boxed as a long into slot 1 after the region context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCustomFormsForRoute(RegionContext regionContext, long routeEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = routeEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCustomFormsForRoute", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Shares its result type with EndRetrieveRoutelessCustomForms, but each End method
            /// must still be paired only with its own Begin method's IAsyncResult.
            /// </summary>
            public CustomFormAssignmentResult EndRetrieveCustomFormsForRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomFormAssignmentResult _result = ((CustomFormAssignmentResult)(base.EndInvoke("RetrieveCustomFormsForRoute", _args, result)));
                return _result;
            }
            /// <summary>
            /// The only argument is the region context; no route key is sent, unlike
            /// BeginRetrieveCustomFormsForRoute.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRoutelessCustomForms(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRoutelessCustomForms", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to the same CustomFormAssignmentResult type used for the route-based
            /// form lookup.
            /// </summary>
            public CustomFormAssignmentResult EndRetrieveRoutelessCustomForms(System.IAsyncResult result) {
                object[] _args = new object[0];
                CustomFormAssignmentResult _result = ((CustomFormAssignmentResult)(base.EndInvoke("RetrieveRoutelessCustomForms", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same shape as BeginRetrieveCustomFormsForRoute, with region context then boxed route
            /// key, but sent to the worker alert operation.
            /// </summary>
            public System.IAsyncResult BeginRetrieveWorkerAlertAssignmentsForRoute(RegionContext regionContext, long routeEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = routeEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveWorkerAlertAssignmentsForRoute", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to a single WorkerAlertAssignmentResult; a null reply stays null.
            /// </summary>
            public WorkerAlertAssignmentResult EndRetrieveWorkerAlertAssignmentsForRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                WorkerAlertAssignmentResult _result = ((WorkerAlertAssignmentResult)(base.EndInvoke("RetrieveWorkerAlertAssignmentsForRoute", _args, result)));
                return _result;
            }
            /// <summary>
            /// Region context and analyzer parameters fill the two slots in that order.
            /// </summary>
            public System.IAsyncResult BeginExecuteServicePatternAnalyzer(RegionContext context, ExecuteServicePatternAnalyzerParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteServicePatternAnalyzer", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the reply to long, so a null or non-Int64 reply throws at this cast.
            /// </summary>
            public long EndExecuteServicePatternAnalyzer(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ExecuteServicePatternAnalyzer", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes no arguments, so the zero-length array is sent.
            /// </summary>
            public System.IAsyncResult BeginRetrieveHosRuleSets(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveHosRuleSets", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the HosRuleSet array cast from the reply, null included.
            /// </summary>
            public HosRuleSet[] EndRetrieveHosRuleSets(System.IAsyncResult result) {
                object[] _args = new object[0];
                HosRuleSet[] _result = ((HosRuleSet[])(base.EndInvoke("RetrieveHosRuleSets", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends only the validation parameters; no region context is part of this operation.
            /// </summary>
            public System.IAsyncResult BeginValidateHosRuleSets(ValidateHosRulesParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ValidateHosRuleSets", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a single HosRulesValidationResult; the result is not inspected
            /// here.
            /// </summary>
            public HosRulesValidationResult EndValidateHosRuleSets(System.IAsyncResult result) {
                object[] _args = new object[0];
                HosRulesValidationResult _result = ((HosRulesValidationResult)(base.EndInvoke("ValidateHosRuleSets", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes no arguments and sends a zero-length array.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEldComplianceDate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEldComplianceDate", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casting to Nullable&lt;DateTime&gt; accepts a null reply and yields a value without
            /// HasValue, while a boxed DateTime yields a nullable holding that date. Any other
            /// boxed type throws InvalidCastException.
            /// </summary>
            public System.Nullable<System.DateTime> EndRetrieveEldComplianceDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.DateTime> _result = ((System.Nullable<System.DateTime>)(base.EndInvoke("RetrieveEldComplianceDate", _args, result)));
                return _result;
            }
            /// <summary>
            /// The telematics device key is boxed as a long into slot 1, after the region context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentProfileForTelematicsDevice(RegionContext regionContext, long telematicsDeviceEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = telematicsDeviceEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentProfileForTelematicsDevice", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one EquipmentProfileResult as cast from the reply.
            /// </summary>
            public EquipmentProfileResult EndRetrieveEquipmentProfileForTelematicsDevice(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentProfileResult _result = ((EquipmentProfileResult)(base.EndInvoke("RetrieveEquipmentProfileForTelematicsDevice", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends no arguments. The result type matches
            /// BeginRetrieveComplianceDriverLicenseCountries, so only the operation name tells the
            /// two requests apart.
            /// </summary>
            public System.IAsyncResult BeginRetrieveComplianceCountries(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveComplianceCountries", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the Country array from the compliance countries operation.
            /// </summary>
            public Country[] EndRetrieveComplianceCountries(System.IAsyncResult result) {
                object[] _args = new object[0];
                Country[] _result = ((Country[])(base.EndInvoke("RetrieveComplianceCountries", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same signature as BeginRetrieveComplianceCountries; if the name strings were
            /// swapped, each method would silently call the other operation.
            /// </summary>
            public System.IAsyncResult BeginRetrieveComplianceDriverLicenseCountries(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveComplianceDriverLicenseCountries", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a Country array, exactly like EndRetrieveComplianceCountries,
            /// under its own operation name.
            /// </summary>
            public Country[] EndRetrieveComplianceDriverLicenseCountries(System.IAsyncResult result) {
                object[] _args = new object[0];
                Country[] _result = ((Country[])(base.EndInvoke("RetrieveComplianceDriverLicenseCountries", _args, result)));
                return _result;
            }
            /// <summary>
            /// A Country object in slot 0 selects the country; one of the Country values returned
            /// by the countries operations can be passed here.
            /// </summary>
            public System.IAsyncResult BeginRetrieveComplianceStateNamesForCountry(Country countryDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = countryDto;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveComplianceStateNamesForCountry", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the state names as a string array, with null passed through.
            /// </summary>
            public string[] EndRetrieveComplianceStateNamesForCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("RetrieveComplianceStateNamesForCountry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same single Country argument as
            /// BeginRetrieveComplianceStateNamesForCountry but targets the IFTA operation name.
            /// </summary>
            public System.IAsyncResult BeginRetrieveIftaStateNamesForCountry(Country countryDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = countryDto;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveIftaStateNamesForCountry", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a string array, with the same shape as the compliance state names
            /// result.
            /// </summary>
            public string[] EndRetrieveIftaStateNamesForCountry(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("RetrieveIftaStateNamesForCountry", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends no arguments; the zero-length array is still required by BeginInvoke.
            /// </summary>
            public System.IAsyncResult BeginRetrieveComplianceCompanySettings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveComplianceCompanySettings", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one ComplianceCompanySettings object cast from the reply.
            /// </summary>
            public ComplianceCompanySettings EndRetrieveComplianceCompanySettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                ComplianceCompanySettings _result = ((ComplianceCompanySettings)(base.EndInvoke("RetrieveComplianceCompanySettings", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends no arguments and requests the whole trouble code library in one call.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDiagnosticTroubleCodeLibrary(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDiagnosticTroubleCodeLibrary", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The library arrives as a single DiagnosticTroubleCodeLibrary object; nothing here
            /// caches it between calls.
            /// </summary>
            public DiagnosticTroubleCodeLibrary EndRetrieveDiagnosticTroubleCodeLibrary(System.IAsyncResult result) {
                object[] _args = new object[0];
                DiagnosticTroubleCodeLibrary _result = ((DiagnosticTroubleCodeLibrary)(base.EndInvoke("RetrieveDiagnosticTroubleCodeLibrary", _args, result)));
                return _result;
            }
            /// <summary>
            /// Region context in slot 0 and maintenance retrieval options in slot 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentMaintenanceInfo(RegionContext regionContext, EquipmentMaintenanceInfoRetrievalOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentMaintenanceInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the EquipmentMaintenanceInfo array as received.
            /// </summary>
            public EquipmentMaintenanceInfo[] EndRetrieveEquipmentMaintenanceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentMaintenanceInfo[] _result = ((EquipmentMaintenanceInfo[])(base.EndInvoke("RetrieveEquipmentMaintenanceInfo", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the current-status options after the region context. The result type differs
            /// from BeginRetrieveEquipmentStatus, so the two End methods are not interchangeable.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCurrentEquipmentStatus(RegionContext regionContext, RetrieveCurrentEquipmentStatusOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCurrentEquipmentStatus", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to the RetrieveCurrentEquipmentStatusResults wrapper rather than to
            /// an array.
            /// </summary>
            public RetrieveCurrentEquipmentStatusResults EndRetrieveCurrentEquipmentStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveCurrentEquipmentStatusResults _result = ((RetrieveCurrentEquipmentStatusResults)(base.EndInvoke("RetrieveCurrentEquipmentStatus", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same region-context-then-options layout as BeginRetrieveCurrentEquipmentStatus, with
            /// its own options type and operation name.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentStatus(RegionContext regionContext, RetrieveEquipmentStatusOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentStatus", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a plain EquipmentStatus array, not a results wrapper.
            /// </summary>
            public EquipmentStatus[] EndRetrieveEquipmentStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentStatus[] _result = ((EquipmentStatus[])(base.EndInvoke("RetrieveEquipmentStatus", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only the options object is sent; this operation takes no region context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentPositionUpdates(RetrieveEquipmentPositionUpdatesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentPositionUpdates", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to an EquipmentPosition array.
            /// </summary>
            public EquipmentPosition[] EndRetrieveEquipmentPositionUpdates(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentPosition[] _result = ((EquipmentPosition[])(base.EndInvoke("RetrieveEquipmentPositionUpdates", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the history options as the single argument.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentDataHistory(RetrieveEquipmentDataHistoryOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentDataHistory", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one EquipmentDataHistoryResult cast from the reply.
            /// </summary>
            public EquipmentDataHistoryResult EndRetrieveEquipmentDataHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentDataHistoryResult _result = ((EquipmentDataHistoryResult)(base.EndInvoke("RetrieveEquipmentDataHistory", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends only the encoded-history options object in slot 0.
            /// </summary>
            public System.IAsyncResult BeginInternalRetrieveEquipmentDataHistoryEncoded(InternalRetrieveEquipmentDataHistoryEncodedOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("InternalRetrieveEquipmentDataHistoryEncoded", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to EquipmentDataHistoryEncodedResult; its contents are passed on
            /// without being decoded here.
            /// </summary>
            public EquipmentDataHistoryEncodedResult EndInternalRetrieveEquipmentDataHistoryEncoded(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentDataHistoryEncodedResult _result = ((EquipmentDataHistoryEncodedResult)(base.EndInvoke("InternalRetrieveEquipmentDataHistoryEncoded", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same single-options shape as BeginInternalRetrieveEquipmentDataHistoryEncoded, but
            /// sent to the proximity operation.
            /// </summary>
            public System.IAsyncResult BeginInternalRetrieveEquipmentDataHistoryByProximityEncoded(InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("InternalRetrieveEquipmentDataHistoryByProximityEncoded", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns an array of the same element type that
            /// EndInternalRetrieveEquipmentDataHistoryEncoded returns as a single object.
            /// </summary>
            public EquipmentDataHistoryEncodedResult[] EndInternalRetrieveEquipmentDataHistoryByProximityEncoded(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentDataHistoryEncodedResult[] _result = ((EquipmentDataHistoryEncodedResult[])(base.EndInvoke("InternalRetrieveEquipmentDataHistoryByProximityEncoded", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the report options as the only argument.
            /// </summary>
            public System.IAsyncResult BeginRetrievePositionHistoryReport(RetrievePositionHistoryReportOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrievePositionHistoryReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The report comes back as raw bytes; the cast returns the byte array as received and
            /// leaves any parsing to the caller.
            /// </summary>
            public byte[] EndRetrievePositionHistoryReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("RetrievePositionHistoryReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same single-options layout as BeginRetrievePositionHistoryReport, with the proximity
            /// options type.
            /// </summary>
            public System.IAsyncResult BeginRetrievePositionHistoryByProximityReport(RetrievePositionHistoryByProximityReportOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrievePositionHistoryByProximityReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the proximity report as a byte array, null included, without interpreting
            /// it.
            /// </summary>
            public byte[] EndRetrievePositionHistoryByProximityReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("RetrievePositionHistoryByProximityReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the position history options in slot 0.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentPositionHistory(RetrieveEquipmentPositionHistoryOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentPositionHistory", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a single EquipmentPositionHistoryResult.
            /// </summary>
            public EquipmentPositionHistoryResult EndRetrieveEquipmentPositionHistory(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentPositionHistoryResult _result = ((EquipmentPositionHistoryResult)(base.EndInvoke("RetrieveEquipmentPositionHistory", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends only the compliance status options; no region context is sent.
            /// </summary>
            public System.IAsyncResult BeginRetrieveWorkerComplianceStatuses(RetrieveWorkerComplianceStatusOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveWorkerComplianceStatuses", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the WorkerComplianceStatus array cast from the reply.
            /// </summary>
            public WorkerComplianceStatus[] EndRetrieveWorkerComplianceStatuses(System.IAsyncResult result) {
                object[] _args = new object[0];
                WorkerComplianceStatus[] _result = ((WorkerComplianceStatus[])(base.EndInvoke("RetrieveWorkerComplianceStatuses", _args, result)));
                return _result;
            }
            /// <summary>
            /// Region context then status detail options fill the two slots.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentStatusDetails(RegionContext regionContext, RetrieveEquipmentStatusDetailsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentStatusDetails", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to RetrieveEquipmentStatusDetailsResults, the same type
            /// EndSearchEquipmentStatusDetails returns.
            /// </summary>
            public RetrieveEquipmentStatusDetailsResults EndRetrieveEquipmentStatusDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveEquipmentStatusDetailsResults _result = ((RetrieveEquipmentStatusDetailsResults)(base.EndInvoke("RetrieveEquipmentStatusDetails", _args, result)));
                return _result;
            }
            /// <summary>
            /// The key array fills one slot as a single object; its elements are not spread across
            /// slots, so the array stays at two entries whatever the key count.
            /// </summary>
            public System.IAsyncResult BeginRetrieveEquipmentStatusDetailsByKeys(RegionContext regionContext, long[] equipmentEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = equipmentEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveEquipmentStatusDetailsByKeys", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns an EquipmentStatusDetails array, not the results wrapper that the
            /// options-based retrieval returns.
            /// </summary>
            public EquipmentStatusDetails[] EndRetrieveEquipmentStatusDetailsByKeys(System.IAsyncResult result) {
                object[] _args = new object[0];
                EquipmentStatusDetails[] _result = ((EquipmentStatusDetails[])(base.EndInvoke("RetrieveEquipmentStatusDetailsByKeys", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the region context and the stop template retrieval options.
            /// </summary>
            public System.IAsyncResult BeginRetrieveStopTemplates(RegionContext regionContext, ServiceableStopTemplateRetrievalOptions retrievalOptions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = retrievalOptions;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveStopTemplates", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to RetrieveStopTemplateResults.
            /// </summary>
            public RetrieveStopTemplateResults EndRetrieveStopTemplates(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveStopTemplateResults _result = ((RetrieveStopTemplateResults)(base.EndInvoke("RetrieveStopTemplates", _args, result)));
                return _result;
            }
            /// <summary>
            /// Shares its options type with BeginGetNextRoute; only the operation name string sets
            /// the direction, so the two strings must stay distinct.
            /// </summary>
            public System.IAsyncResult BeginGetPreviousRoute(RegionContext regionContext, GetNextOrPreviousRouteOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("GetPreviousRoute", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the Route cast from the reply; a null reply stays null.
            /// </summary>
            public Route EndGetPreviousRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                Route _result = ((Route)(base.EndInvoke("GetPreviousRoute", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same arguments as BeginGetPreviousRoute, sent to the operation named for the next
            /// route.
            /// </summary>
            public System.IAsyncResult BeginGetNextRoute(RegionContext regionContext, GetNextOrPreviousRouteOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("GetNextRoute", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to Route under the next-route operation name.
            /// </summary>
            public Route EndGetNextRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                Route _result = ((Route)(base.EndInvoke("GetNextRoute", _args, result)));
                return _result;
            }
            /// <summary>
            /// Region context then search options; the reply type matches the non-search status
            /// details retrieval.
            /// </summary>
            public System.IAsyncResult BeginSearchEquipmentStatusDetails(RegionContext regionContext, SearchEquipmentStatusDetailsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("SearchEquipmentStatusDetails", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the search reply to the same RetrieveEquipmentStatusDetailsResults type used
            /// by EndRetrieveEquipmentStatusDetails.
            /// </summary>
            public RetrieveEquipmentStatusDetailsResults EndSearchEquipmentStatusDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveEquipmentStatusDetailsResults _result = ((RetrieveEquipmentStatusDetailsResults)(base.EndInvoke("SearchEquipmentStatusDetails", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends no arguments and lists firmware versions.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAvailableFirmwareVersions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAvailableFirmwareVersions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the firmware version array as received.
            /// </summary>
            public FenrarioTelematicsFirmwareVersion[] EndRetrieveAvailableFirmwareVersions(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenrarioTelematicsFirmwareVersion[] _result = ((FenrarioTelematicsFirmwareVersion[])(base.EndInvoke("RetrieveAvailableFirmwareVersions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends no arguments, like the firmware and vbus version lookups.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAvailableScriptVersions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAvailableScriptVersions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the script version array cast from the reply.
            /// </summary>
            public FenrarioTelematicsScriptVersion[] EndRetrieveAvailableScriptVersions(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenrarioTelematicsScriptVersion[] _result = ((FenrarioTelematicsScriptVersion[])(base.EndInvoke("RetrieveAvailableScriptVersions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends no arguments.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAvailableVbusFileVersions(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAvailableVbusFileVersions", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the vbus file version array cast from the reply.
            /// </summary>
            public FenrarioTelematicsVbusFileVersion[] EndRetrieveAvailableVbusFileVersions(System.IAsyncResult result) {
                object[] _args = new object[0];
                FenrarioTelematicsVbusFileVersion[] _result = ((FenrarioTelematicsVbusFileVersion[])(base.EndInvoke("RetrieveAvailableVbusFileVersions", _args, result)));
                return _result;
            }
            /// <summary>
            /// Region context then device status options fill the two slots.
            /// </summary>
            public System.IAsyncResult BeginRetrieveTelematicsDeviceStatuses(RegionContext regionContext, RetrieveTelematicsDeviceStatusesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTelematicsDeviceStatuses", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to the RetrieveTelematicsDeviceStatusesResults wrapper.
            /// </summary>
            public RetrieveTelematicsDeviceStatusesResults EndRetrieveTelematicsDeviceStatuses(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveTelematicsDeviceStatusesResults _result = ((RetrieveTelematicsDeviceStatusesResults)(base.EndInvoke("RetrieveTelematicsDeviceStatuses", _args, result)));
                return _result;
            }
            /// <summary>
            /// The device key is boxed as a long into slot 1. The operation name string is spelled
            /// exactly as the method suffix, and that spelling must match the contract's operation
            /// name for the call to resolve.
            /// </summary>
            public System.IAsyncResult BeginRetrieveTeleamticsDeviceStatusByKey(RegionContext regionContext, long telematicsDeviceEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = telematicsDeviceEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTeleamticsDeviceStatusByKey", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a single TelematicsDeviceStatus cast under the same name string as its Begin
            /// method.
            /// </summary>
            public TelematicsDeviceStatus EndRetrieveTeleamticsDeviceStatusByKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                TelematicsDeviceStatus _result = ((TelematicsDeviceStatus)(base.EndInvoke("RetrieveTeleamticsDeviceStatusByKey", _args, result)));
                return _result;
            }
            /// <summary>
            /// Shares its options type with BeginRetrieveMobileDeviceStatusesPaged, but this
            /// operation returns a plain array.
            /// </summary>
            public System.IAsyncResult BeginRetrieveMobileDeviceStatuses(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMobileDeviceStatuses", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to a MobileDeviceStatus array.
            /// </summary>
            public MobileDeviceStatus[] EndRetrieveMobileDeviceStatuses(System.IAsyncResult result) {
                object[] _args = new object[0];
                MobileDeviceStatus[] _result = ((MobileDeviceStatus[])(base.EndInvoke("RetrieveMobileDeviceStatuses", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the same two arguments as BeginRetrieveMobileDeviceStatuses, to the paged
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginRetrieveMobileDeviceStatusesPaged(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMobileDeviceStatusesPaged", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to the RetrieveMobileDeviceStatusesResults wrapper instead of a bare
            /// array.
            /// </summary>
            public RetrieveMobileDeviceStatusesResults EndRetrieveMobileDeviceStatusesPaged(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveMobileDeviceStatusesResults _result = ((RetrieveMobileDeviceStatusesResults)(base.EndInvoke("RetrieveMobileDeviceStatusesPaged", _args, result)));
                return _result;
            }
            /// <summary>
            /// The mobile device key is boxed as a long into slot 1 after the region context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveMobileDeviceStatusByKey(RegionContext regionContext, long mobileDeviceEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = mobileDeviceEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveMobileDeviceStatusByKey", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one MobileDeviceStatus, the same element type that
            /// EndRetrieveMobileDeviceStatuses returns in an array.
            /// </summary>
            public MobileDeviceStatus EndRetrieveMobileDeviceStatusByKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                MobileDeviceStatus _result = ((MobileDeviceStatus)(base.EndInvoke("RetrieveMobileDeviceStatusByKey", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends only the data feed status options; no region context is part of this request.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDataFeedStatus(RetrieveDataFeedStatusOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDataFeedStatus", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to RetrieveDataFeedStatusResult; a null reply stays null.
            /// </summary>
            public RetrieveDataFeedStatusResult EndRetrieveDataFeedStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                RetrieveDataFeedStatusResult _result = ((RetrieveDataFeedStatusResult)(base.EndInvoke("RetrieveDataFeedStatus", _args, result)));
                return _result;
            }
        }
    }
}
