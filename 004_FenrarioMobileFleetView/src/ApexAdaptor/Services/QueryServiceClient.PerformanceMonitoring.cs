/*
 * Runs a set of query-service operations on top of a WCF channel in the event-based asynchronous
 * style, so callers start a request without blocking and get the outcome through a Completed
 * event. The operations share one chain. A public XxxAsync method lazily creates three delegates,
 * caches them, and passes them with an object[] of arguments to ClientBase.InvokeAsync.
 * InvokeAsync calls an OnBegin adapter, which unpacks the array and calls the IQueryService Begin
 * member that forwards to base.Channel. On completion an OnEnd adapter calls the matching End
 * member and boxes its return value in a one-element array, and an OnCompleted callback raises the
 * public event with the results, error, cancel flag and the caller's userState. Argument positions
 * in the object[] must match the indexes the OnBegin adapter reads.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService
    {
        /// <summary>
        /// Begin adapter handed to InvokeAsync. Its object[] is the one built in
        /// RetrievePerformanceMonitoringInfoAsync, so index 0 must hold the RegionContext and index
        /// 1 the options. Any other order makes these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrievePerformanceMonitoringInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrievePerformanceMonitoringInfoOptions options = ((RetrievePerformanceMonitoringInfoOptions)(inValues[1]));
            // Calls through the IQueryService cast because Begin is an interface member. Callback
            // and asyncState come from InvokeAsync and must be passed on unchanged so it can
            // finish the call and find its pending operation.
            return ((IQueryService)(this)).BeginRetrievePerformanceMonitoringInfo(regionContext, options, callback, asyncState);
        }
        /// <summary>
        /// End adapter that InvokeAsync calls once the channel signals completion. Whatever it
        /// returns becomes InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndRetrievePerformanceMonitoringInfo(System.IAsyncResult result)
        {
            // A fault or communication exception thrown by End surfaces here. InvokeAsync catches
            // it and reports it through Error, leaving Results null.
            RetrievePerformanceMonitoringInfoResult retVal = ((IQueryService)(this)).EndRetrievePerformanceMonitoringInfo(result);
            // The single result is wrapped as element 0 of a one-element array. The
            // completed-event args receive this array unchanged as their Results.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the operation it started.
        /// It therefore executes on the SynchronizationContext captured when the XxxAsync method
        /// was called, such as a UI thread.
        /// </summary>
        private void OnRetrievePerformanceMonitoringInfoCompleted(object state)
        {
            // With no subscriber, the outcome of the call, including any error, is dropped without
            // notice.
            if ((this.RetrievePerformanceMonitoringInfoCompleted != null))
            {
                // The state argument is the InvokeAsyncCompletedEventArgs that ClientBase posts.
                // This cast holds only while this delegate is used through InvokeAsync.
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancel flag and user state into the operation-specific
                // args. Results is null when Error is set, because the end adapter threw before
                // building its array.
                this.RetrievePerformanceMonitoringInfoCompleted(this, new RetrievePerformanceMonitoringInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state. Passing null means a handler cannot tell overlapping calls
        /// of this operation apart.
        /// </summary>
        public void RetrievePerformanceMonitoringInfoAsync(RegionContext regionContext, RetrievePerformanceMonitoringInfoOptions options)
        {
            this.RetrievePerformanceMonitoringInfoAsync(regionContext, options, null);
        }
        /// <summary>
        /// Returns as soon as the call is started, and the outcome arrives only through
        /// RetrievePerformanceMonitoringInfoCompleted. userState travels unchanged into the event
        /// args to identify the call.
        /// </summary>
        public void RetrievePerformanceMonitoringInfoAsync(RegionContext regionContext, RetrievePerformanceMonitoringInfoOptions options, object userState)
        {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls reuse the same instances.
            if ((this.onBeginRetrievePerformanceMonitoringInfoDelegate == null))
            {
                this.onBeginRetrievePerformanceMonitoringInfoDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrievePerformanceMonitoringInfo);
            }
            if ((this.onEndRetrievePerformanceMonitoringInfoDelegate == null))
            {
                this.onEndRetrievePerformanceMonitoringInfoDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrievePerformanceMonitoringInfo);
            }
            if ((this.onRetrievePerformanceMonitoringInfoCompletedDelegate == null))
            {
                this.onRetrievePerformanceMonitoringInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrievePerformanceMonitoringInfoCompleted);
            }
            // InvokeAsync runs the begin delegate, then the end delegate on completion, then posts
            // the completed callback. The array order regionContext, options is the order
            // OnBeginRetrievePerformanceMonitoringInfo reads.
            base.InvokeAsync(this.onBeginRetrievePerformanceMonitoringInfoDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrievePerformanceMonitoringInfoDelegate, this.onRetrievePerformanceMonitoringInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, hidden from ordinary member lists by EditorBrowsable
        /// Advanced. It forwards the request straight to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrievePerformanceMonitoringAggregateData(RegionContext regionContext, RetrievePerformanceMonitoringAggregateOptions options, System.AsyncCallback callback, object asyncState)
        {
            // Returns the channel's IAsyncResult, which must later be given to
            // EndRetrievePerformanceMonitoringAggregateData.
            return base.Channel.BeginRetrievePerformanceMonitoringAggregateData(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call. By the standard Begin/End pattern
        /// it blocks until the reply arrives and rethrows any fault the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePerformanceMonitoringAggregateResult IQueryService.EndRetrievePerformanceMonitoringAggregateData(System.IAsyncResult result)
        {
            return base.Channel.EndRetrievePerformanceMonitoringAggregateData(result);
        }

        /// <summary>
        /// Unpacks the array built in RetrievePerformanceMonitoringAggregateDataAsync. Index 1 must
        /// be a RetrievePerformanceMonitoringAggregateOptions, not the info options used by the
        /// neighbouring operation.
        /// </summary>
        private System.IAsyncResult OnBeginRetrievePerformanceMonitoringAggregateData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrievePerformanceMonitoringAggregateOptions options = ((RetrievePerformanceMonitoringAggregateOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrievePerformanceMonitoringAggregateData(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Turns the typed aggregate result into the object[] form InvokeAsync expects, with the
        /// result at index 0.
        /// </summary>
        private object[] OnEndRetrievePerformanceMonitoringAggregateData(System.IAsyncResult result)
        {
            RetrievePerformanceMonitoringAggregateResult retVal = ((IQueryService)(this)).EndRetrievePerformanceMonitoringAggregateData(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised on the caller's captured context. If nobody is subscribed to
        /// RetrievePerformanceMonitoringAggregateDataCompleted, the reply is discarded.
        /// </summary>
        private void OnRetrievePerformanceMonitoringAggregateDataCompleted(object state)
        {
            if ((this.RetrievePerformanceMonitoringAggregateDataCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through so a handler can check them before
                // reading the result.
                this.RetrievePerformanceMonitoringAggregateDataCompleted(this, new RetrievePerformanceMonitoringAggregateDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the three-argument overload with a null userState.
        /// </summary>
        public void RetrievePerformanceMonitoringAggregateDataAsync(RegionContext regionContext, RetrievePerformanceMonitoringAggregateOptions options)
        {
            this.RetrievePerformanceMonitoringAggregateDataAsync(regionContext, options, null);
        }

        /// <summary>
        /// Starts the aggregate query and returns at once, without waiting for the service.
        /// </summary>
        public void RetrievePerformanceMonitoringAggregateDataAsync(RegionContext regionContext, RetrievePerformanceMonitoringAggregateOptions options, object userState)
        {
            // Lazy creation means the first call pays for building the delegates, and every later
            // call reuses them.
            if ((this.onBeginRetrievePerformanceMonitoringAggregateDataDelegate == null))
            {
                this.onBeginRetrievePerformanceMonitoringAggregateDataDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrievePerformanceMonitoringAggregateData);
            }
            if ((this.onEndRetrievePerformanceMonitoringAggregateDataDelegate == null))
            {
                this.onEndRetrievePerformanceMonitoringAggregateDataDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrievePerformanceMonitoringAggregateData);
            }
            if ((this.onRetrievePerformanceMonitoringAggregateDataCompletedDelegate == null))
            {
                this.onRetrievePerformanceMonitoringAggregateDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrievePerformanceMonitoringAggregateDataCompleted);
            }
            // The argument array order must stay regionContext, options to match the indexes read
            // in OnBeginRetrievePerformanceMonitoringAggregateData.
            base.InvokeAsync(this.onBeginRetrievePerformanceMonitoringAggregateDataDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrievePerformanceMonitoringAggregateDataDelegate, this.onRetrievePerformanceMonitoringAggregateDataCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the equipment telematics device association request to the channel. The options
        /// type here is LookupEquipmentOptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveEquipmentTelematicsDeviceAssociation(RegionContext regionContext, LookupEquipmentOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveEquipmentTelematicsDeviceAssociation(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Result type is LookupEquipmentResult. Any service fault is rethrown from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LookupEquipmentResult IQueryService.EndRetrieveEquipmentTelematicsDeviceAssociation(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveEquipmentTelematicsDeviceAssociation(result);
        }

        /// <summary>
        /// Casts index 1 to LookupEquipmentOptions. Passing another options type in the Async call
        /// would fail here at run time, not at compile time, because the array is untyped.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentTelematicsDeviceAssociation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            LookupEquipmentOptions options = ((LookupEquipmentOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveEquipmentTelematicsDeviceAssociation(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the LookupEquipmentResult so InvokeAsync can store it in Results.
        /// </summary>
        private object[] OnEndRetrieveEquipmentTelematicsDeviceAssociation(System.IAsyncResult result)
        {
            LookupEquipmentResult retVal = ((IQueryService)(this)).EndRetrieveEquipmentTelematicsDeviceAssociation(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed event args from the posted state and raises
        /// RetrieveEquipmentTelematicsDeviceAssociationCompleted, when it has handlers.
        /// </summary>
        private void OnRetrieveEquipmentTelematicsDeviceAssociationCompleted(object state)
        {
            if ((this.RetrieveEquipmentTelematicsDeviceAssociationCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEquipmentTelematicsDeviceAssociationCompleted(this, new RetrieveEquipmentTelematicsDeviceAssociationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with userState null.
        /// </summary>
        public void RetrieveEquipmentTelematicsDeviceAssociationAsync(RegionContext regionContext, LookupEquipmentOptions options)
        {
            this.RetrieveEquipmentTelematicsDeviceAssociationAsync(regionContext, options, null);
        }

        /// <summary>
        /// Public entry point for the telematics association lookup. The result comes back through
        /// the Completed event, not a return value.
        /// </summary>
        public void RetrieveEquipmentTelematicsDeviceAssociationAsync(RegionContext regionContext, LookupEquipmentOptions options, object userState)
        {
            if ((this.onBeginRetrieveEquipmentTelematicsDeviceAssociationDelegate == null))
            {
                this.onBeginRetrieveEquipmentTelematicsDeviceAssociationDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveEquipmentTelematicsDeviceAssociation);
            }
            if ((this.onEndRetrieveEquipmentTelematicsDeviceAssociationDelegate == null))
            {
                this.onEndRetrieveEquipmentTelematicsDeviceAssociationDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveEquipmentTelematicsDeviceAssociation);
            }
            if ((this.onRetrieveEquipmentTelematicsDeviceAssociationCompletedDelegate == null))
            {
                this.onRetrieveEquipmentTelematicsDeviceAssociationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentTelematicsDeviceAssociationCompleted);
            }
            // Hands over the cached delegates, with regionContext at index 0 and options at index
            // 1, as the begin adapter expects.
            base.InvokeAsync(this.onBeginRetrieveEquipmentTelematicsDeviceAssociationDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveEquipmentTelematicsDeviceAssociationDelegate, this.onRetrieveEquipmentTelematicsDeviceAssociationCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the route-position request with its RetrievalOptions to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveRoutePositions(RegionContext regionContext, RetrievalOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveRoutePositions(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Returns the RoutePosition array from the reply. The channel throws here if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoutePosition[] IQueryService.EndRetrieveRoutePositions(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveRoutePositions(result);
        }

        /// <summary>
        /// Index 0 is the RegionContext and index 1 the RetrievalOptions, matching
        /// RetrieveRoutePositionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveRoutePositions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrievalOptions options = ((RetrievalOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveRoutePositions(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// An array result is still nested as element 0. Results is an object[] whose first item is
        /// the RoutePosition[].
        /// </summary>
        private object[] OnEndRetrieveRoutePositions(System.IAsyncResult result)
        {
            // A null array in the reply passes through as a null element, so a handler must allow
            // for it.
            RoutePosition[] retVal = ((IQueryService)(this)).EndRetrieveRoutePositions(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted callback for route positions. It does nothing when no handler is attached.
        /// </summary>
        private void OnRetrieveRoutePositionsCompleted(object state)
        {
            if ((this.RetrieveRoutePositionsCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRoutePositionsCompleted(this, new RetrieveRoutePositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state for the route-position query.
        /// </summary>
        public void RetrieveRoutePositionsAsync(RegionContext regionContext, RetrievalOptions options)
        {
            this.RetrieveRoutePositionsAsync(regionContext, options, null);
        }

        /// <summary>
        /// Starts the route-position query. Overlapping calls are told apart only by the userState
        /// given here.
        /// </summary>
        public void RetrieveRoutePositionsAsync(RegionContext regionContext, RetrievalOptions options, object userState)
        {
            if ((this.onBeginRetrieveRoutePositionsDelegate == null))
            {
                this.onBeginRetrieveRoutePositionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveRoutePositions);
            }
            if ((this.onEndRetrieveRoutePositionsDelegate == null))
            {
                this.onEndRetrieveRoutePositionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveRoutePositions);
            }
            if ((this.onRetrieveRoutePositionsCompletedDelegate == null))
            {
                this.onRetrieveRoutePositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRoutePositionsCompleted);
            }
            // Argument order regionContext, options must match OnBeginRetrieveRoutePositions.
            base.InvokeAsync(this.onBeginRetrieveRoutePositionsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveRoutePositionsDelegate, this.onRetrieveRoutePositionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only a RegionContext; this operation has no options argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDefaultResourceExceptionRules(RegionContext regionContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveDefaultResourceExceptionRules(regionContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the ResourceExceptionRuleEx array from the reply, or rethrows the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResourceExceptionRuleEx[] IQueryService.EndRetrieveDefaultResourceExceptionRules(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveDefaultResourceExceptionRules(result);
        }

        /// <summary>
        /// The array built in RetrieveDefaultResourceExceptionRulesAsync holds just one element.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDefaultResourceExceptionRules(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Only index 0 is read, so adding a second argument would require changes here and in
            // the Async method together.
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveDefaultResourceExceptionRules(regionContext, callback, asyncState);
        }

        /// <summary>
        /// Wraps the rule array as the single element of Results.
        /// </summary>
        private object[] OnEndRetrieveDefaultResourceExceptionRules(System.IAsyncResult result)
        {
            ResourceExceptionRuleEx[] retVal = ((IQueryService)(this)).EndRetrieveDefaultResourceExceptionRules(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveDefaultResourceExceptionRulesCompleted on the captured context, when
        /// subscribed.
        /// </summary>
        private void OnRetrieveDefaultResourceExceptionRulesCompleted(object state)
        {
            if ((this.RetrieveDefaultResourceExceptionRulesCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDefaultResourceExceptionRulesCompleted(this, new RetrieveDefaultResourceExceptionRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state for the default exception rules query.
        /// </summary>
        public void RetrieveDefaultResourceExceptionRulesAsync(RegionContext regionContext)
        {
            this.RetrieveDefaultResourceExceptionRulesAsync(regionContext, null);
        }

        /// <summary>
        /// Starts the rules query, which depends only on the region context.
        /// </summary>
        public void RetrieveDefaultResourceExceptionRulesAsync(RegionContext regionContext, object userState)
        {
            if ((this.onBeginRetrieveDefaultResourceExceptionRulesDelegate == null))
            {
                this.onBeginRetrieveDefaultResourceExceptionRulesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveDefaultResourceExceptionRules);
            }
            if ((this.onEndRetrieveDefaultResourceExceptionRulesDelegate == null))
            {
                this.onEndRetrieveDefaultResourceExceptionRulesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveDefaultResourceExceptionRules);
            }
            if ((this.onRetrieveDefaultResourceExceptionRulesCompletedDelegate == null))
            {
                this.onRetrieveDefaultResourceExceptionRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDefaultResourceExceptionRulesCompleted);
            }
            // Passes a one-element array, because the begin adapter reads nothing beyond index 0.
            base.InvokeAsync(this.onBeginRetrieveDefaultResourceExceptionRulesDelegate, new object[] {
                        regionContext}, this.onEndRetrieveDefaultResourceExceptionRulesDelegate, this.onRetrieveDefaultResourceExceptionRulesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the worker overview request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveWorkerOverview(RegionContext regionContext, RetrieveWorkerOverviewOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveWorkerOverview(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Returns the RetrieveWorkerOverviewResult, or rethrows the failure, once the reply is
        /// complete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveWorkerOverviewResult IQueryService.EndRetrieveWorkerOverview(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveWorkerOverview(result);
        }

        /// <summary>
        /// Unpacks regionContext at index 0 and RetrieveWorkerOverviewOptions at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveWorkerOverview(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveWorkerOverviewOptions options = ((RetrieveWorkerOverviewOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveWorkerOverview(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the worker overview result for InvokeAsync.
        /// </summary>
        private object[] OnEndRetrieveWorkerOverview(System.IAsyncResult result)
        {
            RetrieveWorkerOverviewResult retVal = ((IQueryService)(this)).EndRetrieveWorkerOverview(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted completion for the worker overview. Without a handler the result is lost.
        /// </summary>
        private void OnRetrieveWorkerOverviewCompleted(object state)
        {
            if ((this.RetrieveWorkerOverviewCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveWorkerOverviewCompleted(this, new RetrieveWorkerOverviewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state for the worker overview.
        /// </summary>
        public void RetrieveWorkerOverviewAsync(RegionContext regionContext, RetrieveWorkerOverviewOptions options)
        {
            this.RetrieveWorkerOverviewAsync(regionContext, options, null);
        }

        /// <summary>
        /// Starts the worker overview request and returns immediately.
        /// </summary>
        public void RetrieveWorkerOverviewAsync(RegionContext regionContext, RetrieveWorkerOverviewOptions options, object userState)
        {
            if ((this.onBeginRetrieveWorkerOverviewDelegate == null))
            {
                this.onBeginRetrieveWorkerOverviewDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveWorkerOverview);
            }
            if ((this.onEndRetrieveWorkerOverviewDelegate == null))
            {
                this.onEndRetrieveWorkerOverviewDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveWorkerOverview);
            }
            if ((this.onRetrieveWorkerOverviewCompletedDelegate == null))
            {
                this.onRetrieveWorkerOverviewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveWorkerOverviewCompleted);
            }
            // Order regionContext, options matches OnBeginRetrieveWorkerOverview.
            base.InvokeAsync(this.onBeginRetrieveWorkerOverviewDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveWorkerOverviewDelegate, this.onRetrieveWorkerOverviewCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the operational metrics request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveOperationalMetrics(RegionContext regionContext, RetrieveOperationalMetricsOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveOperationalMetrics(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Returns the OperationalMetrics object from the reply, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationalMetrics IQueryService.EndRetrieveOperationalMetrics(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveOperationalMetrics(result);
        }

        /// <summary>
        /// Index 1 must be RetrieveOperationalMetricsOptions, as placed by
        /// RetrieveOperationalMetricsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveOperationalMetrics(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveOperationalMetricsOptions options = ((RetrieveOperationalMetricsOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveOperationalMetrics(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// Places the OperationalMetrics reply at index 0 of the results array.
        /// </summary>
        private object[] OnEndRetrieveOperationalMetrics(System.IAsyncResult result)
        {
            OperationalMetrics retVal = ((IQueryService)(this)).EndRetrieveOperationalMetrics(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted completion for operational metrics, raised only when a handler is attached.
        /// </summary>
        private void OnRetrieveOperationalMetricsCompleted(object state)
        {
            if ((this.RetrieveOperationalMetricsCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveOperationalMetricsCompleted(this, new RetrieveOperationalMetricsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state for operational metrics.
        /// </summary>
        public void RetrieveOperationalMetricsAsync(RegionContext regionContext, RetrieveOperationalMetricsOptions options)
        {
            this.RetrieveOperationalMetricsAsync(regionContext, options, null);
        }

        /// <summary>
        /// Starts the metrics request. The outcome arrives through
        /// RetrieveOperationalMetricsCompleted.
        /// </summary>
        public void RetrieveOperationalMetricsAsync(RegionContext regionContext, RetrieveOperationalMetricsOptions options, object userState)
        {
            if ((this.onBeginRetrieveOperationalMetricsDelegate == null))
            {
                this.onBeginRetrieveOperationalMetricsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveOperationalMetrics);
            }
            if ((this.onEndRetrieveOperationalMetricsDelegate == null))
            {
                this.onEndRetrieveOperationalMetricsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveOperationalMetrics);
            }
            if ((this.onRetrieveOperationalMetricsCompletedDelegate == null))
            {
                this.onRetrieveOperationalMetricsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveOperationalMetricsCompleted);
            }
            // Order regionContext, options matches OnBeginRetrieveOperationalMetrics.
            base.InvokeAsync(this.onBeginRetrieveOperationalMetricsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveOperationalMetricsDelegate, this.onRetrieveOperationalMetricsCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless operation that forwards only the callback and state to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveOperationalSessionsTerritoryCount(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveOperationalSessionsTerritoryCount(callback, asyncState);
        }

        /// <summary>
        /// Returns a long count from the reply, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IQueryService.EndRetrieveOperationalSessionsTerritoryCount(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveOperationalSessionsTerritoryCount(result);
        }

        /// <summary>
        /// inValues is null for this operation and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveOperationalSessionsTerritoryCount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Only the callback and asyncState from InvokeAsync are passed on, because the service
            // call takes no arguments.
            return ((IQueryService)(this)).BeginRetrieveOperationalSessionsTerritoryCount(callback, asyncState);
        }

        /// <summary>
        /// Converts the count into the object[] form InvokeAsync stores.
        /// </summary>
        private object[] OnEndRetrieveOperationalSessionsTerritoryCount(System.IAsyncResult result)
        {
            // The long is boxed when stored in the array. A handler reading Results[0] directly
            // must unbox it as long, because a cast to int throws InvalidCastException.
            long retVal = ((IQueryService)(this)).EndRetrieveOperationalSessionsTerritoryCount(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted completion for the territory session count. Nothing happens when no handler is
        /// attached.
        /// </summary>
        private void OnRetrieveOperationalSessionsTerritoryCountCompleted(object state)
        {
            if ((this.RetrieveOperationalSessionsTerritoryCountCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveOperationalSessionsTerritoryCountCompleted(this, new RetrieveOperationalSessionsTerritoryCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. The null argument here is the userState, not an input.
        /// </summary>
        public void RetrieveOperationalSessionsTerritoryCountAsync()
        {
            this.RetrieveOperationalSessionsTerritoryCountAsync(null);
        }

        /// <summary>
        /// Starts the count request. userState is the only thing the caller supplies.
        /// </summary>
        public void RetrieveOperationalSessionsTerritoryCountAsync(object userState)
        {
            if ((this.onBeginRetrieveOperationalSessionsTerritoryCountDelegate == null))
            {
                this.onBeginRetrieveOperationalSessionsTerritoryCountDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveOperationalSessionsTerritoryCount);
            }
            if ((this.onEndRetrieveOperationalSessionsTerritoryCountDelegate == null))
            {
                this.onEndRetrieveOperationalSessionsTerritoryCountDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveOperationalSessionsTerritoryCount);
            }
            if ((this.onRetrieveOperationalSessionsTerritoryCountCompletedDelegate == null))
            {
                this.onRetrieveOperationalSessionsTerritoryCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveOperationalSessionsTerritoryCountCompleted);
            }
            // null stands in for the argument array because the operation has no inputs, and the
            // begin adapter ignores it.
            base.InvokeAsync(this.onBeginRetrieveOperationalSessionsTerritoryCountDelegate, null, this.onEndRetrieveOperationalSessionsTerritoryCountDelegate, this.onRetrieveOperationalSessionsTerritoryCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Parameterless operation for the planning license info, forwarded straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveCustomerPlanningLicenseInfo(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveCustomerPlanningLicenseInfo(callback, asyncState);
        }

        /// <summary>
        /// Returns the CustomerPlanningLicenseInfo reply, or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerPlanningLicenseInfo IQueryService.EndRetrieveCustomerPlanningLicenseInfo(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveCustomerPlanningLicenseInfo(result);
        }

        /// <summary>
        /// Ignores inValues, which RetrieveCustomerPlanningLicenseInfoAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveCustomerPlanningLicenseInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((IQueryService)(this)).BeginRetrieveCustomerPlanningLicenseInfo(callback, asyncState);
        }

        /// <summary>
        /// Wraps the license info as element 0 of the results array.
        /// </summary>
        private object[] OnEndRetrieveCustomerPlanningLicenseInfo(System.IAsyncResult result)
        {
            CustomerPlanningLicenseInfo retVal = ((IQueryService)(this)).EndRetrieveCustomerPlanningLicenseInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted completion for the license info query, raised only when subscribed.
        /// </summary>
        private void OnRetrieveCustomerPlanningLicenseInfoCompleted(object state)
        {
            if ((this.RetrieveCustomerPlanningLicenseInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveCustomerPlanningLicenseInfoCompleted(this, new RetrieveCustomerPlanningLicenseInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state for the license info query.
        /// </summary>
        public void RetrieveCustomerPlanningLicenseInfoAsync()
        {
            this.RetrieveCustomerPlanningLicenseInfoAsync(null);
        }

        /// <summary>
        /// Starts the license info request and returns without waiting.
        /// </summary>
        public void RetrieveCustomerPlanningLicenseInfoAsync(object userState)
        {
            if ((this.onBeginRetrieveCustomerPlanningLicenseInfoDelegate == null))
            {
                this.onBeginRetrieveCustomerPlanningLicenseInfoDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveCustomerPlanningLicenseInfo);
            }
            if ((this.onEndRetrieveCustomerPlanningLicenseInfoDelegate == null))
            {
                this.onEndRetrieveCustomerPlanningLicenseInfoDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveCustomerPlanningLicenseInfo);
            }
            if ((this.onRetrieveCustomerPlanningLicenseInfoCompletedDelegate == null))
            {
                this.onRetrieveCustomerPlanningLicenseInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCustomerPlanningLicenseInfoCompleted);
            }
            // Passes null for the arguments, matching the begin adapter that reads none.
            base.InvokeAsync(this.onBeginRetrieveCustomerPlanningLicenseInfoDelegate, null, this.onEndRetrieveCustomerPlanningLicenseInfoDelegate, this.onRetrieveCustomerPlanningLicenseInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the equipment overview list request, with its region context and options, to
        /// the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveEquipmentOverviewList(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options, System.AsyncCallback callback, object asyncState)
        {
            // Returns the channel's IAsyncResult. The caller must hand it to the matching End call
            // to obtain the reply.
            return base.Channel.BeginRetrieveEquipmentOverviewList(regionContext, options, callback, asyncState);
        }
    }
}
