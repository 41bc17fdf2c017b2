#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the AssignRouter call has
        /// ended, so handlers get the outcome through the AsyncOperation created for that call
        /// rather than on the channel's I/O thread.
        /// </summary>
        private void OnAssignRouterCompleted(object state) {
            // With no subscriber the outcome is dropped, including any exception recorded in
            // Error, so a caller that needs to see failures must attach a handler before calling
            // AssignRouterAsync.
            if ((this.AssignRouterCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs that ClientBase
                // built for this call, so the cast only holds while this method is used as the
                // completion callback passed to InvokeAsync.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // AssignRouter returns nothing, so only Error, Cancelled and UserState are
                // forwarded, and the plain AsyncCompletedEventArgs carries no Results.
                this.AssignRouterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so the completion event reports a null UserState and handlers
        /// cannot use it to tell concurrent AssignRouter calls apart.
        /// </summary>
        public void AssignRouterAsync(RegionContext context, DomainInstance[] routeInstances, long userEntityKey) {
            this.AssignRouterAsync(context, routeInstances, userEntityKey, null);
        }

        /// <summary>
        /// Each delegate is created the first time it is needed and then reused from its field, so
        /// repeated calls do not allocate new delegates.
        /// </summary>
        public void AssignRouterAsync(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, object userState) {
            if ((this.onBeginAssignRouterDelegate == null)) {
                this.onBeginAssignRouterDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAssignRouter);
            }
            if ((this.onEndAssignRouterDelegate == null)) {
                this.onEndAssignRouterDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAssignRouter);
            }
            if ((this.onAssignRouterCompletedDelegate == null)) {
                this.onAssignRouterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignRouterCompleted);
            }
            // The order context, routeInstances, userEntityKey sets the indices that the begin
            // handler reads back. userEntityKey is boxed here as a long, and unboxing it later
            // only works for that exact type.
            base.InvokeAsync(this.onBeginAssignRouterDelegate, new object[] {
                        context,
                        routeInstances,
                        userEntityKey}, this.onEndAssignRouterDelegate, this.onAssignRouterCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IRoutingService reference;
        /// it passes the call and the callback straight to the channel without checking any
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAssignDispatcher(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignDispatcher(context, routeInstances, userEntityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAssignDispatcher(System.IAsyncResult result) {
            // Any fault from the service or the transport surfaces when End is called. On the
            // InvokeAsync path ClientBase catches it and reports it as Error in the completed
            // event instead of throwing to the caller.
            base.Channel.EndAssignDispatcher(result);
        }

        /// <summary>
        /// InvokeAsync calls this with the array built in AssignDispatcherAsync, and the positions
        /// must match: 0 is the RegionContext, 1 the DomainInstance array, 2 the boxed long.
        /// </summary>
        private System.IAsyncResult OnBeginAssignDispatcher(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            // Unboxing needs the boxed value to be exactly a long; a boxed int at index 2 would
            // throw InvalidCastException here rather than convert.
            long userEntityKey = ((long)(inValues[2]));
            // The cast to IRoutingService is needed because BeginAssignDispatcher exists only as
            // an explicit interface member and cannot be called through this directly.
            return ((IRoutingService)(this)).BeginAssignDispatcher(context, routeInstances, userEntityKey, callback, asyncState);
        }

        /// <summary>
        /// For a void operation End is still called, both to finish the request and to raise any
        /// fault, and null is returned because there are no results to pass on.
        /// </summary>
        private object[] OnEndAssignDispatcher(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndAssignDispatcher(result);
            return null;
        }

        /// <summary>
        /// Same shape as the AssignRouter completion: an event is raised only when someone
        /// subscribes, and the args carry no Results because the operation returns nothing.
        /// </summary>
        private void OnAssignDispatcherCompleted(object state) {
            if ((this.AssignDispatcherCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AssignDispatcherCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it delegates to the full overload with null.
        /// </summary>
        public void AssignDispatcherAsync(RegionContext context, DomainInstance[] routeInstances, long userEntityKey) {
            this.AssignDispatcherAsync(context, routeInstances, userEntityKey, null);
        }

        /// <summary>
        /// The three cached delegates are shared by every AssignDispatcherAsync call on this client
        /// instance, and each call passes its own argument array and userState.
        /// </summary>
        public void AssignDispatcherAsync(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, object userState) {
            if ((this.onBeginAssignDispatcherDelegate == null)) {
                this.onBeginAssignDispatcherDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAssignDispatcher);
            }
            if ((this.onEndAssignDispatcherDelegate == null)) {
                this.onEndAssignDispatcherDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAssignDispatcher);
            }
            if ((this.onAssignDispatcherCompletedDelegate == null)) {
                this.onAssignDispatcherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignDispatcherCompleted);
            }
            // The argument order here and the indices in OnBeginAssignDispatcher must change
            // together if the operation's parameters change.
            base.InvokeAsync(this.onBeginAssignDispatcherDelegate, new object[] {
                        context,
                        routeInstances,
                        userEntityKey}, this.onEndAssignDispatcherDelegate, this.onAssignDispatcherCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel unchanged; unlike the dispatcher and router operations it takes
        /// a single DomainInstance plus an options object, not an array of route instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAutoCompleteRoute(RegionContext context, DomainInstance routeInstance, AutoCompleteRouteOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutoCompleteRoute(context, routeInstance, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAutoCompleteRoute(System.IAsyncResult result) {
            base.Channel.EndAutoCompleteRoute(result);
        }

        /// <summary>
        /// Index 1 is cast to a single DomainInstance and index 2 to AutoCompleteRouteOptions,
        /// matching the array packed in AutoCompleteRouteAsync. A null at either index passes
        /// through the casts as null.
        /// </summary>
        private System.IAsyncResult OnBeginAutoCompleteRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            AutoCompleteRouteOptions options = ((AutoCompleteRouteOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginAutoCompleteRoute(context, routeInstance, options, callback, asyncState);
        }

        /// <summary>
        /// Void operation: End is called only to complete the exchange and surface faults, and the
        /// null return leaves the completion args without results.
        /// </summary>
        private object[] OnEndAutoCompleteRoute(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndAutoCompleteRoute(result);
            return null;
        }

        /// <summary>
        /// Raises AutoCompleteRouteCompleted with plain AsyncCompletedEventArgs, so success shows
        /// only as a null Error and Cancelled set to false.
        /// </summary>
        private void OnAutoCompleteRouteCompleted(object state) {
            if ((this.AutoCompleteRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AutoCompleteRouteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AutoCompleteRouteAsync(RegionContext context, DomainInstance routeInstance, AutoCompleteRouteOptions options) {
            this.AutoCompleteRouteAsync(context, routeInstance, options, null);
        }

        /// <summary>
        /// Packs context, routeInstance and options in that order and hands them to InvokeAsync
        /// with the cached begin, end and completion delegates.
        /// </summary>
        public void AutoCompleteRouteAsync(RegionContext context, DomainInstance routeInstance, AutoCompleteRouteOptions options, object userState) {
            if ((this.onBeginAutoCompleteRouteDelegate == null)) {
                this.onBeginAutoCompleteRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAutoCompleteRoute);
            }
            if ((this.onEndAutoCompleteRouteDelegate == null)) {
                this.onEndAutoCompleteRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAutoCompleteRoute);
            }
            if ((this.onAutoCompleteRouteCompletedDelegate == null)) {
                this.onAutoCompleteRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutoCompleteRouteCompleted);
            }
            base.InvokeAsync(this.onBeginAutoCompleteRouteDelegate, new object[] {
                        context,
                        routeInstance,
                        options}, this.onEndAutoCompleteRouteDelegate, this.onAutoCompleteRouteCompletedDelegate, userState);
        }

        /// <summary>
        /// First operation in this part with a return value; the Begin side looks the same, and the
        /// difference appears in how the End result is carried to the event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUncompleteRoute(RegionContext context, DomainInstance routeInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUncompleteRoute(context, routeInstance, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRouteResult IRoutingService.EndUncompleteRoute(System.IAsyncResult result) {
            // Returns the SaveRouteResult produced by the channel; a fault is raised from this
            // call rather than from BeginUncompleteRoute.
            return base.Channel.EndUncompleteRoute(result);
        }

        /// <summary>
        /// Unpacks only two positions, 0 for the context and 1 for the route instance, because
        /// UncompleteRouteAsync packs a two-element array.
        /// </summary>
        private System.IAsyncResult OnBeginUncompleteRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            return ((IRoutingService)(this)).BeginUncompleteRoute(context, routeInstance, callback, asyncState);
        }

        /// <summary>
        /// The single return value is wrapped in a one-element array, so it ends up at index 0 of
        /// e.Results for the completion handler.
        /// </summary>
        private object[] OnEndUncompleteRoute(System.IAsyncResult result) {
            SaveRouteResult retVal = ((IRoutingService)(this)).EndUncompleteRoute(result);
            return new object[] {
                    retVal};
        }

        private void OnUncompleteRouteCompleted(object state) {
            if ((this.UncompleteRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the whole Results array, not just retVal, to
                // UncompleteRouteCompletedEventArgs along with Error, Cancelled and UserState.
                this.UncompleteRouteCompleted(this, new UncompleteRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it uses null.
        /// </summary>
        public void UncompleteRouteAsync(RegionContext context, DomainInstance routeInstance) {
            this.UncompleteRouteAsync(context, routeInstance, null);
        }

        /// <summary>
        /// Same lazy caching as the other operations; the delegates capture this instance's
        /// OnBegin, OnEnd and completion methods for UncompleteRoute.
        /// </summary>
        public void UncompleteRouteAsync(RegionContext context, DomainInstance routeInstance, object userState) {
            if ((this.onBeginUncompleteRouteDelegate == null)) {
                this.onBeginUncompleteRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUncompleteRoute);
            }
            if ((this.onEndUncompleteRouteDelegate == null)) {
                this.onEndUncompleteRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUncompleteRoute);
            }
            if ((this.onUncompleteRouteCompletedDelegate == null)) {
                this.onUncompleteRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUncompleteRouteCompleted);
            }
            base.InvokeAsync(this.onBeginUncompleteRouteDelegate, new object[] {
                        context,
                        routeInstance}, this.onEndUncompleteRouteDelegate, this.onUncompleteRouteCompletedDelegate, userState);
        }

        /// <summary>
        /// Batch form taking an array of route instances and returning one SaveRouteResult array
        /// from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginResetRoutesToPlan(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetRoutesToPlan(context, routeInstances, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRouteResult[] IRoutingService.EndResetRoutesToPlan(System.IAsyncResult result) {
            return base.Channel.EndResetRoutesToPlan(result);
        }

        /// <summary>
        /// Index 1 is cast to DomainInstance[], so the element at that position must be an array of
        /// that type, not a single instance.
        /// </summary>
        private System.IAsyncResult OnBeginResetRoutesToPlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginResetRoutesToPlan(context, routeInstances, callback, asyncState);
        }

        private object[] OnEndResetRoutesToPlan(System.IAsyncResult result) {
            // The returned SaveRouteResult array is itself stored as the sole element of the
            // results array, giving a nested array: Results[0] is the SaveRouteResult[].
            SaveRouteResult[] retVal = ((IRoutingService)(this)).EndResetRoutesToPlan(result);
            return new object[] {
                    retVal};
        }

        private void OnResetRoutesToPlanCompleted(object state) {
            if ((this.ResetRoutesToPlanCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Raises ResetRoutesToPlanCompleted with the Results array from
                // OnEndResetRoutesToPlan, wrapped in ResetRoutesToPlanCompletedEventArgs.
                this.ResetRoutesToPlanCompleted(this, new ResetRoutesToPlanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ResetRoutesToPlanAsync(RegionContext context, DomainInstance[] routeInstances) {
            this.ResetRoutesToPlanAsync(context, routeInstances, null);
        }

        /// <summary>
        /// Each call starts its own asynchronous request; calls made before earlier ones complete
        /// are not serialized here.
        /// </summary>
        public void ResetRoutesToPlanAsync(RegionContext context, DomainInstance[] routeInstances, object userState) {
            if ((this.onBeginResetRoutesToPlanDelegate == null)) {
                this.onBeginResetRoutesToPlanDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginResetRoutesToPlan);
            }
            if ((this.onEndResetRoutesToPlanDelegate == null)) {
                this.onEndResetRoutesToPlanDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndResetRoutesToPlan);
            }
            if ((this.onResetRoutesToPlanCompletedDelegate == null)) {
                this.onResetRoutesToPlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetRoutesToPlanCompleted);
            }
            // Two-element array: context at 0, routeInstances at 1, matching
            // OnBeginResetRoutesToPlan.
            base.InvokeAsync(this.onBeginResetRoutesToPlanDelegate, new object[] {
                        context,
                        routeInstances}, this.onEndResetRoutesToPlanDelegate, this.onResetRoutesToPlanCompletedDelegate, userState);
        }

        /// <summary>
        /// Same signature and return type as ResetRoutesToPlan but sent as a separate contract
        /// operation through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMarkRoutesForStaging(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkRoutesForStaging(context, routeInstances, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRouteResult[] IRoutingService.EndMarkRoutesForStaging(System.IAsyncResult result) {
            return base.Channel.EndMarkRoutesForStaging(result);
        }

        private System.IAsyncResult OnBeginMarkRoutesForStaging(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginMarkRoutesForStaging(context, routeInstances, callback, asyncState);
        }

        private object[] OnEndMarkRoutesForStaging(System.IAsyncResult result) {
            // As with ResetRoutesToPlan, Results[0] holds the whole SaveRouteResult array returned
            // by End.
            SaveRouteResult[] retVal = ((IRoutingService)(this)).EndMarkRoutesForStaging(result);
            return new object[] {
                    retVal};
        }

        private void OnMarkRoutesForStagingCompleted(object state) {
            if ((this.MarkRoutesForStagingCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only raised when a handler is attached; otherwise the SaveRouteResult array and
                // any error from the call are discarded.
                this.MarkRoutesForStagingCompleted(this, new MarkRoutesForStagingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void MarkRoutesForStagingAsync(RegionContext context, DomainInstance[] routeInstances) {
            this.MarkRoutesForStagingAsync(context, routeInstances, null);
        }

        /// <summary>
        /// Creates the MarkRoutesForStaging delegates on first use and then starts the request
        /// through InvokeAsync.
        /// </summary>
        public void MarkRoutesForStagingAsync(RegionContext context, DomainInstance[] routeInstances, object userState) {
            if ((this.onBeginMarkRoutesForStagingDelegate == null)) {
                this.onBeginMarkRoutesForStagingDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMarkRoutesForStaging);
            }
            if ((this.onEndMarkRoutesForStagingDelegate == null)) {
                this.onEndMarkRoutesForStagingDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMarkRoutesForStaging);
            }
            if ((this.onMarkRoutesForStagingCompletedDelegate == null)) {
                this.onMarkRoutesForStagingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkRoutesForStagingCompleted);
            }
            base.InvokeAsync(this.onBeginMarkRoutesForStagingDelegate, new object[] {
                        context,
                        routeInstances}, this.onEndMarkRoutesForStagingDelegate, this.onMarkRoutesForStagingCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the most arguments of the result-returning operations here: route instance,
        /// actuals and an array of retrieval options, and returns a ManipulationResult from End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAdjustActuals(RegionContext context, DomainInstance routeInstance, RouteActuals routeActuals, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdjustActuals(context, routeInstance, routeActuals, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndAdjustActuals(System.IAsyncResult result) {
            return base.Channel.EndAdjustActuals(result);
        }

        /// <summary>
        /// Worked example: AdjustActualsAsync(ctx, route, actuals, opts) builds {ctx, route,
        /// actuals, opts}, so this method reads ctx from 0, route from 1, actuals from 2 and opts
        /// from 3.
        /// </summary>
        private System.IAsyncResult OnBeginAdjustActuals(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            RouteActuals routeActuals = ((RouteActuals)(inValues[2]));
            // A null retrievalOptions array passes the cast unchanged and reaches the channel as
            // null.
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginAdjustActuals(context, routeInstance, routeActuals, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndAdjustActuals(System.IAsyncResult result) {
            // Wraps the single ManipulationResult so that it appears at Results[0].
            ManipulationResult retVal = ((IRoutingService)(this)).EndAdjustActuals(result);
            return new object[] {
                    retVal};
        }

        private void OnAdjustActualsCompleted(object state) {
            if ((this.AdjustActualsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // AdjustActualsCompletedEventArgs receives the Results array along with the error,
                // cancellation flag and user state.
                this.AdjustActualsCompleted(this, new AdjustActualsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it passes null through to the full overload.
        /// </summary>
        public void AdjustActualsAsync(RegionContext context, DomainInstance routeInstance, RouteActuals routeActuals, RouteRetrievalOptions[] retrievalOptions) {
            this.AdjustActualsAsync(context, routeInstance, routeActuals, retrievalOptions, null);
        }

        public void AdjustActualsAsync(RegionContext context, DomainInstance routeInstance, RouteActuals routeActuals, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginAdjustActualsDelegate == null)) {
                this.onBeginAdjustActualsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAdjustActuals);
            }
            if ((this.onEndAdjustActualsDelegate == null)) {
                this.onEndAdjustActualsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAdjustActuals);
            }
            if ((this.onAdjustActualsCompletedDelegate == null)) {
                this.onAdjustActualsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdjustActualsCompleted);
            }
            // The four positions packed here must stay in step with the casts in
            // OnBeginAdjustActuals; adding a parameter means updating both.
            base.InvokeAsync(this.onBeginAdjustActualsDelegate, new object[] {
                        context,
                        routeInstance,
                        routeActuals,
                        retrievalOptions}, this.onEndAdjustActualsDelegate, this.onAdjustActualsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the owning route, the keys of the stops and an acknowledged flag; the flag is
        /// passed through to the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAcknowledgeCanceledStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeCanceledStops(context, owningRouteInstance, stopEntityKeys, acknowledged, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAcknowledgeCanceledStops(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeCanceledStops(result);
        }

        private System.IAsyncResult OnBeginAcknowledgeCanceledStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            // The flag was boxed as a bool in the argument array, so the unboxing cast at index 3
            // succeeds only for that type.
            bool acknowledged = ((bool)(inValues[3]));
            return ((IRoutingService)(this)).BeginAcknowledgeCanceledStops(context, owningRouteInstance, stopEntityKeys, acknowledged, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation is void; End is still required to complete the
        /// request and report faults.
        /// </summary>
        private object[] OnEndAcknowledgeCanceledStops(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndAcknowledgeCanceledStops(result);
            return null;
        }

        private void OnAcknowledgeCanceledStopsCompleted(object state) {
            if ((this.AcknowledgeCanceledStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers only learn whether the acknowledgement failed or was cancelled; no
                // result data comes back.
                this.AcknowledgeCanceledStopsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards with null.
        /// </summary>
        public void AcknowledgeCanceledStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged) {
            this.AcknowledgeCanceledStopsAsync(context, owningRouteInstance, stopEntityKeys, acknowledged, null);
        }

        public void AcknowledgeCanceledStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, object userState) {
            if ((this.onBeginAcknowledgeCanceledStopsDelegate == null)) {
                this.onBeginAcknowledgeCanceledStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAcknowledgeCanceledStops);
            }
            if ((this.onEndAcknowledgeCanceledStopsDelegate == null)) {
                this.onEndAcknowledgeCanceledStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAcknowledgeCanceledStops);
            }
            if ((this.onAcknowledgeCanceledStopsCompletedDelegate == null)) {
                this.onAcknowledgeCanceledStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcknowledgeCanceledStopsCompleted);
            }
            // Positions 0 to 3 are context, owningRouteInstance, stopEntityKeys and acknowledged,
            // in the order OnBeginAcknowledgeCanceledStops reads them.
            base.InvokeAsync(this.onBeginAcknowledgeCanceledStopsDelegate, new object[] {
                        context,
                        owningRouteInstance,
                        stopEntityKeys,
                        acknowledged}, this.onEndAcknowledgeCanceledStopsDelegate, this.onAcknowledgeCanceledStopsCompletedDelegate, userState);
        }

        /// <summary>
        /// Same parameters as the canceled-stops operation but a separate contract operation with
        /// its own Begin/End on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAcknowledgeUnknownStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeUnknownStops(context, owningRouteInstance, stopEntityKeys, acknowledged, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAcknowledgeUnknownStops(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeUnknownStops(result);
        }

        /// <summary>
        /// Unpacks the same four positions as OnBeginAcknowledgeCanceledStops; index 2 must be a
        /// long array and index 3 a boxed bool.
        /// </summary>
        private System.IAsyncResult OnBeginAcknowledgeUnknownStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            bool acknowledged = ((bool)(inValues[3]));
            return ((IRoutingService)(this)).BeginAcknowledgeUnknownStops(context, owningRouteInstance, stopEntityKeys, acknowledged, callback, asyncState);
        }

        /// <summary>
        /// Void operation, so null is returned after End finishes the call.
        /// </summary>
        private object[] OnEndAcknowledgeUnknownStops(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndAcknowledgeUnknownStops(result);
            return null;
        }

        /// <summary>
        /// Raises AcknowledgeUnknownStopsCompleted only when subscribed, with plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private void OnAcknowledgeUnknownStopsCompleted(object state) {
            if ((this.AcknowledgeUnknownStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcknowledgeUnknownStopsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AcknowledgeUnknownStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged) {
            this.AcknowledgeUnknownStopsAsync(context, owningRouteInstance, stopEntityKeys, acknowledged, null);
        }

        /// <summary>
        /// Each of the three delegate fields is checked separately, so any one that is null is
        /// recreated without touching the others.
        /// </summary>
        public void AcknowledgeUnknownStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, object userState) {
            if ((this.onBeginAcknowledgeUnknownStopsDelegate == null)) {
                this.onBeginAcknowledgeUnknownStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAcknowledgeUnknownStops);
            }
            if ((this.onEndAcknowledgeUnknownStopsDelegate == null)) {
                this.onEndAcknowledgeUnknownStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAcknowledgeUnknownStops);
            }
            if ((this.onAcknowledgeUnknownStopsCompletedDelegate == null)) {
                this.onAcknowledgeUnknownStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcknowledgeUnknownStopsCompleted);
            }
            base.InvokeAsync(this.onBeginAcknowledgeUnknownStopsDelegate, new object[] {
                        context,
                        owningRouteInstance,
                        stopEntityKeys,
                        acknowledged}, this.onEndAcknowledgeUnknownStopsDelegate, this.onAcknowledgeUnknownStopsCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a DateTime start timestamp and an options object to the usual context, route
        /// instance and stop keys, giving five values before the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAssociateStationaryResourceEventWithStops(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] stopEntityKeys, AssociateStationaryResourceEventWithStopsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociateStationaryResourceEventWithStops(context, routeInstance, stationaryEventStartTimestamp, stopEntityKeys, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAssociateStationaryResourceEventWithStops(System.IAsyncResult result) {
            base.Channel.EndAssociateStationaryResourceEventWithStops(result);
        }

        private System.IAsyncResult OnBeginAssociateStationaryResourceEventWithStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            // DateTime is a value type, so it sits boxed at index 2 and is unboxed here; it must
            // have been packed as a DateTime.
            System.DateTime stationaryEventStartTimestamp = ((System.DateTime)(inValues[2]));
            long[] stopEntityKeys = ((long[])(inValues[3]));
            AssociateStationaryResourceEventWithStopsOptions options = ((AssociateStationaryResourceEventWithStopsOptions)(inValues[4]));
            // Five positions are unpacked, 0 to 4, in the order context, routeInstance, timestamp,
            // stopEntityKeys, options.
            return ((IRoutingService)(this)).BeginAssociateStationaryResourceEventWithStops(context, routeInstance, stationaryEventStartTimestamp, stopEntityKeys, options, callback, asyncState);
        }

        /// <summary>
        /// No return value; End completes the call and raises any fault, and null is returned to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndAssociateStationaryResourceEventWithStops(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndAssociateStationaryResourceEventWithStops(result);
            return null;
        }

        /// <summary>
        /// Reports completion of the association through
        /// AssociateStationaryResourceEventWithStopsCompleted, without results, only when a handler
        /// is attached.
        /// </summary>
        private void OnAssociateStationaryResourceEventWithStopsCompleted(object state) {
            if ((this.AssociateStationaryResourceEventWithStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AssociateStationaryResourceEventWithStopsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; it forwards all five arguments with a null userState to the
        /// overload that takes one.
        /// </summary>
        public void AssociateStationaryResourceEventWithStopsAsync(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] stopEntityKeys, AssociateStationaryResourceEventWithStopsOptions options) {
            this.AssociateStationaryResourceEventWithStopsAsync(context, routeInstance, stationaryEventStartTimestamp, stopEntityKeys, options, null);
        }
    }
}
#pragma warning restore 1591
