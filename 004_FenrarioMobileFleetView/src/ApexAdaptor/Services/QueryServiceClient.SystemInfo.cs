using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        
        /// <summary>
        /// Passing null as userState leaves UserState null in the completed event. That call cannot
        /// be told apart by state from other outstanding calls of the same operation.
        /// </summary>
        public void RetrieveTransferableEntitiesAsync(RegionContext context) {
            this.RetrieveTransferableEntitiesAsync(context, null);
        }
        
        public void RetrieveTransferableEntitiesAsync(RegionContext context, object userState) {
            // Each of the three delegates is created on the first call and kept in a field. Later
            // calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginRetrieveTransferableEntitiesDelegate == null)) {
                this.onBeginRetrieveTransferableEntitiesDelegate = new BeginOperationDelegate(this.OnBeginRetrieveTransferableEntities);
            }
            if ((this.onEndRetrieveTransferableEntitiesDelegate == null)) {
                this.onEndRetrieveTransferableEntitiesDelegate = new EndOperationDelegate(this.OnEndRetrieveTransferableEntities);
            }
            if ((this.onRetrieveTransferableEntitiesCompletedDelegate == null)) {
                this.onRetrieveTransferableEntitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTransferableEntitiesCompleted);
            }
            // The context is the only argument, so it travels as element 0 of the array.
            // ClientBase hands this array to the begin delegate as inValues.
            base.InvokeAsync(this.onBeginRetrieveTransferableEntitiesDelegate, new object[] {
                        context}, this.onEndRetrieveTransferableEntitiesDelegate, this.onRetrieveTransferableEntitiesCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced editor browsability keeps the Begin/End pair out of default IntelliSense
        /// listings. Ordinary callers use the Async method and its Completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveScorecardTemplateCriteriaInfo(RegionContext context, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. The IAsyncResult returned here must be given to
            // the matching End method for the same operation, not to another operation's End.
            return base.Channel.BeginRetrieveScorecardTemplateCriteriaInfo(context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScorecardTemplateCriteriaInfo IQueryService.EndRetrieveScorecardTemplateCriteriaInfo(System.IAsyncResult result) {
            // Waits for the reply if it has not yet arrived, and rethrows any fault or
            // communication error raised by the call.
            return base.Channel.EndRetrieveScorecardTemplateCriteriaInfo(result);
        }

        private System.IAsyncResult OnBeginRetrieveScorecardTemplateCriteriaInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // Begin is an explicit interface member, so it is reachable only through an
            // IQueryService reference. The cast on this is what lets the call compile.
            return ((IQueryService)(this)).BeginRetrieveScorecardTemplateCriteriaInfo(context, callback, asyncState);
        }
        
        private object[] OnEndRetrieveScorecardTemplateCriteriaInfo(System.IAsyncResult result) {
            ScorecardTemplateCriteriaInfo retVal = ((IQueryService)(this)).EndRetrieveScorecardTemplateCriteriaInfo(result);
            // The single return value is wrapped in a one-element array, which reaches the
            // completed event args as Results. The typed result therefore sits at position 0, and
            // returning more values means changing this array and the event args together.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started. Handlers therefore run on the starting thread when that thread had a context,
        /// such as a UI thread. With no handler attached, the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnRetrieveScorecardTemplateCriteriaInfoCompleted(object state) {
            if ((this.RetrieveScorecardTemplateCriteriaInfoCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. It
                // is unpacked only after the null check, so nothing is cast when no one listens.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. A handler should check
                // Error before reading the result, because a failed call leaves no result to read.
                this.RetrieveScorecardTemplateCriteriaInfoCompleted(this, new RetrieveScorecardTemplateCriteriaInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState means a handler cannot tell overlapping calls of this
        /// operation apart.
        /// </summary>
        public void RetrieveScorecardTemplateCriteriaInfoAsync(RegionContext context) {
            this.RetrieveScorecardTemplateCriteriaInfoAsync(context, null);
        }

        /// <summary>
        /// The delegates are created lazily once and reused. The context becomes inValues[0] for
        /// OnBeginRetrieveScorecardTemplateCriteriaInfo.
        /// </summary>
        public void RetrieveScorecardTemplateCriteriaInfoAsync(RegionContext context, object userState) {
            if ((this.onBeginRetrieveScorecardTemplateCriteriaInfoDelegate == null)) {
                this.onBeginRetrieveScorecardTemplateCriteriaInfoDelegate = new BeginOperationDelegate(this.OnBeginRetrieveScorecardTemplateCriteriaInfo);
            }
            if ((this.onEndRetrieveScorecardTemplateCriteriaInfoDelegate == null)) {
                this.onEndRetrieveScorecardTemplateCriteriaInfoDelegate = new EndOperationDelegate(this.OnEndRetrieveScorecardTemplateCriteriaInfo);
            }
            if ((this.onRetrieveScorecardTemplateCriteriaInfoCompletedDelegate == null)) {
                this.onRetrieveScorecardTemplateCriteriaInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveScorecardTemplateCriteriaInfoCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveScorecardTemplateCriteriaInfoDelegate, new object[] {
                        context}, this.onEndRetrieveScorecardTemplateCriteriaInfoDelegate, this.onRetrieveScorecardTemplateCriteriaInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveTransferableEntity(RegionContext context, string entityName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveTransferableEntity(context, entityName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferableEntityInfo IQueryService.EndRetrieveTransferableEntity(System.IAsyncResult result) {
            return base.Channel.EndRetrieveTransferableEntity(result);
        }

        private System.IAsyncResult OnBeginRetrieveTransferableEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // Index 1 must hold the entity name placed second by RetrieveTransferableEntityAsync.
            // Changing the array order on one side only throws InvalidCastException, because a
            // RegionContext and a string cannot stand in for each other.
            string entityName = ((string)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveTransferableEntity(context, entityName, callback, asyncState);
        }
        
        private object[] OnEndRetrieveTransferableEntity(System.IAsyncResult result) {
            TransferableEntityInfo retVal = ((IQueryService)(this)).EndRetrieveTransferableEntity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other completion handlers, this runs on the captured context and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnRetrieveTransferableEntityCompleted(object state) {
            if ((this.RetrieveTransferableEntityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveTransferableEntityCompleted(this, new RetrieveTransferableEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState leaves UserState null in RetrieveTransferableEntityCompleted.
        /// </summary>
        public void RetrieveTransferableEntityAsync(RegionContext context, string entityName) {
            this.RetrieveTransferableEntityAsync(context, entityName, null);
        }

        /// <summary>
        /// The delegates are created lazily once and reused. The argument array order must match
        /// the indices read in OnBeginRetrieveTransferableEntity.
        /// </summary>
        public void RetrieveTransferableEntityAsync(RegionContext context, string entityName, object userState) {
            if ((this.onBeginRetrieveTransferableEntityDelegate == null)) {
                this.onBeginRetrieveTransferableEntityDelegate = new BeginOperationDelegate(this.OnBeginRetrieveTransferableEntity);
            }
            if ((this.onEndRetrieveTransferableEntityDelegate == null)) {
                this.onEndRetrieveTransferableEntityDelegate = new EndOperationDelegate(this.OnEndRetrieveTransferableEntity);
            }
            if ((this.onRetrieveTransferableEntityCompletedDelegate == null)) {
                this.onRetrieveTransferableEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTransferableEntityCompleted);
            }
            // Context first, entity name second, matching the indices read in
            // OnBeginRetrieveTransferableEntity.
            base.InvokeAsync(this.onBeginRetrieveTransferableEntityDelegate, new object[] {
                        context,
                        entityName}, this.onEndRetrieveTransferableEntityDelegate, this.onRetrieveTransferableEntityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveUrlsForContext(RegionContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveUrlsForContext(context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UrlSet IQueryService.EndRetrieveUrlsForContext(System.IAsyncResult result) {
            return base.Channel.EndRetrieveUrlsForContext(result);
        }

        private System.IAsyncResult OnBeginRetrieveUrlsForContext(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveUrlsForContext(context, callback, asyncState);
        }
        
        private object[] OnEndRetrieveUrlsForContext(System.IAsyncResult result) {
            UrlSet retVal = ((IQueryService)(this)).EndRetrieveUrlsForContext(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveUrlsForContextCompleted(object state) {
            if ((this.RetrieveUrlsForContextCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveUrlsForContextCompleted(this, new RetrieveUrlsForContextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveUrlsForContextAsync(RegionContext context) {
            this.RetrieveUrlsForContextAsync(context, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. The context travels as inValues[0].
        /// </summary>
        public void RetrieveUrlsForContextAsync(RegionContext context, object userState) {
            if ((this.onBeginRetrieveUrlsForContextDelegate == null)) {
                this.onBeginRetrieveUrlsForContextDelegate = new BeginOperationDelegate(this.OnBeginRetrieveUrlsForContext);
            }
            if ((this.onEndRetrieveUrlsForContextDelegate == null)) {
                this.onEndRetrieveUrlsForContextDelegate = new EndOperationDelegate(this.OnEndRetrieveUrlsForContext);
            }
            if ((this.onRetrieveUrlsForContextCompletedDelegate == null)) {
                this.onRetrieveUrlsForContextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveUrlsForContextCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveUrlsForContextDelegate, new object[] {
                        context}, this.onEndRetrieveUrlsForContextDelegate, this.onRetrieveUrlsForContextCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveSystemInfo(RegionContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveSystemInfo(context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SystemInfo IQueryService.EndRetrieveSystemInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveSystemInfo(result);
        }

        private System.IAsyncResult OnBeginRetrieveSystemInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveSystemInfo(context, callback, asyncState);
        }
        
        private object[] OnEndRetrieveSystemInfo(System.IAsyncResult result) {
            SystemInfo retVal = ((IQueryService)(this)).EndRetrieveSystemInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveSystemInfoCompleted(object state) {
            if ((this.RetrieveSystemInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveSystemInfoCompleted(this, new RetrieveSystemInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveSystemInfoAsync(RegionContext context) {
            this.RetrieveSystemInfoAsync(context, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. The context travels as inValues[0].
        /// </summary>
        public void RetrieveSystemInfoAsync(RegionContext context, object userState) {
            if ((this.onBeginRetrieveSystemInfoDelegate == null)) {
                this.onBeginRetrieveSystemInfoDelegate = new BeginOperationDelegate(this.OnBeginRetrieveSystemInfo);
            }
            if ((this.onEndRetrieveSystemInfoDelegate == null)) {
                this.onEndRetrieveSystemInfoDelegate = new EndOperationDelegate(this.OnEndRetrieveSystemInfo);
            }
            if ((this.onRetrieveSystemInfoCompletedDelegate == null)) {
                this.onRetrieveSystemInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveSystemInfoCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveSystemInfoDelegate, new object[] {
                        context}, this.onEndRetrieveSystemInfoDelegate, this.onRetrieveSystemInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveCountries(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCountries(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Country[] IQueryService.EndRetrieveCountries(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCountries(result);
        }

        private System.IAsyncResult OnBeginRetrieveCountries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is never read because the operation takes no arguments. This is why
            // RetrieveCountriesAsync can pass null for the argument array without causing a
            // NullReferenceException here.
            return ((IQueryService)(this)).BeginRetrieveCountries(callback, asyncState);
        }
        
        private object[] OnEndRetrieveCountries(System.IAsyncResult result) {
            // The array returned by the service is placed whole at position 0. It may be null or
            // empty, depending on the service reply.
            Country[] retVal = ((IQueryService)(this)).EndRetrieveCountries(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveCountriesCompleted(object state) {
            if ((this.RetrieveCountriesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCountriesCompleted(this, new RetrieveCountriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveCountriesAsync() {
            this.RetrieveCountriesAsync(null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. No argument array is built because the
        /// operation takes no arguments.
        /// </summary>
        public void RetrieveCountriesAsync(object userState) {
            if ((this.onBeginRetrieveCountriesDelegate == null)) {
                this.onBeginRetrieveCountriesDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCountries);
            }
            if ((this.onEndRetrieveCountriesDelegate == null)) {
                this.onEndRetrieveCountriesDelegate = new EndOperationDelegate(this.OnEndRetrieveCountries);
            }
            if ((this.onRetrieveCountriesCompletedDelegate == null)) {
                this.onRetrieveCountriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCountriesCompleted);
            }
            // Passing null for the argument array works only because OnBeginRetrieveCountries
            // never reads inValues. If the operation gains a parameter, build an array here and
            // index it there in the same order.
            base.InvokeAsync(this.onBeginRetrieveCountriesDelegate, null, this.onEndRetrieveCountriesDelegate, this.onRetrieveCountriesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveLocationComments(RegionContext context, RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveLocationComments(context, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LocationCommentResults IQueryService.EndRetrieveLocationComments(System.IAsyncResult result) {
            return base.Channel.EndRetrieveLocationComments(result);
        }

        private System.IAsyncResult OnBeginRetrieveLocationComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // Options sit at index 1, after the context, as RetrieveLocationCommentsAsync places
            // them. The caller and this reader must change together.
            RetrievalOptions options = ((RetrievalOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveLocationComments(context, options, callback, asyncState);
        }
        
        private object[] OnEndRetrieveLocationComments(System.IAsyncResult result) {
            LocationCommentResults retVal = ((IQueryService)(this)).EndRetrieveLocationComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveLocationCommentsCompleted(object state) {
            if ((this.RetrieveLocationCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveLocationCommentsCompleted(this, new RetrieveLocationCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveLocationCommentsAsync(RegionContext context, RetrievalOptions options) {
            this.RetrieveLocationCommentsAsync(context, options, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. Context and options travel in that
        /// order.
        /// </summary>
        public void RetrieveLocationCommentsAsync(RegionContext context, RetrievalOptions options, object userState) {
            if ((this.onBeginRetrieveLocationCommentsDelegate == null)) {
                this.onBeginRetrieveLocationCommentsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveLocationComments);
            }
            if ((this.onEndRetrieveLocationCommentsDelegate == null)) {
                this.onEndRetrieveLocationCommentsDelegate = new EndOperationDelegate(this.OnEndRetrieveLocationComments);
            }
            if ((this.onRetrieveLocationCommentsCompletedDelegate == null)) {
                this.onRetrieveLocationCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveLocationCommentsCompleted);
            }
            // Context first, options second, matching the indices read in
            // OnBeginRetrieveLocationComments.
            base.InvokeAsync(this.onBeginRetrieveLocationCommentsDelegate, new object[] {
                        context,
                        options}, this.onEndRetrieveLocationCommentsDelegate, this.onRetrieveLocationCommentsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveServiceLocationServiceStatistics(RegionContext context, RetrieveServiceLocationServiceStatisticsArgs args, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveServiceLocationServiceStatistics(context, args, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ServiceLocationServiceStatistics IQueryService.EndRetrieveServiceLocationServiceStatistics(System.IAsyncResult result) {
            return base.Channel.EndRetrieveServiceLocationServiceStatistics(result);
        }

        private System.IAsyncResult OnBeginRetrieveServiceLocationServiceStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // Args sit at index 1, after the context, as
            // RetrieveServiceLocationServiceStatisticsAsync places them. The caller and this
            // reader must change together.
            RetrieveServiceLocationServiceStatisticsArgs args = ((RetrieveServiceLocationServiceStatisticsArgs)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveServiceLocationServiceStatistics(context, args, callback, asyncState);
        }
        
        private object[] OnEndRetrieveServiceLocationServiceStatistics(System.IAsyncResult result) {
            ServiceLocationServiceStatistics retVal = ((IQueryService)(this)).EndRetrieveServiceLocationServiceStatistics(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveServiceLocationServiceStatisticsCompleted(object state) {
            if ((this.RetrieveServiceLocationServiceStatisticsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveServiceLocationServiceStatisticsCompleted(this, new RetrieveServiceLocationServiceStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveServiceLocationServiceStatisticsAsync(RegionContext context, RetrieveServiceLocationServiceStatisticsArgs args) {
            this.RetrieveServiceLocationServiceStatisticsAsync(context, args, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. Context and args travel in that order.
        /// </summary>
        public void RetrieveServiceLocationServiceStatisticsAsync(RegionContext context, RetrieveServiceLocationServiceStatisticsArgs args, object userState) {
            if ((this.onBeginRetrieveServiceLocationServiceStatisticsDelegate == null)) {
                this.onBeginRetrieveServiceLocationServiceStatisticsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveServiceLocationServiceStatistics);
            }
            if ((this.onEndRetrieveServiceLocationServiceStatisticsDelegate == null)) {
                this.onEndRetrieveServiceLocationServiceStatisticsDelegate = new EndOperationDelegate(this.OnEndRetrieveServiceLocationServiceStatistics);
            }
            if ((this.onRetrieveServiceLocationServiceStatisticsCompletedDelegate == null)) {
                this.onRetrieveServiceLocationServiceStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveServiceLocationServiceStatisticsCompleted);
            }
            // Context first, args second, matching the indices read in
            // OnBeginRetrieveServiceLocationServiceStatistics.
            base.InvokeAsync(this.onBeginRetrieveServiceLocationServiceStatisticsDelegate, new object[] {
                        context,
                        args}, this.onEndRetrieveServiceLocationServiceStatisticsDelegate, this.onRetrieveServiceLocationServiceStatisticsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDispatchRouteSummaryStatistics(RegionContext context, RetrieveDispatchRouteSummaryStatisticsArgs args, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDispatchRouteSummaryStatistics(context, args, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DispatchRouteSummaryStatistics IQueryService.EndRetrieveDispatchRouteSummaryStatistics(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDispatchRouteSummaryStatistics(result);
        }

        private System.IAsyncResult OnBeginRetrieveDispatchRouteSummaryStatistics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // Args sit at index 1, after the context, as
            // RetrieveDispatchRouteSummaryStatisticsAsync places them. The caller and this reader
            // must change together.
            RetrieveDispatchRouteSummaryStatisticsArgs args = ((RetrieveDispatchRouteSummaryStatisticsArgs)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveDispatchRouteSummaryStatistics(context, args, callback, asyncState);
        }
        
        private object[] OnEndRetrieveDispatchRouteSummaryStatistics(System.IAsyncResult result) {
            DispatchRouteSummaryStatistics retVal = ((IQueryService)(this)).EndRetrieveDispatchRouteSummaryStatistics(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveDispatchRouteSummaryStatisticsCompleted(object state) {
            if ((this.RetrieveDispatchRouteSummaryStatisticsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDispatchRouteSummaryStatisticsCompleted(this, new RetrieveDispatchRouteSummaryStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveDispatchRouteSummaryStatisticsAsync(RegionContext context, RetrieveDispatchRouteSummaryStatisticsArgs args) {
            this.RetrieveDispatchRouteSummaryStatisticsAsync(context, args, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. Context and args travel in that order.
        /// </summary>
        public void RetrieveDispatchRouteSummaryStatisticsAsync(RegionContext context, RetrieveDispatchRouteSummaryStatisticsArgs args, object userState) {
            if ((this.onBeginRetrieveDispatchRouteSummaryStatisticsDelegate == null)) {
                this.onBeginRetrieveDispatchRouteSummaryStatisticsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveDispatchRouteSummaryStatistics);
            }
            if ((this.onEndRetrieveDispatchRouteSummaryStatisticsDelegate == null)) {
                this.onEndRetrieveDispatchRouteSummaryStatisticsDelegate = new EndOperationDelegate(this.OnEndRetrieveDispatchRouteSummaryStatistics);
            }
            if ((this.onRetrieveDispatchRouteSummaryStatisticsCompletedDelegate == null)) {
                this.onRetrieveDispatchRouteSummaryStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDispatchRouteSummaryStatisticsCompleted);
            }
            // Context first, args second, matching the indices read in
            // OnBeginRetrieveDispatchRouteSummaryStatistics.
            base.InvokeAsync(this.onBeginRetrieveDispatchRouteSummaryStatisticsDelegate, new object[] {
                        context,
                        args}, this.onEndRetrieveDispatchRouteSummaryStatisticsDelegate, this.onRetrieveDispatchRouteSummaryStatisticsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginAuthenticateWorker(RegionContext context, string login, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAuthenticateWorker(context, login, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IQueryService.EndAuthenticateWorker(System.IAsyncResult result) {
            return base.Channel.EndAuthenticateWorker(result);
        }

        private System.IAsyncResult OnBeginAuthenticateWorker(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // Index 1 is the login and index 2 the password, in the order AuthenticateWorkerAsync
            // builds the array. The string casts cannot catch a swap between these two slots.
            string login = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            return ((IQueryService)(this)).BeginAuthenticateWorker(context, login, password, callback, asyncState);
        }
        
        private object[] OnEndAuthenticateWorker(System.IAsyncResult result) {
            // The bool is boxed into position 0 of the results array. When the call fails, End
            // throws instead of returning, and ClientBase passes that exception to the completed
            // event as Error rather than to the code that started the call.
            bool retVal = ((IQueryService)(this)).EndAuthenticateWorker(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAuthenticateWorkerCompleted(object state) {
            if ((this.AuthenticateWorkerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuthenticateWorkerCompleted(this, new AuthenticateWorkerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState leaves UserState null in AuthenticateWorkerCompleted.
        /// </summary>
        public void AuthenticateWorkerAsync(RegionContext context, string login, string password) {
            this.AuthenticateWorkerAsync(context, login, password, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and reused. The three arguments travel in the
        /// order the begin delegate reads them.
        /// </summary>
        public void AuthenticateWorkerAsync(RegionContext context, string login, string password, object userState) {
            if ((this.onBeginAuthenticateWorkerDelegate == null)) {
                this.onBeginAuthenticateWorkerDelegate = new BeginOperationDelegate(this.OnBeginAuthenticateWorker);
            }
            if ((this.onEndAuthenticateWorkerDelegate == null)) {
                this.onEndAuthenticateWorkerDelegate = new EndOperationDelegate(this.OnEndAuthenticateWorker);
            }
            if ((this.onAuthenticateWorkerCompletedDelegate == null)) {
                this.onAuthenticateWorkerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuthenticateWorkerCompleted);
            }
            // The array order context, login, password must match the indices read in
            // OnBeginAuthenticateWorker. Both credentials are strings, so swapping them here would
            // still compile and cast, and would send each value in the other's field.
            base.InvokeAsync(this.onBeginAuthenticateWorkerDelegate, new object[] {
                        context,
                        login,
                        password}, this.onEndAuthenticateWorkerDelegate, this.onAuthenticateWorkerCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveRouteSignatures(RegionContext context, long routeEntityKey, System.AsyncCallback callback, object asyncState) {
            // The key is passed as received. This client does not check whether it names an
            // existing route.
            return base.Channel.BeginRetrieveRouteSignatures(context, routeEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Route IQueryService.EndRetrieveRouteSignatures(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRouteSignatures(result);
        }

        private System.IAsyncResult OnBeginRetrieveRouteSignatures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // The key arrives boxed in the object array, and a long cast unboxes only a value that
            // was boxed as a long. A boxed int in this slot would throw InvalidCastException, so
            // whatever fills the array must box a long.
            long routeEntityKey = ((long)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveRouteSignatures(context, routeEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// The Route result is wrapped at position 0 of the results array, like the other
        /// operations' results.
        /// </summary>
        private object[] OnEndRetrieveRouteSignatures(System.IAsyncResult result) {
            Route retVal = ((IQueryService)(this)).EndRetrieveRouteSignatures(result);
            return new object[] {
                    retVal};
        }
    }
}
