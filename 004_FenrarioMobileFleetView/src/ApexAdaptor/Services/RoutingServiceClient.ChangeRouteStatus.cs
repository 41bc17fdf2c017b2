#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService {
        
        /// <summary>
        /// InvokeAsync calls this begin callback with the exact array built in
        /// AssignIdentifierForRoutesAsync, so the indexes here are positional. Index 0 is the
        /// context, 1 the seed string and 2 the route instances. Swapping the order in either place
        /// makes a cast fail at run time with InvalidCastException rather than at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginAssignIdentifierForRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast is a reference cast, so a null context passes through unchanged to the
            // Begin call. Whether null is accepted there is decided further along, not here.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            string seed = ((string)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[2]));
            // The Begin member is implemented explicitly on the interface, so it can only be
            // reached through an IRoutingService reference; the cast of this is what makes the
            // call compile. The callback and asyncState supplied by InvokeAsync are passed through
            // untouched so that ClientBase can drive the end step itself.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAssignIdentifierForRoutes(context, seed, routeInstances, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this once the channel operation has completed. If the service call
        /// failed, the exception thrown by the End call is caught by ClientBase and delivered later
        /// as the Error property of the completion arguments, not thrown to the original caller.
        /// </summary>
        private object[] OnEndAssignIdentifierForRoutes(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAssignIdentifierForRoutes(result);
            // The result is wrapped in a one-element array because InvokeAsync expects an object
            // array of results. The SaveRouteResult array therefore reaches the completion step as
            // e.Results[0]; an empty result array from the service still arrives as a one-element
            // wrapper holding that empty array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the synchronization context captured when the
        /// Async method was called. With a UI context, handlers therefore run on the thread that
        /// started the call rather than on a network thread.
        /// </summary>
        private void OnAssignIdentifierForRoutesCompleted(object state) {
            // When nothing is subscribed the outcome is dropped silently, including any Error, so
            // a caller that needs failures must attach a handler before calling the Async method.
            if ((this.AssignIdentifierForRoutesCompleted != null)) {
                // The state object posted by InvokeAsync is always its
                // InvokeAsyncCompletedEventArgs, so this cast relies on the callback being
                // registered only through InvokeAsync as done below.
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // argument type. UserState is the same object the caller passed to the
                // four-argument overload, which lets one handler tell several concurrent calls
                // apart.
                this.AssignIdentifierForRoutesCompleted(this, new AssignIdentifierForRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload passes a null userState. Handlers of overlapping calls made
        /// this way cannot distinguish them by UserState, since every one of them carries null.
        /// </summary>
        public void AssignIdentifierForRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, string seed, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances) {
            this.AssignIdentifierForRoutesAsync(context, seed, routeInstances, null);
        }
        
        /// <summary>
        /// Starts the operation without blocking and returns at once; the outcome only appears
        /// through AssignIdentifierForRoutesCompleted. The three delegate fields are shared by
        /// every call on this client instance.
        /// </summary>
        public void AssignIdentifierForRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, string seed, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, object userState) {
            // The begin delegate is created on the first call and reused afterwards, so repeated
            // calls do not allocate a new delegate for the same method.
            if ((this.onBeginAssignIdentifierForRoutesDelegate == null)) {
                this.onBeginAssignIdentifierForRoutesDelegate = new BeginOperationDelegate(this.OnBeginAssignIdentifierForRoutes);
            }
            // Same lazy creation for the end step; the delegate wraps
            // OnEndAssignIdentifierForRoutes, whose one-element result array must line up with
            // what the completion handler reads.
            if ((this.onEndAssignIdentifierForRoutesDelegate == null)) {
                this.onEndAssignIdentifierForRoutesDelegate = new EndOperationDelegate(this.OnEndAssignIdentifierForRoutes);
            }
            // SendOrPostCallback is the delegate type InvokeAsync posts to the captured
            // synchronization context when the operation finishes.
            if ((this.onAssignIdentifierForRoutesCompletedDelegate == null)) {
                this.onAssignIdentifierForRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignIdentifierForRoutesCompleted);
            }
            // The array order context, seed, routeInstances must stay in step with indexes 0, 1
            // and 2 in OnBeginAssignIdentifierForRoutes. InvokeAsync runs begin, then end, then
            // posts completion with this userState.
            base.InvokeAsync(this.onBeginAssignIdentifierForRoutesDelegate, new object[] {
                        context,
                        seed,
                        routeInstances}, this.onEndAssignIdentifierForRoutesDelegate, this.onAssignIdentifierForRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default settings,
        /// pointing callers toward ChangeRoutePhaseAsync. The member stays callable through an
        /// IRoutingService reference for code that wants to manage the IAsyncResult itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginChangeRoutePhase(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutePhase routePhase, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy. The caller owns the returned IAsyncResult
            // and must pass it to EndChangeRoutePhase to collect the result or the exception.
            return base.Channel.BeginChangeRoutePhase(context, routeInstances, routePhase, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation has completed if called before then. Any fault raised by the
        /// service surfaces here as an exception thrown to whoever calls End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndChangeRoutePhase(System.IAsyncResult result) {
            // Returns the SaveRouteResult array from the channel as-is, without copying or
            // filtering it.
            return base.Channel.EndChangeRoutePhase(result);
        }
        
        /// <summary>
        /// Reads the array built by ChangeRoutePhaseAsync, where index 0 is the context, 1 the
        /// route instances and 2 the phase.
        /// </summary>
        private System.IAsyncResult OnBeginChangeRoutePhase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // RoutePhase arrives boxed inside the object array, so this cast unboxes it. It
            // succeeds only when the boxed value is exactly a RoutePhase, which holds because
            // ChangeRoutePhaseAsync stores the typed parameter.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutePhase routePhase = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutePhase)(inValues[2]));
            // The cast to IRoutingService reaches the explicit Begin member above, which in turn
            // calls base.Channel.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginChangeRoutePhase(context, routeInstances, routePhase, callback, asyncState);
        }
        
        /// <summary>
        /// The End call rethrows any failure, and ClientBase captures it into the completion
        /// arguments' Error. On success the single SaveRouteResult array becomes e.Results[0].
        /// </summary>
        private object[] OnEndChangeRoutePhase(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndChangeRoutePhase(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured at the time of the ChangeRoutePhaseAsync
        /// call. The handler null check means an unsubscribed event discards both results and
        /// errors.
        /// </summary>
        private void OnChangeRoutePhaseCompleted(object state) {
            if ((this.ChangeRoutePhaseCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeRoutePhaseCompleted(this, new ChangeRoutePhaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState; use the four-argument overload when several phase changes may
        /// be in flight and handlers must tell them apart.
        /// </summary>
        public void ChangeRoutePhaseAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutePhase routePhase) {
            this.ChangeRoutePhaseAsync(context, routeInstances, routePhase, null);
        }
        
        /// <summary>
        /// Non-blocking; returns before the service replies, with the outcome delivered only
        /// through ChangeRoutePhaseCompleted. The delegates are created on first use and cached in
        /// fields for later calls on this client.
        /// </summary>
        public void ChangeRoutePhaseAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutePhase routePhase, object userState) {
            if ((this.onBeginChangeRoutePhaseDelegate == null)) {
                this.onBeginChangeRoutePhaseDelegate = new BeginOperationDelegate(this.OnBeginChangeRoutePhase);
            }
            if ((this.onEndChangeRoutePhaseDelegate == null)) {
                this.onEndChangeRoutePhaseDelegate = new EndOperationDelegate(this.OnEndChangeRoutePhase);
            }
            if ((this.onChangeRoutePhaseCompletedDelegate == null)) {
                this.onChangeRoutePhaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeRoutePhaseCompleted);
            }
            // The argument order context, routeInstances, routePhase is the contract
            // OnBeginChangeRoutePhase reads by index, so both places must change together.
            base.InvokeAsync(this.onBeginChangeRoutePhaseDelegate, new object[] {
                        context,
                        routeInstances,
                        routePhase}, this.onEndChangeRoutePhaseDelegate, this.onChangeRoutePhaseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default through EditorBrowsable Advanced. It is the raw
        /// asynchronous entry point that ChangeRouteStatusAsync ultimately reaches via
        /// OnBeginChangeRouteStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginChangeRouteStatus(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteStatus routeStatus, System.AsyncCallback callback, object asyncState) {
            // A straight pass-through to the channel; callback and asyncState belong to whoever
            // called Begin, which is ClientBase when this is reached from ChangeRouteStatusAsync.
            return base.Channel.BeginChangeRouteStatus(context, routeInstances, routeStatus, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; service faults are
        /// thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndChangeRouteStatus(System.IAsyncResult result) {
            return base.Channel.EndChangeRouteStatus(result);
        }
        
        /// <summary>
        /// Unpacks by position the array from ChangeRouteStatusAsync, where 0 is the context, 1 the
        /// route instances and 2 the status.
        /// </summary>
        private System.IAsyncResult OnBeginChangeRouteStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // Unboxes the RouteStatus value. If ChangeRouteStatusAsync ever put a different type
            // at index 2, this line would throw InvalidCastException.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteStatus routeStatus = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteStatus)(inValues[2]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginChangeRouteStatus(context, routeInstances, routeStatus, callback, asyncState);
        }
        
        /// <summary>
        /// The SaveRouteResult array returned by the channel is wrapped as the single element of
        /// the results array that the completion step receives.
        /// </summary>
        private object[] OnEndChangeRouteStatus(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndChangeRouteStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion pattern as the other operations: raised on the captured context, and
        /// skipped entirely when nobody is subscribed.
        /// </summary>
        private void OnChangeRouteStatusCompleted(object state) {
            if ((this.ChangeRouteStatusCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeRouteStatusCompleted(this, new ChangeRouteStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ChangeRouteStatusAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteStatus routeStatus) {
            this.ChangeRouteStatusAsync(context, routeInstances, routeStatus, null);
        }
        
        /// <summary>
        /// Starts a status change without blocking. The cached delegate fields are specific to this
        /// operation, so one operation's calls never reuse another's callbacks.
        /// </summary>
        public void ChangeRouteStatusAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RouteStatus routeStatus, object userState) {
            if ((this.onBeginChangeRouteStatusDelegate == null)) {
                this.onBeginChangeRouteStatusDelegate = new BeginOperationDelegate(this.OnBeginChangeRouteStatus);
            }
            if ((this.onEndChangeRouteStatusDelegate == null)) {
                this.onEndChangeRouteStatusDelegate = new EndOperationDelegate(this.OnEndChangeRouteStatus);
            }
            if ((this.onChangeRouteStatusCompletedDelegate == null)) {
                this.onChangeRouteStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeRouteStatusCompleted);
            }
            // Keeps context, routeInstances, routeStatus in the order OnBeginChangeRouteStatus
            // expects at indexes 0, 1 and 2.
            base.InvokeAsync(this.onBeginChangeRouteStatusDelegate, new object[] {
                        context,
                        routeInstances,
                        routeStatus}, this.onEndChangeRouteStatusDelegate, this.onChangeRouteStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single CalculateRoutesArgs rather than an instance array, so the Async wrapper
        /// packs only two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginCalculateRoutes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs calculateRouteArgs, System.AsyncCallback callback, object asyncState) {
            // Forwards the context and arguments object unchanged to the channel.
            return base.Channel.BeginCalculateRoutes(context, calculateRouteArgs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a CalculateRouteResult array, a different element type from the SaveRouteResult
        /// arrays the change operations return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRouteResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndCalculateRoutes(System.IAsyncResult result) {
            return base.Channel.EndCalculateRoutes(result);
        }
        
        /// <summary>
        /// Only two positions are read here, 0 for the context and 1 for the arguments, matching
        /// the two-element array built in CalculateRoutesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCalculateRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // A reference cast, so a null arguments object is passed on as null instead of failing
            // here.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs calculateRouteArgs = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginCalculateRoutes(context, calculateRouteArgs, callback, asyncState);
        }
        
        /// <summary>
        /// The CalculateRouteResult array becomes e.Results[0] for the completion step.
        /// </summary>
        private object[] OnEndCalculateRoutes(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRouteResult[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndCalculateRoutes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers CalculateRoutesCompleted on the captured synchronization context; it does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnCalculateRoutesCompleted(object state) {
            if ((this.CalculateRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CalculateRoutesCompleted(this, new CalculateRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void CalculateRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs calculateRouteArgs) {
            this.CalculateRoutesAsync(context, calculateRouteArgs, null);
        }
        
        /// <summary>
        /// Begins route calculation without blocking; results arrive only through
        /// CalculateRoutesCompleted.
        /// </summary>
        public void CalculateRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs calculateRouteArgs, object userState) {
            if ((this.onBeginCalculateRoutesDelegate == null)) {
                this.onBeginCalculateRoutesDelegate = new BeginOperationDelegate(this.OnBeginCalculateRoutes);
            }
            if ((this.onEndCalculateRoutesDelegate == null)) {
                this.onEndCalculateRoutesDelegate = new EndOperationDelegate(this.OnEndCalculateRoutes);
            }
            if ((this.onCalculateRoutesCompletedDelegate == null)) {
                this.onCalculateRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateRoutesCompleted);
            }
            // A two-element array whose order, context then calculateRouteArgs, must match the
            // indexes in OnBeginCalculateRoutes.
            base.InvokeAsync(this.onBeginCalculateRoutesDelegate, new object[] {
                        context,
                        calculateRouteArgs}, this.onEndCalculateRoutesDelegate, this.onCalculateRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same CalculateRoutesArgs type as CalculateRoutes, but its End member yields a
        /// long instead of a result array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginRecalculateRoutesJob(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecalculateRoutesJob(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a long value from the service instead of route results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndRecalculateRoutesJob(System.IAsyncResult result) {
            // A fault raised by the service is thrown from this End call.
            return base.Channel.EndRecalculateRoutesJob(result);
        }
        
        /// <summary>
        /// Reads index 0 as the context and index 1 as the parameters, mirroring the array built in
        /// RecalculateRoutesJobAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRecalculateRoutesJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginRecalculateRoutesJob(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// ClientBase calls this after the job request finishes. An exception thrown by End is
        /// captured into Error, and no results array is produced in that case.
        /// </summary>
        private object[] OnEndRecalculateRoutesJob(System.IAsyncResult result) {
            // The long value type is boxed when placed in the object array below, so whoever reads
            // e.Results[0] must unbox it as long.
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndRecalculateRoutesJob(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RecalculateRoutesJobCompleted on the captured context when at least one handler
        /// is attached.
        /// </summary>
        private void OnRecalculateRoutesJobCompleted(object state) {
            if ((this.RecalculateRoutesJobCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RecalculateRoutesJobCompleted(this, new RecalculateRoutesJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void RecalculateRoutesJobAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs parameters) {
            this.RecalculateRoutesJobAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the returned long is available only in the
        /// completion event.
        /// </summary>
        public void RecalculateRoutesJobAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CalculateRoutesArgs parameters, object userState) {
            if ((this.onBeginRecalculateRoutesJobDelegate == null)) {
                this.onBeginRecalculateRoutesJobDelegate = new BeginOperationDelegate(this.OnBeginRecalculateRoutesJob);
            }
            if ((this.onEndRecalculateRoutesJobDelegate == null)) {
                this.onEndRecalculateRoutesJobDelegate = new EndOperationDelegate(this.OnEndRecalculateRoutesJob);
            }
            if ((this.onRecalculateRoutesJobCompletedDelegate == null)) {
                this.onRecalculateRoutesJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRecalculateRoutesJobCompleted);
            }
            // Two values are packed, context then parameters, in the order
            // OnBeginRecalculateRoutesJob reads them.
            base.InvokeAsync(this.onBeginRecalculateRoutesJobDelegate, new object[] {
                        context,
                        parameters}, this.onEndRecalculateRoutesJobDelegate, this.onRecalculateRoutesJobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The third argument is a bool flag, so the same operation can set the acknowledged state
        /// either way for the given exception instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAcknowledgeResourceExceptions(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] exceptionInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeResourceExceptions(context, exceptionInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing; calling it still matters because it completes the operation and throws
        /// any service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAcknowledgeResourceExceptions(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeResourceExceptions(result);
        }
        
        /// <summary>
        /// Unpacks context at 0, the exception instances at 1 and the acknowledged flag at 2.
        /// </summary>
        private System.IAsyncResult OnBeginAcknowledgeResourceExceptions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] exceptionInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // Unboxing a null element would throw NullReferenceException, but
            // AcknowledgeResourceExceptionsAsync always stores a real bool here because its
            // parameter is not nullable.
            bool acknowledged = ((bool)(inValues[2]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAcknowledgeResourceExceptions(context, exceptionInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// For a void operation there is no value to wrap. The End call is still required so that a
        /// fault becomes the Error of the completion arguments.
        /// </summary>
        private object[] OnEndAcknowledgeResourceExceptions(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAcknowledgeResourceExceptions(result);
            // Returning null tells InvokeAsync there are no results, which is why the completion
            // step builds plain AsyncCompletedEventArgs without a Results value.
            return null;
        }
        
        /// <summary>
        /// Raised on the captured context with only error, cancellation and user state, because
        /// this operation yields no result.
        /// </summary>
        private void OnAcknowledgeResourceExceptionsCompleted(object state) {
            if ((this.AcknowledgeResourceExceptionsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the result-returning operations, e.Results is not passed on, since OnEnd
                // returned null for it.
                this.AcknowledgeResourceExceptionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers of several such calls cannot distinguish them.
        /// </summary>
        public void AcknowledgeResourceExceptionsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] exceptionInstances, bool acknowledged) {
            this.AcknowledgeResourceExceptionsAsync(context, exceptionInstances, acknowledged, null);
        }
        
        /// <summary>
        /// Non-blocking; success or failure is reported only through
        /// AcknowledgeResourceExceptionsCompleted, whose Error is null on success.
        /// </summary>
        public void AcknowledgeResourceExceptionsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] exceptionInstances, bool acknowledged, object userState) {
            if ((this.onBeginAcknowledgeResourceExceptionsDelegate == null)) {
                this.onBeginAcknowledgeResourceExceptionsDelegate = new BeginOperationDelegate(this.OnBeginAcknowledgeResourceExceptions);
            }
            if ((this.onEndAcknowledgeResourceExceptionsDelegate == null)) {
                this.onEndAcknowledgeResourceExceptionsDelegate = new EndOperationDelegate(this.OnEndAcknowledgeResourceExceptions);
            }
            if ((this.onAcknowledgeResourceExceptionsCompletedDelegate == null)) {
                this.onAcknowledgeResourceExceptionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcknowledgeResourceExceptionsCompleted);
            }
            // The bool is boxed into the array. Keep context, exceptionInstances, acknowledged in
            // the order that OnBeginAcknowledgeResourceExceptions unboxes by index.
            base.InvokeAsync(this.onBeginAcknowledgeResourceExceptionsDelegate, new object[] {
                        context,
                        exceptionInstances,
                        acknowledged}, this.onEndAcknowledgeResourceExceptionsDelegate, this.onAcknowledgeResourceExceptionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes route instances rather than exception instances, but has the same three-part shape
        /// as AcknowledgeResourceExceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAcknowledgeResourceExceptionsForRoutes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeResourceExceptionsForRoutes(context, routeInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// Void End member; it completes the call and rethrows any fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAcknowledgeResourceExceptionsForRoutes(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeResourceExceptionsForRoutes(result);
        }
        
        /// <summary>
        /// Index 1 holds route instances here, with the same context-instances-flag layout as the
        /// other acknowledge operations.
        /// </summary>
        private System.IAsyncResult OnBeginAcknowledgeResourceExceptionsForRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // Unboxes the acknowledged flag stored by AcknowledgeResourceExceptionsForRoutesAsync.
            bool acknowledged = ((bool)(inValues[2]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAcknowledgeResourceExceptionsForRoutes(context, routeInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End purely to finish the operation and surface errors; there is no return value to
        /// carry.
        /// </summary>
        private object[] OnEndAcknowledgeResourceExceptionsForRoutes(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAcknowledgeResourceExceptionsForRoutes(result);
            // A null result array leads to the plain AsyncCompletedEventArgs raised below.
            return null;
        }
        
        /// <summary>
        /// Raised on the captured context only when a handler is attached; otherwise any Error is
        /// lost.
        /// </summary>
        private void OnAcknowledgeResourceExceptionsForRoutesCompleted(object state) {
            if ((this.AcknowledgeResourceExceptionsForRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded, since this operation has no
                // result to report.
                this.AcknowledgeResourceExceptionsForRoutesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void AcknowledgeResourceExceptionsForRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, bool acknowledged) {
            this.AcknowledgeResourceExceptionsForRoutesAsync(context, routeInstances, acknowledged, null);
        }
        
        /// <summary>
        /// Starts the request without blocking, using three delegates cached per client instance.
        /// </summary>
        public void AcknowledgeResourceExceptionsForRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, bool acknowledged, object userState) {
            if ((this.onBeginAcknowledgeResourceExceptionsForRoutesDelegate == null)) {
                this.onBeginAcknowledgeResourceExceptionsForRoutesDelegate = new BeginOperationDelegate(this.OnBeginAcknowledgeResourceExceptionsForRoutes);
            }
            if ((this.onEndAcknowledgeResourceExceptionsForRoutesDelegate == null)) {
                this.onEndAcknowledgeResourceExceptionsForRoutesDelegate = new EndOperationDelegate(this.OnEndAcknowledgeResourceExceptionsForRoutes);
            }
            if ((this.onAcknowledgeResourceExceptionsForRoutesCompletedDelegate == null)) {
                this.onAcknowledgeResourceExceptionsForRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcknowledgeResourceExceptionsForRoutesCompleted);
            }
            // The order context, routeInstances, acknowledged must match indexes 0 to 2 in
            // OnBeginAcknowledgeRouteNotesForRoutes below its Begin call.
            base.InvokeAsync(this.onBeginAcknowledgeResourceExceptionsForRoutesDelegate, new object[] {
                        context,
                        routeInstances,
                        acknowledged}, this.onEndAcknowledgeResourceExceptionsForRoutesDelegate, this.onAcknowledgeResourceExceptionsForRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same acknowledge pattern, applied to route note instances instead of exception
        /// instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAcknowledgeRouteNotes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeNoteInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeRouteNotes(context, routeNoteInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call; service faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAcknowledgeRouteNotes(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeRouteNotes(result);
        }
        
        /// <summary>
        /// Reads context at 0, note instances at 1 and the flag at 2.
        /// </summary>
        private System.IAsyncResult OnBeginAcknowledgeRouteNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeNoteInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // Unboxes the bool stored by AcknowledgeRouteNotesAsync at index 2.
            bool acknowledged = ((bool)(inValues[2]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAcknowledgeRouteNotes(context, routeNoteInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// End is called only to complete the operation and let ClientBase capture any exception
        /// into Error.
        /// </summary>
        private object[] OnEndAcknowledgeRouteNotes(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAcknowledgeRouteNotes(result);
            // No results for a void operation.
            return null;
        }
        
        /// <summary>
        /// Raises AcknowledgeRouteNotesCompleted with plain completion arguments on the captured
        /// context.
        /// </summary>
        private void OnAcknowledgeRouteNotesCompleted(object state) {
            if ((this.AcknowledgeRouteNotesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcknowledgeRouteNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void AcknowledgeRouteNotesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeNoteInstances, bool acknowledged) {
            this.AcknowledgeRouteNotesAsync(context, routeNoteInstances, acknowledged, null);
        }
        
        /// <summary>
        /// Begins acknowledging route notes without blocking; the outcome arrives only through the
        /// Completed event.
        /// </summary>
        public void AcknowledgeRouteNotesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeNoteInstances, bool acknowledged, object userState) {
            if ((this.onBeginAcknowledgeRouteNotesDelegate == null)) {
                this.onBeginAcknowledgeRouteNotesDelegate = new BeginOperationDelegate(this.OnBeginAcknowledgeRouteNotes);
            }
            if ((this.onEndAcknowledgeRouteNotesDelegate == null)) {
                this.onEndAcknowledgeRouteNotesDelegate = new EndOperationDelegate(this.OnEndAcknowledgeRouteNotes);
            }
            if ((this.onAcknowledgeRouteNotesCompletedDelegate == null)) {
                this.onAcknowledgeRouteNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcknowledgeRouteNotesCompleted);
            }
            // Packs context, routeNoteInstances, acknowledged in the order
            // OnBeginAcknowledgeRouteNotes reads them.
            base.InvokeAsync(this.onBeginAcknowledgeRouteNotesDelegate, new object[] {
                        context,
                        routeNoteInstances,
                        acknowledged}, this.onEndAcknowledgeRouteNotesDelegate, this.onAcknowledgeRouteNotesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Acts on route notes by route, so it takes route instances, with the same flag shape as
        /// AcknowledgeRouteNotes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAcknowledgeRouteNotesForRoutes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeRouteNotesForRoutes(context, routeInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// Void End member that completes the operation and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAcknowledgeRouteNotesForRoutes(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeRouteNotesForRoutes(result);
        }
        
        /// <summary>
        /// Reads context at 0, route instances at 1 and the flag at 2, matching
        /// AcknowledgeRouteNotesForRoutesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAcknowledgeRouteNotesForRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            bool acknowledged = ((bool)(inValues[2]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAcknowledgeRouteNotesForRoutes(context, routeInstances, acknowledged, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End so a failure is captured into the completion Error; there is no value to wrap.
        /// </summary>
        private object[] OnEndAcknowledgeRouteNotesForRoutes(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAcknowledgeRouteNotesForRoutes(result);
            return null;
        }
        
        /// <summary>
        /// Completion for the by-route note acknowledgement; dropped when no handler is attached.
        /// </summary>
        private void OnAcknowledgeRouteNotesForRoutesCompleted(object state) {
            if ((this.AcknowledgeRouteNotesForRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AcknowledgeRouteNotesForRoutesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void AcknowledgeRouteNotesForRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, bool acknowledged) {
            this.AcknowledgeRouteNotesForRoutesAsync(context, routeInstances, acknowledged, null);
        }
        
        /// <summary>
        /// Non-blocking start whose three delegates are created on first call and then reused.
        /// </summary>
        public void AcknowledgeRouteNotesForRoutesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, bool acknowledged, object userState) {
            if ((this.onBeginAcknowledgeRouteNotesForRoutesDelegate == null)) {
                this.onBeginAcknowledgeRouteNotesForRoutesDelegate = new BeginOperationDelegate(this.OnBeginAcknowledgeRouteNotesForRoutes);
            }
            if ((this.onEndAcknowledgeRouteNotesForRoutesDelegate == null)) {
                this.onEndAcknowledgeRouteNotesForRoutesDelegate = new EndOperationDelegate(this.OnEndAcknowledgeRouteNotesForRoutes);
            }
            if ((this.onAcknowledgeRouteNotesForRoutesCompletedDelegate == null)) {
                this.onAcknowledgeRouteNotesForRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAcknowledgeRouteNotesForRoutesCompleted);
            }
            // Order context, routeInstances, acknowledged must stay aligned with the indexes in
            // OnBeginAcknowledgeRouteNotesForRoutes.
            base.InvokeAsync(this.onBeginAcknowledgeRouteNotesForRoutesDelegate, new object[] {
                        context,
                        routeInstances,
                        acknowledged}, this.onEndAcknowledgeRouteNotesForRoutesDelegate, this.onAcknowledgeRouteNotesForRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The third argument is a long user key, not a bool flag, so its Async wrapper must box a
        /// long at index 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginAssignRouter(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, long userEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignRouter(context, routeInstances, userEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Void End member; it completes the call and throws any service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndAssignRouter(System.IAsyncResult result) {
            base.Channel.EndAssignRouter(result);
        }
        
        /// <summary>
        /// Reads context at 0, route instances at 1 and the user key at 2.
        /// </summary>
        private System.IAsyncResult OnBeginAssignRouter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // Unboxing requires the boxed value to be exactly a long. An int stored at index 2
            // would throw InvalidCastException even though an int converts to long implicitly
            // elsewhere.
            long userEntityKey = ((long)(inValues[2]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginAssignRouter(context, routeInstances, userEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call through the interface End member so that errors reach ClientBase; no
        /// value is produced.
        /// </summary>
        private object[] OnEndAssignRouter(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndAssignRouter(result);
            // A null result array means completion arguments built for this operation carry no
            // Results.
            return null;
        }
    }
}
#pragma warning restore 1591
