using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml.Serialization;
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    #region SubClient
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {

        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call began. Handlers therefore run on the caller's context,
        /// for example the UI thread. If no handler is attached, the result and any error are
        /// dropped.
        /// </summary>
        private void OnRetrieveRouteSignaturesCompleted(object state) {
            if ((this.RetrieveRouteSignaturesCompleted != null)) {
                // InvokeAsync always hands this callback its own InvokeAsyncCompletedEventArgs, so
                // the cast cannot fail. When the end call threw, Error is set and Results holds
                // nothing usable.
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRouteSignaturesCompleted(this, new RetrieveRouteSignaturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveRouteSignaturesAsync(RegionContext context, long routeEntityKey) {
            this.RetrieveRouteSignaturesAsync(context, routeEntityKey, null);
        }


        public void RetrieveRouteSignaturesAsync(RegionContext context, long routeEntityKey, object userState) {
            // The three delegates are built on the first call and reused afterwards. Every later
            // request of this operation therefore shares the same begin, end and completion
            // handlers.
            if ((this.onBeginRetrieveRouteSignaturesDelegate == null)) {
                this.onBeginRetrieveRouteSignaturesDelegate = new BeginOperationDelegate(this.OnBeginRetrieveRouteSignatures);
            }
            if ((this.onEndRetrieveRouteSignaturesDelegate == null)) {
                this.onEndRetrieveRouteSignaturesDelegate = new EndOperationDelegate(this.OnEndRetrieveRouteSignatures);
            }
            if ((this.onRetrieveRouteSignaturesCompletedDelegate == null)) {
                this.onRetrieveRouteSignaturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRouteSignaturesCompleted);
            }
            // The argument array is unpacked by position in OnBeginRetrieveRouteSignatures, so any
            // change here must keep the same order and types there.
            base.InvokeAsync(this.onBeginRetrieveRouteSignaturesDelegate, new object[] {
                        context,
                        routeEntityKey}, this.onEndRetrieveRouteSignaturesDelegate, this.onRetrieveRouteSignaturesCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit implementation keeps the raw Begin/End pair off the public surface. The
        /// attribute also hides it from IntelliSense, steering callers toward SearchAsync and the
        /// SearchCompleted event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginSearch(RegionContext context, string searchString, SearchOptions options, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy without checks. Argument validation and
            // faults come from the channel or the service.
            return base.Channel.BeginSearch(context, searchString, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompositeSearchResult[] IQueryService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }

        /// <summary>
        /// Adapts the object[] that InvokeAsync carries back into typed arguments. Slot 0 is the
        /// context, slot 1 the search string and slot 2 the options, matching the array built in
        /// SearchAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            string searchString = ((string)(inValues[1]));
            SearchOptions options = ((SearchOptions)(inValues[2]));
            return ((IQueryService)(this)).BeginSearch(context, searchString, options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value as element 0 of the results array that InvokeAsync places
        /// in e.Results for the completion event.
        /// </summary>
        private object[] OnEndSearch(System.IAsyncResult result) {
            CompositeSearchResult[] retVal = ((IQueryService)(this)).EndSearch(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed event args from the raw completion state. The same user state given to
        /// SearchAsync comes back here, so callers can tell overlapping searches apart.
        /// </summary>
        private void OnSearchCompleted(object state) {
            if ((this.SearchCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchCompleted(this, new SearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so concurrent calls made through this overload cannot be told
        /// apart in the completion handler.
        /// </summary>
        public void SearchAsync(RegionContext context, string searchString, SearchOptions options) {
            this.SearchAsync(context, searchString, options, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued. The outcome, including any error, arrives only
        /// through SearchCompleted.
        /// </summary>
        public void SearchAsync(RegionContext context, string searchString, SearchOptions options, object userState) {
            if ((this.onBeginSearchDelegate == null)) {
                this.onBeginSearchDelegate = new BeginOperationDelegate(this.OnBeginSearch);
            }
            if ((this.onEndSearchDelegate == null)) {
                this.onEndSearchDelegate = new EndOperationDelegate(this.OnEndSearch);
            }
            if ((this.onSearchCompletedDelegate == null)) {
                this.onSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchCompleted);
            }
            // Order of this array is context, searchString, options, and OnBeginSearch reads it in
            // that order.
            base.InvokeAsync(this.onBeginSearchDelegate, new object[] {
                        context,
                        searchString,
                        options}, this.onEndSearchDelegate, this.onSearchCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginSearchByType(RegionContext context, string searchString, SearchTypeOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByType(context, searchString, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults IQueryService.EndSearchByType(System.IAsyncResult result) {
            return base.Channel.EndSearchByType(result);
        }

        /// <summary>
        /// Slots are read in the order SearchByTypeAsync packed them: context, search string, then
        /// SearchTypeOptions.
        /// </summary>
        private System.IAsyncResult OnBeginSearchByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            string searchString = ((string)(inValues[1]));
            SearchTypeOptions options = ((SearchTypeOptions)(inValues[2]));
            return ((IQueryService)(this)).BeginSearchByType(context, searchString, options, callback, asyncState);
        }

        /// <summary>
        /// The RetrievalResults value becomes element 0 of e.Results.
        /// </summary>
        private object[] OnEndSearchByType(System.IAsyncResult result) {
            RetrievalResults retVal = ((IQueryService)(this)).EndSearchByType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion is delivered on the caller's captured context. Without a subscriber nothing
        /// is raised and the result is discarded.
        /// </summary>
        private void OnSearchByTypeCompleted(object state) {
            if ((this.SearchByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchByTypeCompleted(this, new SearchByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SearchByTypeAsync(RegionContext context, string searchString, SearchTypeOptions options) {
            this.SearchByTypeAsync(context, searchString, options, null);
        }

        /// <summary>
        /// Delegates are cached on first use. The context, searchString and options are packed into
        /// a fresh array on every call.
        /// </summary>
        public void SearchByTypeAsync(RegionContext context, string searchString, SearchTypeOptions options, object userState) {
            if ((this.onBeginSearchByTypeDelegate == null)) {
                this.onBeginSearchByTypeDelegate = new BeginOperationDelegate(this.OnBeginSearchByType);
            }
            if ((this.onEndSearchByTypeDelegate == null)) {
                this.onEndSearchByTypeDelegate = new EndOperationDelegate(this.OnEndSearchByType);
            }
            if ((this.onSearchByTypeCompletedDelegate == null)) {
                this.onSearchByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginSearchByTypeDelegate, new object[] {
                        context,
                        searchString,
                        options}, this.onEndSearchByTypeDelegate, this.onSearchByTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginExecuteReport(RegionContext context, ExecuteReportParameters parameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteReport(context, parameter, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IQueryService.EndExecuteReport(System.IAsyncResult result) {
            return base.Channel.EndExecuteReport(result);
        }

        /// <summary>
        /// Slot 0 is the context and slot 1 the report parameters, as packed by ExecuteReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            ExecuteReportParameters parameter = ((ExecuteReportParameters)(inValues[1]));
            return ((IQueryService)(this)).BeginExecuteReport(context, parameter, callback, asyncState);
        }

        /// <summary>
        /// The long result is boxed into element 0 of the results array.
        /// </summary>
        private object[] OnEndExecuteReport(System.IAsyncResult result) {
            long retVal = ((IQueryService)(this)).EndExecuteReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ExecuteReportCompleted with the boxed long result, or with the captured error if
        /// the end call failed.
        /// </summary>
        private void OnExecuteReportCompleted(object state) {
            if ((this.ExecuteReportCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteReportCompleted(this, new ExecuteReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ExecuteReportAsync(RegionContext context, ExecuteReportParameters parameter) {
            this.ExecuteReportAsync(context, parameter, null);
        }

        /// <summary>
        /// Starts the report request and returns at once. The long result is delivered only through
        /// ExecuteReportCompleted.
        /// </summary>
        public void ExecuteReportAsync(RegionContext context, ExecuteReportParameters parameter, object userState) {
            if ((this.onBeginExecuteReportDelegate == null)) {
                this.onBeginExecuteReportDelegate = new BeginOperationDelegate(this.OnBeginExecuteReport);
            }
            if ((this.onEndExecuteReportDelegate == null)) {
                this.onEndExecuteReportDelegate = new EndOperationDelegate(this.OnEndExecuteReport);
            }
            if ((this.onExecuteReportCompletedDelegate == null)) {
                this.onExecuteReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteReportCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteReportDelegate, new object[] {
                        context,
                        parameter}, this.onEndExecuteReportDelegate, this.onExecuteReportCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDriverLogs(RegionContext context, RetrieveDriverLogOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDriverLogs(context, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DriverLogResults IQueryService.EndRetrieveDriverLogs(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDriverLogs(result);
        }

        /// <summary>
        /// Reads the context from slot 0 and the log options from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDriverLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            RetrieveDriverLogOptions options = ((RetrieveDriverLogOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveDriverLogs(context, options, callback, asyncState);
        }

        /// <summary>
        /// DriverLogResults is wrapped as the only element of the results array.
        /// </summary>
        private object[] OnEndRetrieveDriverLogs(System.IAsyncResult result) {
            DriverLogResults retVal = ((IQueryService)(this)).EndRetrieveDriverLogs(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Delivers the driver log results, error or cancellation to RetrieveDriverLogsCompleted
        /// subscribers on the captured context.
        /// </summary>
        private void OnRetrieveDriverLogsCompleted(object state) {
            if ((this.RetrieveDriverLogsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDriverLogsCompleted(this, new RetrieveDriverLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveDriverLogsAsync(RegionContext context, RetrieveDriverLogOptions options) {
            this.RetrieveDriverLogsAsync(context, options, null);
        }

        /// <summary>
        /// Caches the three delegates once, then queues the call with the context and options in
        /// that order.
        /// </summary>
        public void RetrieveDriverLogsAsync(RegionContext context, RetrieveDriverLogOptions options, object userState) {
            if ((this.onBeginRetrieveDriverLogsDelegate == null)) {
                this.onBeginRetrieveDriverLogsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDriverLogs);
            }
            if ((this.onEndRetrieveDriverLogsDelegate == null)) {
                this.onEndRetrieveDriverLogsDelegate = new EndOperationDelegate(this.OnEndRetrieveDriverLogs);
            }
            if ((this.onRetrieveDriverLogsCompletedDelegate == null)) {
                this.onRetrieveDriverLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDriverLogsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDriverLogsDelegate, new object[] {
                        context,
                        options}, this.onEndRetrieveDriverLogsDelegate, this.onRetrieveDriverLogsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDriverLogEvents(RegionContext context, RetrieveDriverLogEventOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDriverLogEvents(context, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DriverLogEventResults IQueryService.EndRetrieveDriverLogEvents(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDriverLogEvents(result);
        }

        /// <summary>
        /// Reads the context from slot 0 and the event options from slot 1, matching
        /// RetrieveDriverLogEventsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDriverLogEvents(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            RetrieveDriverLogEventOptions options = ((RetrieveDriverLogEventOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveDriverLogEvents(context, options, callback, asyncState);
        }

        /// <summary>
        /// DriverLogEventResults is carried to the completion event as element 0.
        /// </summary>
        private object[] OnEndRetrieveDriverLogEvents(System.IAsyncResult result) {
            DriverLogEventResults retVal = ((IQueryService)(this)).EndRetrieveDriverLogEvents(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveDriverLogEventsCompleted only when a handler is attached.
        /// </summary>
        private void OnRetrieveDriverLogEventsCompleted(object state) {
            if ((this.RetrieveDriverLogEventsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDriverLogEventsCompleted(this, new RetrieveDriverLogEventsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveDriverLogEventsAsync(RegionContext context, RetrieveDriverLogEventOptions options) {
            this.RetrieveDriverLogEventsAsync(context, options, null);
        }

        /// <summary>
        /// Queues the request and returns. The outcome arrives only through
        /// RetrieveDriverLogEventsCompleted.
        /// </summary>
        public void RetrieveDriverLogEventsAsync(RegionContext context, RetrieveDriverLogEventOptions options, object userState) {
            if ((this.onBeginRetrieveDriverLogEventsDelegate == null)) {
                this.onBeginRetrieveDriverLogEventsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDriverLogEvents);
            }
            if ((this.onEndRetrieveDriverLogEventsDelegate == null)) {
                this.onEndRetrieveDriverLogEventsDelegate = new EndOperationDelegate(this.OnEndRetrieveDriverLogEvents);
            }
            if ((this.onRetrieveDriverLogEventsCompletedDelegate == null)) {
                this.onRetrieveDriverLogEventsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDriverLogEventsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDriverLogEventsDelegate, new object[] {
                        context,
                        options}, this.onEndRetrieveDriverLogEventsDelegate, this.onRetrieveDriverLogEventsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDVIRResults(RegionContext context, DVIRRetrievalJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDVIRResults(context, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IQueryService.EndRetrieveDVIRResults(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDVIRResults(result);
        }

        /// <summary>
        /// Reads the context from slot 0 and the DVIR job parameters from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDVIRResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DVIRRetrievalJobParameters parameters = ((DVIRRetrievalJobParameters)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveDVIRResults(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// The long result is boxed into element 0 for the completion event.
        /// </summary>
        private object[] OnEndRetrieveDVIRResults(System.IAsyncResult result) {
            long retVal = ((IQueryService)(this)).EndRetrieveDVIRResults(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveDVIRResultsCompleted with the long result or the captured error.
        /// </summary>
        private void OnRetrieveDVIRResultsCompleted(object state) {
            if ((this.RetrieveDVIRResultsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDVIRResultsCompleted(this, new RetrieveDVIRResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveDVIRResultsAsync(RegionContext context, DVIRRetrievalJobParameters parameters) {
            this.RetrieveDVIRResultsAsync(context, parameters, null);
        }

        /// <summary>
        /// Delegates are reused across calls. The context and parameters are packed in that order
        /// for OnBeginRetrieveDVIRResults.
        /// </summary>
        public void RetrieveDVIRResultsAsync(RegionContext context, DVIRRetrievalJobParameters parameters, object userState) {
            if ((this.onBeginRetrieveDVIRResultsDelegate == null)) {
                this.onBeginRetrieveDVIRResultsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDVIRResults);
            }
            if ((this.onEndRetrieveDVIRResultsDelegate == null)) {
                this.onEndRetrieveDVIRResultsDelegate = new EndOperationDelegate(this.OnEndRetrieveDVIRResults);
            }
            if ((this.onRetrieveDVIRResultsCompletedDelegate == null)) {
                this.onRetrieveDVIRResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDVIRResultsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDVIRResultsDelegate, new object[] {
                        context,
                        parameters}, this.onEndRetrieveDVIRResultsDelegate, this.onRetrieveDVIRResultsCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation takes no RegionContext, only the region key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveAvailableLevelsForRegion(long regionEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveAvailableLevelsForRegion(regionEntityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long[] IQueryService.EndRetrieveAvailableLevelsForRegion(System.IAsyncResult result) {
            return base.Channel.EndRetrieveAvailableLevelsForRegion(result);
        }

        /// <summary>
        /// The slot must hold a boxed long. Unboxing a boxed int or any other numeric type throws,
        /// so the array built in RetrieveAvailableLevelsForRegionAsync must keep the parameter
        /// typed as long.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAvailableLevelsForRegion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long regionEntityKey = ((long)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveAvailableLevelsForRegion(regionEntityKey, callback, asyncState);
        }

        /// <summary>
        /// The long[] from the service becomes element 0 of e.Results.
        /// </summary>
        private object[] OnEndRetrieveAvailableLevelsForRegion(System.IAsyncResult result) {
            long[] retVal = ((IQueryService)(this)).EndRetrieveAvailableLevelsForRegion(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveAvailableLevelsForRegionCompleted only when a handler is attached.
        /// </summary>
        private void OnRetrieveAvailableLevelsForRegionCompleted(object state) {
            if ((this.RetrieveAvailableLevelsForRegionCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveAvailableLevelsForRegionCompleted(this, new RetrieveAvailableLevelsForRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveAvailableLevelsForRegionAsync(long regionEntityKey) {
            this.RetrieveAvailableLevelsForRegionAsync(regionEntityKey, null);
        }

        /// <summary>
        /// The long key is boxed into the argument array, and
        /// OnBeginRetrieveAvailableLevelsForRegion unboxes it back to long.
        /// </summary>
        public void RetrieveAvailableLevelsForRegionAsync(long regionEntityKey, object userState) {
            if ((this.onBeginRetrieveAvailableLevelsForRegionDelegate == null)) {
                this.onBeginRetrieveAvailableLevelsForRegionDelegate = new BeginOperationDelegate(this.OnBeginRetrieveAvailableLevelsForRegion);
            }
            if ((this.onEndRetrieveAvailableLevelsForRegionDelegate == null)) {
                this.onEndRetrieveAvailableLevelsForRegionDelegate = new EndOperationDelegate(this.OnEndRetrieveAvailableLevelsForRegion);
            }
            if ((this.onRetrieveAvailableLevelsForRegionCompletedDelegate == null)) {
                this.onRetrieveAvailableLevelsForRegionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAvailableLevelsForRegionCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveAvailableLevelsForRegionDelegate, new object[] {
                        regionEntityKey}, this.onEndRetrieveAvailableLevelsForRegionDelegate, this.onRetrieveAvailableLevelsForRegionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginExecuteScorecard(RegionContext context, ExecuteScorecardParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteScorecard(context, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IQueryService.EndExecuteScorecard(System.IAsyncResult result) {
            return base.Channel.EndExecuteScorecard(result);
        }

        /// <summary>
        /// Reads the context from slot 0 and the scorecard parameters from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteScorecard(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            ExecuteScorecardParameters parameters = ((ExecuteScorecardParameters)(inValues[1]));
            return ((IQueryService)(this)).BeginExecuteScorecard(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// The long result is boxed into element 0.
        /// </summary>
        private object[] OnEndExecuteScorecard(System.IAsyncResult result) {
            long retVal = ((IQueryService)(this)).EndExecuteScorecard(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ExecuteScorecardCompleted with the result, error or cancellation flag.
        /// </summary>
        private void OnExecuteScorecardCompleted(object state) {
            if ((this.ExecuteScorecardCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteScorecardCompleted(this, new ExecuteScorecardCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ExecuteScorecardAsync(RegionContext context, ExecuteScorecardParameters parameters) {
            this.ExecuteScorecardAsync(context, parameters, null);
        }

        /// <summary>
        /// Starts the scorecard request and returns at once. The result comes only through
        /// ExecuteScorecardCompleted.
        /// </summary>
        public void ExecuteScorecardAsync(RegionContext context, ExecuteScorecardParameters parameters, object userState) {
            if ((this.onBeginExecuteScorecardDelegate == null)) {
                this.onBeginExecuteScorecardDelegate = new BeginOperationDelegate(this.OnBeginExecuteScorecard);
            }
            if ((this.onEndExecuteScorecardDelegate == null)) {
                this.onEndExecuteScorecardDelegate = new EndOperationDelegate(this.OnEndExecuteScorecard);
            }
            if ((this.onExecuteScorecardCompletedDelegate == null)) {
                this.onExecuteScorecardCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteScorecardCompleted);
            }
            base.InvokeAsync(this.onBeginExecuteScorecardDelegate, new object[] {
                        context,
                        parameters}, this.onEndExecuteScorecardDelegate, this.onExecuteScorecardCompletedDelegate, userState);
        }

        /// <summary>
        /// This operation takes no RegionContext. Its end call returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRequestSalesContact(RequestSalesContactInfo info, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestSalesContact(info, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IQueryService.EndRequestSalesContact(System.IAsyncResult result) {
            base.Channel.EndRequestSalesContact(result);
        }

        /// <summary>
        /// Slot 0 is the only argument, the contact info.
        /// </summary>
        private System.IAsyncResult OnBeginRequestSalesContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RequestSalesContactInfo info = ((RequestSalesContactInfo)(inValues[0]));
            return ((IQueryService)(this)).BeginRequestSalesContact(info, callback, asyncState);
        }

        /// <summary>
        /// Completes the call for an operation that has no result, so any fault raised by the
        /// channel end call is what InvokeAsync reports as the Error.
        /// </summary>
        private object[] OnEndRequestSalesContact(System.IAsyncResult result) {
            ((IQueryService)(this)).EndRequestSalesContact(result);
            // Returning null instead of an array is acceptable only because
            // OnRequestSalesContactCompleted never reads e.Results.
            return null;
        }

        private void OnRequestSalesContactCompleted(object state) {
            if ((this.RequestSalesContactCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough here because there is no result to
                // carry, only the error, cancellation and user state.
                this.RequestSalesContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RequestSalesContactAsync(RequestSalesContactInfo info) {
            this.RequestSalesContactAsync(info, null);
        }

        /// <summary>
        /// Queues the request. Success or failure is reported only through
        /// RequestSalesContactCompleted, with no result value.
        /// </summary>
        public void RequestSalesContactAsync(RequestSalesContactInfo info, object userState) {
            if ((this.onBeginRequestSalesContactDelegate == null)) {
                this.onBeginRequestSalesContactDelegate = new BeginOperationDelegate(this.OnBeginRequestSalesContact);
            }
            if ((this.onEndRequestSalesContactDelegate == null)) {
                this.onEndRequestSalesContactDelegate = new EndOperationDelegate(this.OnEndRequestSalesContact);
            }
            if ((this.onRequestSalesContactCompletedDelegate == null)) {
                this.onRequestSalesContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestSalesContactCompleted);
            }
            base.InvokeAsync(this.onBeginRequestSalesContactDelegate, new object[] {
                        info}, this.onEndRequestSalesContactDelegate, this.onRequestSalesContactCompletedDelegate, userState);
        }

        /// <summary>
        /// The service dates are passed as strings without parsing here, so their format is
        /// whatever the service accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveOrderInfos(RegionContext regionContext, long[] serviceLocationEntityKeys, string startServiceDate, string endServiceDate, System.Nullable<bool> showPosition, string distanceUnit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveOrderInfos(regionContext, serviceLocationEntityKeys, startServiceDate, endServiceDate, showPosition, distanceUnit, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderInfo[] IQueryService.EndRetrieveOrderInfos(System.IAsyncResult result) {
            return base.Channel.EndRetrieveOrderInfos(result);
        }

        /// <summary>
        /// The six slots are read by position. Their order must match the array built where this
        /// delegate is passed to InvokeAsync, or the casts throw InvalidCastException, or, for the
        /// two date strings, silently swap start and end.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveOrderInfos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            long[] serviceLocationEntityKeys = ((long[])(inValues[1]));
            string startServiceDate = ((string)(inValues[2]));
            string endServiceDate = ((string)(inValues[3]));
            // A null bool? boxes to a null reference and casts back to a null bool?, so a caller
            // that omits showPosition reaches the channel as null, not as false.
            System.Nullable<bool> showPosition = ((System.Nullable<bool>)(inValues[4]));
            string distanceUnit = ((string)(inValues[5]));
            return ((IQueryService)(this)).BeginRetrieveOrderInfos(regionContext, serviceLocationEntityKeys, startServiceDate, endServiceDate, showPosition, distanceUnit, callback, asyncState);
        }

        /// <summary>
        /// The OrderInfo[] is carried to the completion event as element 0.
        /// </summary>
        private object[] OnEndRetrieveOrderInfos(System.IAsyncResult result) {
            OrderInfo[] retVal = ((IQueryService)(this)).EndRetrieveOrderInfos(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveOrderInfosCompleted with the order array or the captured error.
        /// </summary>
        private void OnRetrieveOrderInfosCompleted(object state) {
            if ((this.RetrieveOrderInfosCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveOrderInfosCompleted(this, new RetrieveOrderInfosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
    #endregion
}
