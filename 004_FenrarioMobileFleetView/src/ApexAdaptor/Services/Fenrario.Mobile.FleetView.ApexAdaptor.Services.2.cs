/*
 * Exposes query service operations through the event-based asynchronous pattern on top of a WCF
 * client channel. For an operation, a public Async method creates three delegates once and caches
 * them, then hands them and a boxed argument array to ClientBase.InvokeAsync. The begin handler
 * unpacks that array by position and calls the explicit Begin method, which forwards to the
 * channel. The end handler calls the matching End method and wraps its single return value in a
 * one-element array. The completed handler turns ClientBase's completion args into typed event
 * args and raises the matching event if it has subscribers.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        /// <summary>
        /// Convenience overload that passes null as userState, so the completed event args for this
        /// call carry a null UserState.
        /// </summary>
        public void RetrieveOrderInfosAsync(RegionContext regionContext, long[] serviceLocationEntityKeys, string startServiceDate, string endServiceDate, System.Nullable<bool> showPosition, string distanceUnit) {
            this.RetrieveOrderInfosAsync(regionContext, serviceLocationEntityKeys, startServiceDate, endServiceDate, showPosition, distanceUnit, null);
        }
        
        /// <summary>
        /// The six arguments are boxed into an object array in declaration order, and the bound
        /// begin handler receives that array as inValues, so it sees them by position. A null
        /// showPosition is boxed as a plain null reference.
        /// </summary>
        public void RetrieveOrderInfosAsync(RegionContext regionContext, long[] serviceLocationEntityKeys, string startServiceDate, string endServiceDate, System.Nullable<bool> showPosition, string distanceUnit, object userState) {
            // Each of the three delegates is created on the first call and stored in a field, so
            // later calls for this operation reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginRetrieveOrderInfosDelegate == null)) {
                this.onBeginRetrieveOrderInfosDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveOrderInfos);
            }
            // InvokeAsync runs the end delegate once the channel reports completion, and the
            // object array it returns becomes the Results of the completion args.
            if ((this.onEndRetrieveOrderInfosDelegate == null)) {
                this.onEndRetrieveOrderInfosDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveOrderInfos);
            }
            // The completed callback is a SendOrPostCallback because ClientBase posts it through
            // the synchronization context captured when the call started, so a call made on a UI
            // thread has its event raised back on that thread.
            if ((this.onRetrieveOrderInfosCompletedDelegate == null)) {
                this.onRetrieveOrderInfosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveOrderInfosCompleted);
            }
            // InvokeAsync returns at once without waiting for the service. An exception thrown
            // while ending the call surfaces as the Error of the completion args rather than being
            // thrown from here.
            base.InvokeAsync(this.onBeginRetrieveOrderInfosDelegate, new object[] {
                        regionContext,
                        serviceLocationEntityKeys,
                        startServiceDate,
                        endServiceDate,
                        showPosition,
                        distanceUnit}, this.onEndRetrieveOrderInfosDelegate, this.onRetrieveOrderInfosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member hidden from ordinary editor completion by the Advanced
        /// browsable state. It forwards straight to the channel proxy and returns the IAsyncResult
        /// that EndExecuteReportGroup later needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginExecuteReportGroup(RegionContext context, ExecuteReportGroupParameters parameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteReportGroup(context, parameter, callback, asyncState);
        }
        
        /// <summary>
        /// The argument must be the IAsyncResult returned by the matching Begin call on this
        /// client. The long it returns is the raw service reply, which the end handler boxes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IQueryService.EndExecuteReportGroup(System.IAsyncResult result) {
            return base.Channel.EndExecuteReportGroup(result);
        }
        
        /// <summary>
        /// Reads the array built by ExecuteReportGroupAsync: index 0 holds the region context and
        /// index 1 the parameters. Changing the order on only one side makes one of these casts
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteReportGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            ExecuteReportGroupParameters parameter = ((ExecuteReportGroupParameters)(inValues[1]));
            // Calls through an interface cast because the Begin method is implemented explicitly
            // and is not reachable as a member of this class.
            return ((IQueryService)(this)).BeginExecuteReportGroup(context, parameter, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed into a one-element array, so it reaches the completed handler as
        /// Results[0] of the completion args.
        /// </summary>
        private object[] OnEndExecuteReportGroup(System.IAsyncResult result) {
            long retVal = ((IQueryService)(this)).EndExecuteReportGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context after the end handler has finished.
        /// ClientBase passes its InvokeAsyncCompletedEventArgs as the state object, which is why
        /// the cast below is made without a type check.
        /// </summary>
        private void OnExecuteReportGroupCompleted(object state) {
            // If nothing has subscribed to the event, the reply and any error are discarded
            // without notice.
            if ((this.ExecuteReportGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so subscribers should check Error before reading the result.
                this.ExecuteReportGroupCompleted(this, new ExecuteReportGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for callers that do not need a token to match the completion event to this
        /// call; the userState is null.
        /// </summary>
        public void ExecuteReportGroupAsync(RegionContext context, ExecuteReportGroupParameters parameter) {
            this.ExecuteReportGroupAsync(context, parameter, null);
        }
        
        /// <summary>
        /// Both arguments are packed as context first and parameter second, which is the exact
        /// order OnBeginExecuteReportGroup reads them back.
        /// </summary>
        public void ExecuteReportGroupAsync(RegionContext context, ExecuteReportGroupParameters parameter, object userState) {
            // Each delegate is created only when its field is still null, so the three fields stay
            // bound to this operation's handlers for the client's lifetime.
            if ((this.onBeginExecuteReportGroupDelegate == null)) {
                this.onBeginExecuteReportGroupDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginExecuteReportGroup);
            }
            if ((this.onEndExecuteReportGroupDelegate == null)) {
                this.onEndExecuteReportGroupDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndExecuteReportGroup);
            }
            if ((this.onExecuteReportGroupCompletedDelegate == null)) {
                this.onExecuteReportGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteReportGroupCompleted);
            }
            // The completion reaches callers only through the ExecuteReportGroupCompleted event,
            // because this method returns void and hands back no IAsyncResult.
            base.InvokeAsync(this.onBeginExecuteReportGroupDelegate, new object[] {
                        context,
                        parameter}, this.onEndExecuteReportGroupDelegate, this.onExecuteReportGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no service arguments, only the callback and state that ClientBase supplies, and
        /// forwards them to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveLocalizedCultures(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveLocalizedCultures(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the culture names sent by the service as a string array, which the end handler
        /// passes on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IQueryService.EndRetrieveLocalizedCultures(System.IAsyncResult result) {
            return base.Channel.EndRetrieveLocalizedCultures(result);
        }
        
        /// <summary>
        /// Ignores inValues because RetrieveLocalizedCulturesAsync passes null for the argument
        /// array. Reading inValues here would throw NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveLocalizedCultures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IQueryService)(this)).BeginRetrieveLocalizedCultures(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole string array as a single element, so Results[0] holds the array itself
        /// rather than its first culture.
        /// </summary>
        private object[] OnEndRetrieveLocalizedCultures(System.IAsyncResult result) {
            string[] retVal = ((IQueryService)(this)).EndRetrieveLocalizedCultures(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveLocalizedCulturesCompleted only when it has subscribers. Otherwise the
        /// culture list fetched from the service is dropped.
        /// </summary>
        private void OnRetrieveLocalizedCulturesCompleted(object state) {
            if ((this.RetrieveLocalizedCulturesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveLocalizedCulturesCompleted(this, new RetrieveLocalizedCulturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless form that forwards with a null userState.
        /// </summary>
        public void RetrieveLocalizedCulturesAsync() {
            this.RetrieveLocalizedCulturesAsync(null);
        }
        
        /// <summary>
        /// The delegate fields are shared by every call of this operation, while the userState
        /// passed per call is what distinguishes one completion from another.
        /// </summary>
        public void RetrieveLocalizedCulturesAsync(object userState) {
            if ((this.onBeginRetrieveLocalizedCulturesDelegate == null)) {
                this.onBeginRetrieveLocalizedCulturesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveLocalizedCultures);
            }
            if ((this.onEndRetrieveLocalizedCulturesDelegate == null)) {
                this.onEndRetrieveLocalizedCulturesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveLocalizedCultures);
            }
            if ((this.onRetrieveLocalizedCulturesCompletedDelegate == null)) {
                this.onRetrieveLocalizedCulturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveLocalizedCulturesCompleted);
            }
            // Passes null instead of an empty array because the operation has no inputs, and its
            // begin handler never touches inValues.
            base.InvokeAsync(this.onBeginRetrieveLocalizedCulturesDelegate, null, this.onEndRetrieveLocalizedCulturesDelegate, this.onRetrieveLocalizedCulturesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The long key and the enum are value types, but they are passed directly here; boxing
        /// happens only in the argument array built by RetrieveSharedEntityAccessorsAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveSharedEntityAccessors(long entityKey, EntityType shareableType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveSharedEntityAccessors(entityKey, shareableType, callback, asyncState);
        }
        
        /// <summary>
        /// The End method must be called with the IAsyncResult from this operation's Begin call,
        /// not one from another operation on the same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShareableEntityAccessor[] IQueryService.EndRetrieveSharedEntityAccessors(System.IAsyncResult result) {
            return base.Channel.EndRetrieveSharedEntityAccessors(result);
        }
        
        /// <summary>
        /// Unboxing to long requires the boxed value to be exactly a long.
        /// RetrieveSharedEntityAccessorsAsync stores a long parameter, so the cast holds. If an int
        /// were boxed into that slot instead, the cast would throw.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveSharedEntityAccessors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long entityKey = ((long)(inValues[0]));
            // The shareable type is read from index 1, so a change to the argument order in the
            // public method must be mirrored here.
            EntityType shareableType = ((EntityType)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveSharedEntityAccessors(entityKey, shareableType, callback, asyncState);
        }
        
        /// <summary>
        /// The accessor array becomes the single element of the result array, and it may be empty
        /// if the service returned no accessors.
        /// </summary>
        private object[] OnEndRetrieveSharedEntityAccessors(System.IAsyncResult result) {
            ShareableEntityAccessor[] retVal = ((IQueryService)(this)).EndRetrieveSharedEntityAccessors(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds RetrieveSharedEntityAccessorsCompletedEventArgs from ClientBase's generic
        /// completion args, carrying over the cancellation flag and the caller's userState.
        /// </summary>
        private void OnRetrieveSharedEntityAccessorsCompleted(object state) {
            if ((this.RetrieveSharedEntityAccessorsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveSharedEntityAccessorsCompleted(this, new RetrieveSharedEntityAccessorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so overlapping calls from this overload raise events
        /// that carry the same null token.
        /// </summary>
        public void RetrieveSharedEntityAccessorsAsync(long entityKey, EntityType shareableType) {
            this.RetrieveSharedEntityAccessorsAsync(entityKey, shareableType, null);
        }
        
        /// <summary>
        /// Same lazy creation of three cached delegates as the other operations, bound to this
        /// operation's begin, end and completed handlers.
        /// </summary>
        public void RetrieveSharedEntityAccessorsAsync(long entityKey, EntityType shareableType, object userState) {
            if ((this.onBeginRetrieveSharedEntityAccessorsDelegate == null)) {
                this.onBeginRetrieveSharedEntityAccessorsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveSharedEntityAccessors);
            }
            if ((this.onEndRetrieveSharedEntityAccessorsDelegate == null)) {
                this.onEndRetrieveSharedEntityAccessorsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveSharedEntityAccessors);
            }
            if ((this.onRetrieveSharedEntityAccessorsCompletedDelegate == null)) {
                this.onRetrieveSharedEntityAccessorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveSharedEntityAccessorsCompleted);
            }
            // The entity key and shareable type are boxed into the array in that order and read
            // back at indexes 0 and 1 by the begin handler.
            base.InvokeAsync(this.onBeginRetrieveSharedEntityAccessorsDelegate, new object[] {
                        entityKey,
                        shareableType}, this.onEndRetrieveSharedEntityAccessorsDelegate, this.onRetrieveSharedEntityAccessorsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the region context and the route key to the channel without checking either
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveCustomFormsForRoute(RegionContext regionContext, long routeEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveCustomFormsForRoute(regionContext, routeEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a CustomFormAssignmentResult, the same result type as the routeless variant
        /// below, so both completions carry the same shape of data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomFormAssignmentResult IQueryService.EndRetrieveCustomFormsForRoute(System.IAsyncResult result) {
            return base.Channel.EndRetrieveCustomFormsForRoute(result);
        }
        
        /// <summary>
        /// The region context sits at index 0 and the route key at index 1, mirroring the array
        /// built in RetrieveCustomFormsForRouteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCustomFormsForRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // The route key is unboxed as long, so the boxed value in that slot must be a long.
            long routeEntityKey = ((long)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveCustomFormsForRoute(regionContext, routeEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the assignment result into a one-element array so the completion args hold it as
        /// Results[0].
        /// </summary>
        private object[] OnEndRetrieveCustomFormsForRoute(System.IAsyncResult result) {
            CustomFormAssignmentResult retVal = ((IQueryService)(this)).EndRetrieveCustomFormsForRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context; when
        /// RetrieveCustomFormsForRouteCompleted has no subscribers the result is lost.
        /// </summary>
        private void OnRetrieveCustomFormsForRouteCompleted(object state) {
            if ((this.RetrieveCustomFormsForRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomFormsForRouteCompleted(this, new RetrieveCustomFormsForRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies null as userState.
        /// </summary>
        public void RetrieveCustomFormsForRouteAsync(RegionContext regionContext, long routeEntityKey) {
            this.RetrieveCustomFormsForRouteAsync(regionContext, routeEntityKey, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates on first use and caches them for every
        /// later call of this operation.
        /// </summary>
        public void RetrieveCustomFormsForRouteAsync(RegionContext regionContext, long routeEntityKey, object userState) {
            if ((this.onBeginRetrieveCustomFormsForRouteDelegate == null)) {
                this.onBeginRetrieveCustomFormsForRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveCustomFormsForRoute);
            }
            if ((this.onEndRetrieveCustomFormsForRouteDelegate == null)) {
                this.onEndRetrieveCustomFormsForRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveCustomFormsForRoute);
            }
            if ((this.onRetrieveCustomFormsForRouteCompletedDelegate == null)) {
                this.onRetrieveCustomFormsForRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCustomFormsForRouteCompleted);
            }
            // Packs the region context and then the route key, matching the indexes read by
            // OnBeginRetrieveCustomFormsForRoute.
            base.InvokeAsync(this.onBeginRetrieveCustomFormsForRouteDelegate, new object[] {
                        regionContext,
                        routeEntityKey}, this.onEndRetrieveCustomFormsForRouteDelegate, this.onRetrieveCustomFormsForRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the route-specific call, this operation takes only a region context and no route
        /// key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveRoutelessCustomForms(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveRoutelessCustomForms(regionContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomFormAssignmentResult IQueryService.EndRetrieveRoutelessCustomForms(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRoutelessCustomForms(result);
        }
        
        /// <summary>
        /// Reads only index 0, because RetrieveRoutelessCustomFormsAsync builds an array holding a
        /// single region context.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveRoutelessCustomForms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveRoutelessCustomForms(regionContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same result type as the route-specific lookup, wrapped as the single element
        /// of the results array.
        /// </summary>
        private object[] OnEndRetrieveRoutelessCustomForms(System.IAsyncResult result) {
            CustomFormAssignmentResult retVal = ((IQueryService)(this)).EndRetrieveRoutelessCustomForms(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion args into
        /// RetrieveRoutelessCustomFormsCompletedEventArgs and raises the event only when it has
        /// subscribers.
        /// </summary>
        private void OnRetrieveRoutelessCustomFormsCompleted(object state) {
            if ((this.RetrieveRoutelessCustomFormsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRoutelessCustomFormsCompleted(this, new RetrieveRoutelessCustomFormsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveRoutelessCustomFormsAsync(RegionContext regionContext) {
            this.RetrieveRoutelessCustomFormsAsync(regionContext, null);
        }
        
        /// <summary>
        /// Three cached delegates bind this operation's handlers, created only when their fields
        /// are still null.
        /// </summary>
        public void RetrieveRoutelessCustomFormsAsync(RegionContext regionContext, object userState) {
            if ((this.onBeginRetrieveRoutelessCustomFormsDelegate == null)) {
                this.onBeginRetrieveRoutelessCustomFormsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveRoutelessCustomForms);
            }
            if ((this.onEndRetrieveRoutelessCustomFormsDelegate == null)) {
                this.onEndRetrieveRoutelessCustomFormsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveRoutelessCustomForms);
            }
            if ((this.onRetrieveRoutelessCustomFormsCompletedDelegate == null)) {
                this.onRetrieveRoutelessCustomFormsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRoutelessCustomFormsCompleted);
            }
            // A one-element array is still built here, even with a single argument, because the
            // begin handler indexes into inValues.
            base.InvokeAsync(this.onBeginRetrieveRoutelessCustomFormsDelegate, new object[] {
                        regionContext}, this.onEndRetrieveRoutelessCustomFormsDelegate, this.onRetrieveRoutelessCustomFormsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the region context and route key to the channel and returns its IAsyncResult
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveWorkerAlertAssignmentsForRoute(RegionContext regionContext, long routeEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveWorkerAlertAssignmentsForRoute(regionContext, routeEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from the matching Begin call, and returns the
        /// WorkerAlertAssignmentResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkerAlertAssignmentResult IQueryService.EndRetrieveWorkerAlertAssignmentsForRoute(System.IAsyncResult result) {
            return base.Channel.EndRetrieveWorkerAlertAssignmentsForRoute(result);
        }
        
        /// <summary>
        /// Index 0 is cast to RegionContext and index 1 is unboxed as long, so both must match what
        /// RetrieveWorkerAlertAssignmentsForRouteAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveWorkerAlertAssignmentsForRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            long routeEntityKey = ((long)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveWorkerAlertAssignmentsForRoute(regionContext, routeEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the assignment result into a one-element array so it reaches the completion args as
        /// Results[0].
        /// </summary>
        private object[] OnEndRetrieveWorkerAlertAssignmentsForRoute(System.IAsyncResult result) {
            WorkerAlertAssignmentResult retVal = ((IQueryService)(this)).EndRetrieveWorkerAlertAssignmentsForRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the synchronization context captured at call time; with no subscribers
        /// nothing observes the outcome.
        /// </summary>
        private void OnRetrieveWorkerAlertAssignmentsForRouteCompleted(object state) {
            if ((this.RetrieveWorkerAlertAssignmentsForRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveWorkerAlertAssignmentsForRouteCompleted(this, new RetrieveWorkerAlertAssignmentsForRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void RetrieveWorkerAlertAssignmentsForRouteAsync(RegionContext regionContext, long routeEntityKey) {
            this.RetrieveWorkerAlertAssignmentsForRouteAsync(regionContext, routeEntityKey, null);
        }
        
        /// <summary>
        /// Each delegate field is set only once and then reused, so all calls for this operation
        /// share the same three handlers.
        /// </summary>
        public void RetrieveWorkerAlertAssignmentsForRouteAsync(RegionContext regionContext, long routeEntityKey, object userState) {
            if ((this.onBeginRetrieveWorkerAlertAssignmentsForRouteDelegate == null)) {
                this.onBeginRetrieveWorkerAlertAssignmentsForRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveWorkerAlertAssignmentsForRoute);
            }
            if ((this.onEndRetrieveWorkerAlertAssignmentsForRouteDelegate == null)) {
                this.onEndRetrieveWorkerAlertAssignmentsForRouteDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveWorkerAlertAssignmentsForRoute);
            }
            if ((this.onRetrieveWorkerAlertAssignmentsForRouteCompletedDelegate == null)) {
                this.onRetrieveWorkerAlertAssignmentsForRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveWorkerAlertAssignmentsForRouteCompleted);
            }
            // The region context and route key are boxed in the order that
            // OnBeginRetrieveWorkerAlertAssignmentsForRoute reads them.
            base.InvokeAsync(this.onBeginRetrieveWorkerAlertAssignmentsForRouteDelegate, new object[] {
                        regionContext,
                        routeEntityKey}, this.onEndRetrieveWorkerAlertAssignmentsForRouteDelegate, this.onRetrieveWorkerAlertAssignmentsForRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the region context and analyzer parameters to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginExecuteServicePatternAnalyzer(RegionContext context, ExecuteServicePatternAnalyzerParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteServicePatternAnalyzer(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long returned here is the raw service reply, boxed by the end handler without
        /// further processing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IQueryService.EndExecuteServicePatternAnalyzer(System.IAsyncResult result) {
            return base.Channel.EndExecuteServicePatternAnalyzer(result);
        }
        
        /// <summary>
        /// Index 0 holds the region context and index 1 the analyzer parameters, matching the array
        /// from ExecuteServicePatternAnalyzerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExecuteServicePatternAnalyzer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            ExecuteServicePatternAnalyzerParameters parameters = ((ExecuteServicePatternAnalyzerParameters)(inValues[1]));
            return ((IQueryService)(this)).BeginExecuteServicePatternAnalyzer(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long into a one-element array, which becomes the completion args' Results.
        /// </summary>
        private object[] OnEndExecuteServicePatternAnalyzer(System.IAsyncResult result) {
            long retVal = ((IQueryService)(this)).EndExecuteServicePatternAnalyzer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ExecuteServicePatternAnalyzerCompletedEventArgs from the generic args and raises
        /// the event only when it has subscribers.
        /// </summary>
        private void OnExecuteServicePatternAnalyzerCompleted(object state) {
            if ((this.ExecuteServicePatternAnalyzerCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExecuteServicePatternAnalyzerCompleted(this, new ExecuteServicePatternAnalyzerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ExecuteServicePatternAnalyzerAsync(RegionContext context, ExecuteServicePatternAnalyzerParameters parameters) {
            this.ExecuteServicePatternAnalyzerAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on first use and caches them in its own fields,
        /// separate from the other operations' fields.
        /// </summary>
        public void ExecuteServicePatternAnalyzerAsync(RegionContext context, ExecuteServicePatternAnalyzerParameters parameters, object userState) {
            if ((this.onBeginExecuteServicePatternAnalyzerDelegate == null)) {
                this.onBeginExecuteServicePatternAnalyzerDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginExecuteServicePatternAnalyzer);
            }
            if ((this.onEndExecuteServicePatternAnalyzerDelegate == null)) {
                this.onEndExecuteServicePatternAnalyzerDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndExecuteServicePatternAnalyzer);
            }
            if ((this.onExecuteServicePatternAnalyzerCompletedDelegate == null)) {
                this.onExecuteServicePatternAnalyzerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExecuteServicePatternAnalyzerCompleted);
            }
            // The context and parameters are packed in that order, as required by the index reads
            // in OnBeginExecuteServicePatternAnalyzer.
            base.InvokeAsync(this.onBeginExecuteServicePatternAnalyzerDelegate, new object[] {
                        context,
                        parameters}, this.onEndExecuteServicePatternAnalyzerDelegate, this.onExecuteServicePatternAnalyzerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no service arguments, only the callback and state from ClientBase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveHosRuleSets(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveHosRuleSets(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the HosRuleSet array from the service, which the end handler wraps without
        /// copying or filtering it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HosRuleSet[] IQueryService.EndRetrieveHosRuleSets(System.IAsyncResult result) {
            return base.Channel.EndRetrieveHosRuleSets(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null because RetrieveHosRuleSetsAsync passes no argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveHosRuleSets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IQueryService)(this)).BeginRetrieveHosRuleSets(callback, asyncState);
        }
        
        /// <summary>
        /// The whole rule set array becomes Results[0], not its individual elements.
        /// </summary>
        private object[] OnEndRetrieveHosRuleSets(System.IAsyncResult result) {
            HosRuleSet[] retVal = ((IQueryService)(this)).EndRetrieveHosRuleSets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveHosRuleSetsCompleted through the captured context when it has
        /// subscribers, and otherwise drops the result.
        /// </summary>
        private void OnRetrieveHosRuleSetsCompleted(object state) {
            if ((this.RetrieveHosRuleSetsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveHosRuleSetsCompleted(this, new RetrieveHosRuleSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless form that forwards with a null userState.
        /// </summary>
        public void RetrieveHosRuleSetsAsync() {
            this.RetrieveHosRuleSetsAsync(null);
        }
        
        /// <summary>
        /// The three delegates for this operation are created once and reused on every later call.
        /// </summary>
        public void RetrieveHosRuleSetsAsync(object userState) {
            if ((this.onBeginRetrieveHosRuleSetsDelegate == null)) {
                this.onBeginRetrieveHosRuleSetsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveHosRuleSets);
            }
            if ((this.onEndRetrieveHosRuleSetsDelegate == null)) {
                this.onEndRetrieveHosRuleSetsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveHosRuleSets);
            }
            if ((this.onRetrieveHosRuleSetsCompletedDelegate == null)) {
                this.onRetrieveHosRuleSetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveHosRuleSetsCompleted);
            }
            // Passes null as the argument array because the operation has no inputs, and the begin
            // handler never reads it.
            base.InvokeAsync(this.onBeginRetrieveHosRuleSetsDelegate, null, this.onEndRetrieveHosRuleSetsDelegate, this.onRetrieveHosRuleSetsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the validation parameters to the channel as a single argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginValidateHosRuleSets(ValidateHosRulesParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateHosRuleSets(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the HosRulesValidationResult for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HosRulesValidationResult IQueryService.EndValidateHosRuleSets(System.IAsyncResult result) {
            return base.Channel.EndValidateHosRuleSets(result);
        }
        
        /// <summary>
        /// Reads a single argument from index 0, which is the only element of the array built by
        /// ValidateHosRuleSetsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginValidateHosRuleSets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ValidateHosRulesParameters parameters = ((ValidateHosRulesParameters)(inValues[0]));
            return ((IQueryService)(this)).BeginValidateHosRuleSets(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the validation result into a one-element array so it reaches the completed handler
        /// as Results[0].
        /// </summary>
        private object[] OnEndValidateHosRuleSets(System.IAsyncResult result) {
            HosRulesValidationResult retVal = ((IQueryService)(this)).EndValidateHosRuleSets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into ValidateHosRuleSetsCompletedEventArgs and
        /// raises the event only when it has subscribers.
        /// </summary>
        private void OnValidateHosRuleSetsCompleted(object state) {
            if ((this.ValidateHosRuleSetsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateHosRuleSetsCompleted(this, new ValidateHosRuleSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void ValidateHosRuleSetsAsync(ValidateHosRulesParameters parameters) {
            this.ValidateHosRuleSetsAsync(parameters, null);
        }
        
        /// <summary>
        /// Creates this operation's begin, end and completed delegates on first use and caches
        /// them.
        /// </summary>
        public void ValidateHosRuleSetsAsync(ValidateHosRulesParameters parameters, object userState) {
            if ((this.onBeginValidateHosRuleSetsDelegate == null)) {
                this.onBeginValidateHosRuleSetsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginValidateHosRuleSets);
            }
            if ((this.onEndValidateHosRuleSetsDelegate == null)) {
                this.onEndValidateHosRuleSetsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndValidateHosRuleSets);
            }
            if ((this.onValidateHosRuleSetsCompletedDelegate == null)) {
                this.onValidateHosRuleSetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateHosRuleSetsCompleted);
            }
            // A one-element array carries the parameters so that the begin handler can read them
            // at index 0.
            base.InvokeAsync(this.onBeginValidateHosRuleSetsDelegate, new object[] {
                        parameters}, this.onEndValidateHosRuleSetsDelegate, this.onValidateHosRuleSetsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no service arguments and forwards the callback and state straight to the channel,
        /// returning the channel's IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveEldComplianceDate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEldComplianceDate(callback, asyncState);
        }
    }
}
