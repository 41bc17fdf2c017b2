namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial  class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {

        /// <summary>
        /// This explicit interface member is hidden from IntelliSense by EditorBrowsable(Advanced).
        /// It forwards straight to the WCF channel, which owns the request and the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRemoveStops(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the channel ClientBase creates for IRoutingService. Every Begin and
            // End pair in this file goes through it.
            return base.Channel.BeginRemoveStops(context, stops, removeStopOptions, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// This must be given the IAsyncResult returned by the matching BeginRemoveStops. Errors
        /// from the call are raised here and not in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndRemoveStops(System.IAsyncResult result) {
            return base.Channel.EndRemoveStops(result);
        }
        
        /// <summary>
        /// This adapter is passed to ClientBase.InvokeAsync as the BeginOperationDelegate. It reads
        /// inValues by position, so these indexes must match the order RemoveStopsAsync builds the
        /// array in: 0 context, 1 stops, 2 removeStopOptions, 3 retrievalOptions. Two swapped
        /// entries of the same type would still compile and send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            RouteStopInstances[] stops = ((RouteStopInstances[])(inValues[1]));
            RemoveStopOptions removeStopOptions = ((RemoveStopOptions)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            // The cast to IRoutingService is required because BeginRemoveStops is implemented
            // explicitly, so it cannot be called as an ordinary member of this class.
            return ((IRoutingService)(this)).BeginRemoveStops(context, stops, removeStopOptions, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the single return value in a one-element array. InvokeAsync passes that array
        /// on as e.Results, and it reaches the completed event args from there.
        /// </summary>
        private object[] OnEndRemoveStops(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndRemoveStops(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the completion callback that InvokeAsync posts through the
        /// SynchronizationContext captured when the call started. Handlers therefore run on that
        /// context, for example a UI thread, and not on the channel's I/O thread.
        /// </summary>
        private void OnRemoveStopsCompleted(object state) {
            // If no handler is attached, the result and any error, including a service fault, are
            // dropped and never seen by the caller.
            if ((this.RemoveStopsCompleted != null)) {
                // The cast holds because ClientBase.InvokeAsync always posts its own
                // InvokeAsyncCompletedEventArgs as the callback state.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveStopsCompleted(this, new RemoveStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload passes a null userState. The completed event then cannot tell
        /// concurrent RemoveStops calls apart by UserState.
        /// </summary>
        public void RemoveStopsAsync(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions) {
            this.RemoveStopsAsync(context, stops, removeStopOptions, retrievalOptions, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. It is carried through InvokeAsync and comes back
        /// as UserState on the completed event args.
        /// </summary>
        public void RemoveStopsAsync(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance. Each one points at this instance's own On* methods.
            if ((this.onBeginRemoveStopsDelegate == null)) {
                this.onBeginRemoveStopsDelegate = new BeginOperationDelegate(this.OnBeginRemoveStops);
            }
            if ((this.onEndRemoveStopsDelegate == null)) {
                this.onEndRemoveStopsDelegate = new EndOperationDelegate(this.OnEndRemoveStops);
            }
            if ((this.onRemoveStopsCompletedDelegate == null)) {
                this.onRemoveStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveStopsCompleted);
            }
            // The order of this array is the contract that OnBeginRemoveStops reads back by index.
            // Adding or reordering an entry means updating both places together.
            base.InvokeAsync(this.onBeginRemoveStopsDelegate, new object[] {
                        context,
                        stops,
                        removeStopOptions,
                        retrievalOptions}, this.onEndRemoveStopsDelegate, this.onRemoveStopsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginChangeTaskCancellationState(RegionContext context, RouteStopTaskInstances[] tasks, bool cancel, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeTaskCancellationState(context, tasks, cancel, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndChangeTaskCancellationState(System.IAsyncResult result) {
            return base.Channel.EndChangeTaskCancellationState(result);
        }
        
        /// <summary>
        /// The indexes are 0 context, 1 tasks, 2 cancel, 3 retrievalOptions, in the order
        /// ChangeTaskCancellationStateAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginChangeTaskCancellationState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            RouteStopTaskInstances[] tasks = ((RouteStopTaskInstances[])(inValues[1]));
            // The bool travels boxed in inValues, and unboxing needs an actual bool at index 2.
            // ChangeTaskCancellationStateAsync always supplies one because its parameter is typed
            // bool.
            bool cancel = ((bool)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginChangeTaskCancellationState(context, tasks, cancel, retrievalOptions, callback, asyncState);
        }
        
        private object[] OnEndChangeTaskCancellationState(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndChangeTaskCancellationState(result);
            return new object[] {
                    retVal};
        }
        
        private void OnChangeTaskCancellationStateCompleted(object state) {
            if ((this.ChangeTaskCancellationStateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeTaskCancellationStateCompleted(this, new ChangeTaskCancellationStateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ChangeTaskCancellationStateAsync(RegionContext context, RouteStopTaskInstances[] tasks, bool cancel, RouteRetrievalOptions[] retrievalOptions) {
            this.ChangeTaskCancellationStateAsync(context, tasks, cancel, retrievalOptions, null);
        }
        
        public void ChangeTaskCancellationStateAsync(RegionContext context, RouteStopTaskInstances[] tasks, bool cancel, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginChangeTaskCancellationStateDelegate == null)) {
                this.onBeginChangeTaskCancellationStateDelegate = new BeginOperationDelegate(this.OnBeginChangeTaskCancellationState);
            }
            if ((this.onEndChangeTaskCancellationStateDelegate == null)) {
                this.onEndChangeTaskCancellationStateDelegate = new EndOperationDelegate(this.OnEndChangeTaskCancellationState);
            }
            if ((this.onChangeTaskCancellationStateCompletedDelegate == null)) {
                this.onChangeTaskCancellationStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeTaskCancellationStateCompleted);
            }
            // cancel is boxed here and unboxed again in OnBeginChangeTaskCancellationState.
            base.InvokeAsync(this.onBeginChangeTaskCancellationStateDelegate, new object[] {
                        context,
                        tasks,
                        cancel,
                        retrievalOptions}, this.onEndChangeTaskCancellationStateDelegate, this.onChangeTaskCancellationStateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveUnassignedOrderGroups(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveUnassignedOrderGroups(context, unassignedOrderGroupInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveUnassignedOrderGroups(System.IAsyncResult result) {
            return base.Channel.EndMoveUnassignedOrderGroups(result);
        }
        
        /// <summary>
        /// Same positional unpacking as the other adapters: 0 context, 1
        /// unassignedOrderGroupInstances, 2 placement, 3 retrievalOptions.
        /// </summary>
        private System.IAsyncResult OnBeginMoveUnassignedOrderGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] unassignedOrderGroupInstances = ((DomainInstance[])(inValues[1]));
            Placement placement = ((Placement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveUnassignedOrderGroups(context, unassignedOrderGroupInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        private object[] OnEndMoveUnassignedOrderGroups(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveUnassignedOrderGroups(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveUnassignedOrderGroupsCompleted(object state) {
            if ((this.MoveUnassignedOrderGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveUnassignedOrderGroupsCompleted(this, new MoveUnassignedOrderGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MoveUnassignedOrderGroupsAsync(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
            this.MoveUnassignedOrderGroupsAsync(context, unassignedOrderGroupInstances, placement, retrievalOptions, null);
        }
        
        public void MoveUnassignedOrderGroupsAsync(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginMoveUnassignedOrderGroupsDelegate == null)) {
                this.onBeginMoveUnassignedOrderGroupsDelegate = new BeginOperationDelegate(this.OnBeginMoveUnassignedOrderGroups);
            }
            if ((this.onEndMoveUnassignedOrderGroupsDelegate == null)) {
                this.onEndMoveUnassignedOrderGroupsDelegate = new EndOperationDelegate(this.OnEndMoveUnassignedOrderGroups);
            }
            if ((this.onMoveUnassignedOrderGroupsCompletedDelegate == null)) {
                this.onMoveUnassignedOrderGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveUnassignedOrderGroupsCompleted);
            }
            // The order must match the index reads in OnBeginMoveUnassignedOrderGroups.
            base.InvokeAsync(this.onBeginMoveUnassignedOrderGroupsDelegate, new object[] {
                        context,
                        unassignedOrderGroupInstances,
                        placement,
                        retrievalOptions}, this.onEndMoveUnassignedOrderGroupsDelegate, this.onMoveUnassignedOrderGroupsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveUnassignedOrderGroupsEx(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveUnassignedOrderGroupsEx(context, unassignedOrderGroupInstances, placement, moveUnassignedOrderGroupsOptions, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveUnassignedOrderGroupsEx(System.IAsyncResult result) {
            return base.Channel.EndMoveUnassignedOrderGroupsEx(result);
        }
        
        /// <summary>
        /// This operation has five inputs rather than four. The options object sits at index 3 and
        /// retrievalOptions moves to index 4, matching the array built in
        /// MoveUnassignedOrderGroupsExAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMoveUnassignedOrderGroupsEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] unassignedOrderGroupInstances = ((DomainInstance[])(inValues[1]));
            Placement placement = ((Placement)(inValues[2]));
            MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions = ((MoveUnassignedOrderGroupsOptions)(inValues[3]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[4]));
            return ((IRoutingService)(this)).BeginMoveUnassignedOrderGroupsEx(context, unassignedOrderGroupInstances, placement, moveUnassignedOrderGroupsOptions, retrievalOptions, callback, asyncState);
        }
        
        private object[] OnEndMoveUnassignedOrderGroupsEx(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveUnassignedOrderGroupsEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveUnassignedOrderGroupsExCompleted(object state) {
            if ((this.MoveUnassignedOrderGroupsExCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveUnassignedOrderGroupsExCompleted(this, new MoveUnassignedOrderGroupsExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MoveUnassignedOrderGroupsExAsync(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions) {
            this.MoveUnassignedOrderGroupsExAsync(context, unassignedOrderGroupInstances, placement, moveUnassignedOrderGroupsOptions, retrievalOptions, null);
        }
        
        public void MoveUnassignedOrderGroupsExAsync(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginMoveUnassignedOrderGroupsExDelegate == null)) {
                this.onBeginMoveUnassignedOrderGroupsExDelegate = new BeginOperationDelegate(this.OnBeginMoveUnassignedOrderGroupsEx);
            }
            if ((this.onEndMoveUnassignedOrderGroupsExDelegate == null)) {
                this.onEndMoveUnassignedOrderGroupsExDelegate = new EndOperationDelegate(this.OnEndMoveUnassignedOrderGroupsEx);
            }
            if ((this.onMoveUnassignedOrderGroupsExCompletedDelegate == null)) {
                this.onMoveUnassignedOrderGroupsExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveUnassignedOrderGroupsExCompleted);
            }
            // The order must stay context, groups, placement, options, retrievalOptions to match
            // the index reads in OnBeginMoveUnassignedOrderGroupsEx.
            base.InvokeAsync(this.onBeginMoveUnassignedOrderGroupsExDelegate, new object[] {
                        context,
                        unassignedOrderGroupInstances,
                        placement,
                        moveUnassignedOrderGroupsOptions,
                        retrievalOptions}, this.onEndMoveUnassignedOrderGroupsExDelegate, this.onMoveUnassignedOrderGroupsExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveUnassignedOrderGroupsToBestPosition(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveUnassignedOrderGroupsToBestPosition(context, unassignedOrderGroupInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveUnassignedOrderGroupsToBestPosition(System.IAsyncResult result) {
            return base.Channel.EndMoveUnassignedOrderGroupsToBestPosition(result);
        }
        
        /// <summary>
        /// The indexes are 0 context, 1 unassignedOrderGroupInstances, 2 placement and 3
        /// retrievalOptions.
        /// </summary>
        private System.IAsyncResult OnBeginMoveUnassignedOrderGroupsToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] unassignedOrderGroupInstances = ((DomainInstance[])(inValues[1]));
            // Index 2 holds an AutomaticPlacement here, not the Placement used by the other move
            // operations. This cast must stay in step with the parameter type of
            // MoveUnassignedOrderGroupsToBestPositionAsync.
            AutomaticPlacement placement = ((AutomaticPlacement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveUnassignedOrderGroupsToBestPosition(context, unassignedOrderGroupInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        private object[] OnEndMoveUnassignedOrderGroupsToBestPosition(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveUnassignedOrderGroupsToBestPosition(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMoveUnassignedOrderGroupsToBestPositionCompleted(object state) {
            if ((this.MoveUnassignedOrderGroupsToBestPositionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveUnassignedOrderGroupsToBestPositionCompleted(this, new MoveUnassignedOrderGroupsToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MoveUnassignedOrderGroupsToBestPositionAsync(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions) {
            this.MoveUnassignedOrderGroupsToBestPositionAsync(context, unassignedOrderGroupInstances, placement, retrievalOptions, null);
        }
        
        public void MoveUnassignedOrderGroupsToBestPositionAsync(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginMoveUnassignedOrderGroupsToBestPositionDelegate == null)) {
                this.onBeginMoveUnassignedOrderGroupsToBestPositionDelegate = new BeginOperationDelegate(this.OnBeginMoveUnassignedOrderGroupsToBestPosition);
            }
            if ((this.onEndMoveUnassignedOrderGroupsToBestPositionDelegate == null)) {
                this.onEndMoveUnassignedOrderGroupsToBestPositionDelegate = new EndOperationDelegate(this.OnEndMoveUnassignedOrderGroupsToBestPosition);
            }
            if ((this.onMoveUnassignedOrderGroupsToBestPositionCompletedDelegate == null)) {
                this.onMoveUnassignedOrderGroupsToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveUnassignedOrderGroupsToBestPositionCompleted);
            }
            // The order must match the index reads in
            // OnBeginMoveUnassignedOrderGroupsToBestPosition.
            base.InvokeAsync(this.onBeginMoveUnassignedOrderGroupsToBestPositionDelegate, new object[] {
                        context,
                        unassignedOrderGroupInstances,
                        placement,
                        retrievalOptions}, this.onEndMoveUnassignedOrderGroupsToBestPositionDelegate, this.onMoveUnassignedOrderGroupsToBestPositionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDeleteRoutes(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRoutes(context, routeInstances, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the single-result operations, this End returns one array, which later travels
        /// whole inside e.Results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult[] IRoutingService.EndDeleteRoutes(System.IAsyncResult result) {
            return base.Channel.EndDeleteRoutes(result);
        }
        
        /// <summary>
        /// Only two inputs travel for this operation: 0 context and 1 routeInstances. No retrieval
        /// options are sent.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginDeleteRoutes(context, routeInstances, callback, asyncState);
        }
        
        /// <summary>
        /// EndDeleteRoutes returns an array, and that whole array becomes the only element of the
        /// result. With three ManipulationResult entries the returned object[] still has length 1,
        /// and the ManipulationResult[] sits at index 0.
        /// </summary>
        private object[] OnEndDeleteRoutes(System.IAsyncResult result) {
            ManipulationResult[] retVal = ((IRoutingService)(this)).EndDeleteRoutes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRoutesCompleted(object state) {
            if ((this.DeleteRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRoutesCompleted(this, new DeleteRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRoutesAsync(RegionContext context, DomainInstance[] routeInstances) {
            this.DeleteRoutesAsync(context, routeInstances, null);
        }
        
        public void DeleteRoutesAsync(RegionContext context, DomainInstance[] routeInstances, object userState) {
            if ((this.onBeginDeleteRoutesDelegate == null)) {
                this.onBeginDeleteRoutesDelegate = new BeginOperationDelegate(this.OnBeginDeleteRoutes);
            }
            if ((this.onEndDeleteRoutesDelegate == null)) {
                this.onEndDeleteRoutesDelegate = new EndOperationDelegate(this.OnEndDeleteRoutes);
            }
            if ((this.onDeleteRoutesCompletedDelegate == null)) {
                this.onDeleteRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRoutesCompleted);
            }
            // The two-element array must keep context before routeInstances for
            // OnBeginDeleteRoutes.
            base.InvokeAsync(this.onBeginDeleteRoutesDelegate, new object[] {
                        context,
                        routeInstances}, this.onEndDeleteRoutesDelegate, this.onDeleteRoutesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginStartDeleteRoutesJob(RegionContext context, DeleteRoutesJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartDeleteRoutesJob(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The End call yields a long rather than a ManipulationResult, unlike the route edits in
        /// this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndStartDeleteRoutesJob(System.IAsyncResult result) {
            return base.Channel.EndStartDeleteRoutesJob(result);
        }
        
        /// <summary>
        /// The indexes are 0 context and 1 parameters. The job parameters travel as a single object
        /// rather than as separate arguments.
        /// </summary>
        private System.IAsyncResult OnBeginStartDeleteRoutesJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DeleteRoutesJobParameters parameters = ((DeleteRoutesJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginStartDeleteRoutesJob(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed into the array. Whoever reads it back from e.Results must unbox it as
        /// long, because unboxing a boxed long as int throws InvalidCastException.
        /// </summary>
        private object[] OnEndStartDeleteRoutesJob(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndStartDeleteRoutesJob(result);
            return new object[] {
                    retVal};
        }
        
        private void OnStartDeleteRoutesJobCompleted(object state) {
            if ((this.StartDeleteRoutesJobCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.StartDeleteRoutesJobCompleted(this, new StartDeleteRoutesJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void StartDeleteRoutesJobAsync(RegionContext context, DeleteRoutesJobParameters parameters) {
            this.StartDeleteRoutesJobAsync(context, parameters, null);
        }
        
        public void StartDeleteRoutesJobAsync(RegionContext context, DeleteRoutesJobParameters parameters, object userState) {
            if ((this.onBeginStartDeleteRoutesJobDelegate == null)) {
                this.onBeginStartDeleteRoutesJobDelegate = new BeginOperationDelegate(this.OnBeginStartDeleteRoutesJob);
            }
            if ((this.onEndStartDeleteRoutesJobDelegate == null)) {
                this.onEndStartDeleteRoutesJobDelegate = new EndOperationDelegate(this.OnEndStartDeleteRoutesJob);
            }
            if ((this.onStartDeleteRoutesJobCompletedDelegate == null)) {
                this.onStartDeleteRoutesJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartDeleteRoutesJobCompleted);
            }
            // The order must match the index reads in OnBeginStartDeleteRoutesJob.
            base.InvokeAsync(this.onBeginStartDeleteRoutesJobDelegate, new object[] {
                        context,
                        parameters}, this.onEndStartDeleteRoutesJobDelegate, this.onStartDeleteRoutesJobCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginFlipRoutes(RegionContext context, DomainInstance[] routeInstances, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlipRoutes(context, routeInstances, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult[] IRoutingService.EndFlipRoutes(System.IAsyncResult result) {
            return base.Channel.EndFlipRoutes(result);
        }
        
        /// <summary>
        /// The indexes are 0 context, 1 routeInstances and 2 retrievalOptions.
        /// </summary>
        private System.IAsyncResult OnBeginFlipRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[2]));
            return ((IRoutingService)(this)).BeginFlipRoutes(context, routeInstances, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Same shape as DeleteRoutes: the ManipulationResult[] is stored whole at index 0 of a
        /// one-element object[] and is not spread across it.
        /// </summary>
        private object[] OnEndFlipRoutes(System.IAsyncResult result) {
            ManipulationResult[] retVal = ((IRoutingService)(this)).EndFlipRoutes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFlipRoutesCompleted(object state) {
            if ((this.FlipRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.FlipRoutesCompleted(this, new FlipRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FlipRoutesAsync(RegionContext context, DomainInstance[] routeInstances, RouteRetrievalOptions[] retrievalOptions) {
            this.FlipRoutesAsync(context, routeInstances, retrievalOptions, null);
        }
        
        public void FlipRoutesAsync(RegionContext context, DomainInstance[] routeInstances, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginFlipRoutesDelegate == null)) {
                this.onBeginFlipRoutesDelegate = new BeginOperationDelegate(this.OnBeginFlipRoutes);
            }
            if ((this.onEndFlipRoutesDelegate == null)) {
                this.onEndFlipRoutesDelegate = new EndOperationDelegate(this.OnEndFlipRoutes);
            }
            if ((this.onFlipRoutesCompletedDelegate == null)) {
                this.onFlipRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlipRoutesCompleted);
            }
            // The order must match the index reads in OnBeginFlipRoutes.
            base.InvokeAsync(this.onBeginFlipRoutesDelegate, new object[] {
                        context,
                        routeInstances,
                        retrievalOptions}, this.onEndFlipRoutesDelegate, this.onFlipRoutesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateRoute(RegionContext context, SaveRouteArgs routeArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRoute(context, routeArgs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRouteResult IRoutingService.EndCreateRoute(System.IAsyncResult result) {
            return base.Channel.EndCreateRoute(result);
        }
        
        /// <summary>
        /// The indexes are 0 context and 1 routeArgs.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteArgs routeArgs = ((SaveRouteArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginCreateRoute(context, routeArgs, callback, asyncState);
        }
        
        /// <summary>
        /// The SaveRouteResult is returned as the only element of the result array.
        /// </summary>
        private object[] OnEndCreateRoute(System.IAsyncResult result) {
            SaveRouteResult retVal = ((IRoutingService)(this)).EndCreateRoute(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateRouteCompleted(object state) {
            if ((this.CreateRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRouteCompleted(this, new CreateRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This passes a null userState on to the overload that takes one.
        /// </summary>
        public void CreateRouteAsync(RegionContext context, SaveRouteArgs routeArgs) {
            this.CreateRouteAsync(context, routeArgs, null);
        }
    }
}
