/*
 * Exposes remote routing-service operations as event-based asynchronous calls on a WCF ClientBase:
 * creating routes, creating static routes from template sets by session key or by session date,
 * shutting down and re-enabling equipment, clearing kill-switch and panic-button states, uploading
 * diagnostics, listing client logs and fetching a merged log file. Operations follow one chain. A
 * public XxxAsync method fills three delegate fields on first use, packs its arguments into an
 * object array and passes them to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which
 * unpacks the array by position and calls the explicit IRoutingService.BeginXxx, which forwards to
 * Channel. When the call ends, OnEndXxx collects the return value and OnXxxCompleted raises the
 * XxxCompleted event with results, error, cancellation flag and the caller's userState.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
        /// <summary>
        /// End delegate handed to InvokeAsync for the route-creation call: it finishes the channel
        /// call and wraps the returned long in a one-element array, which InvokeAsync then stores
        /// as the Results of the completion arguments.
        /// </summary>
        private object[] OnEndCreateRoutes(System.IAsyncResult result) {
            // The cast is needed because EndCreateRoutes is reached through the IRoutingService
            // interface; if the service call failed, the exception raised here is caught by
            // InvokeAsync and reaches the handler as e.Error instead of being thrown to the
            // caller.
            long retVal = ((IRoutingService)(this)).EndCreateRoutes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the context captured when the call
        /// started, so handlers of a call made on a UI thread run on that thread; state is always
        /// the InvokeAsyncCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnCreateRoutesCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice, so
            // callers must attach CreateRoutesCompleted before starting the call.
            if ((this.CreateRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array from OnEndCreateRoutes, holding the route-creation long at
                // index 0 on success; it is handed on unchanged together with the error,
                // cancellation flag and userState.
                this.CreateRoutesCompleted(this, new CreateRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so a handler cannot
        /// tell apart several concurrent calls made this way.
        /// </summary>
        public void CreateRoutesAsync(RegionContext context, CreateRouteArgs[] parameters) {
            this.CreateRoutesAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Starts the route-creation call without blocking; the outcome arrives only through
        /// CreateRoutesCompleted, and the userState given here is returned on the event arguments
        /// so concurrent calls can be matched to their results.
        /// </summary>
        public void CreateRoutesAsync(RegionContext context, CreateRouteArgs[] parameters, object userState) {
            // The three delegates are created on the first call and then reused, so later calls
            // allocate no new delegates; the fields are shared by every call made through this
            // client instance.
            if ((this.onBeginCreateRoutesDelegate == null)) {
                this.onBeginCreateRoutesDelegate = new BeginOperationDelegate(this.OnBeginCreateRoutes);
            }
            if ((this.onEndCreateRoutesDelegate == null)) {
                this.onEndCreateRoutesDelegate = new EndOperationDelegate(this.OnEndCreateRoutes);
            }
            if ((this.onCreateRoutesCompletedDelegate == null)) {
                this.onCreateRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRoutesCompleted);
            }
            // The order in this array is the contract with the begin delegate, which reads context
            // at index 0 and parameters at index 1; adding or reordering arguments here requires
            // the same change in the unpacking method.
            base.InvokeAsync(this.onBeginCreateRoutesDelegate, new object[] {
                        context,
                        parameters}, this.onEndCreateRoutesDelegate, this.onCreateRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin method from default IntelliSense listings,
        /// steering callers toward the event-based Async method; the explicit interface
        /// implementation also keeps it off the class's public surface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateStaticRoutesFromTemplateSetWithSessionKey(RegionContext context, long[] routeTemplateSetKey, long sessionKey, System.AsyncCallback callback, object asyncState) {
            // Forwards the begin half of the asynchronous pattern straight to the channel proxy;
            // callback and asyncState are the ones InvokeAsync supplies, which is how the end
            // delegate is later reached.
            return base.Channel.BeginCreateStaticRoutesFromTemplateSetWithSessionKey(context, routeTemplateSetKey, sessionKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndCreateStaticRoutesFromTemplateSetWithSessionKey(System.IAsyncResult result) {
            return base.Channel.EndCreateStaticRoutesFromTemplateSetWithSessionKey(result);
        }
        
        /// <summary>
        /// Begin delegate for the session-key variant: it unpacks the three arguments packed by
        /// CreateStaticRoutesFromTemplateSetWithSessionKeyAsync, in that order, and starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCreateStaticRoutesFromTemplateSetWithSessionKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long[] routeTemplateSetKey = ((long[])(inValues[1]));
            // Unboxing requires the boxed object to be exactly a long; this holds because the
            // public Async method's sessionKey parameter is long, so the value was boxed as long,
            // for example 42L boxed and read back as 42.
            long sessionKey = ((long)(inValues[2]));
            return ((IRoutingService)(this)).BeginCreateStaticRoutesFromTemplateSetWithSessionKey(context, routeTemplateSetKey, sessionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long returned by the service into a one-element array, the shape the
        /// completed-event arguments receive as Results.
        /// </summary>
        private object[] OnEndCreateStaticRoutesFromTemplateSetWithSessionKey(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndCreateStaticRoutesFromTemplateSetWithSessionKey(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the session-key completion event only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnCreateStaticRoutesFromTemplateSetWithSessionKeyCompleted(object state) {
            if ((this.CreateStaticRoutesFromTemplateSetWithSessionKeyCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateStaticRoutesFromTemplateSetWithSessionKeyCompleted(this, new CreateStaticRoutesFromTemplateSetWithSessionKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the session-key variant with a null userState.
        /// </summary>
        public void CreateStaticRoutesFromTemplateSetWithSessionKeyAsync(RegionContext context, long[] routeTemplateSetKey, long sessionKey) {
            this.CreateStaticRoutesFromTemplateSetWithSessionKeyAsync(context, routeTemplateSetKey, sessionKey, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync hand-off as the other operations, with three
        /// packed values; for example, a call with keys {5, 6} and session 42 packs {context, {5,
        /// 6}, 42L}, which the begin delegate reads at indexes 0, 1 and 2.
        /// </summary>
        public void CreateStaticRoutesFromTemplateSetWithSessionKeyAsync(RegionContext context, long[] routeTemplateSetKey, long sessionKey, object userState) {
            if ((this.onBeginCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate == null)) {
                this.onBeginCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate = new BeginOperationDelegate(this.OnBeginCreateStaticRoutesFromTemplateSetWithSessionKey);
            }
            if ((this.onEndCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate == null)) {
                this.onEndCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate = new EndOperationDelegate(this.OnEndCreateStaticRoutesFromTemplateSetWithSessionKey);
            }
            if ((this.onCreateStaticRoutesFromTemplateSetWithSessionKeyCompletedDelegate == null)) {
                this.onCreateStaticRoutesFromTemplateSetWithSessionKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateStaticRoutesFromTemplateSetWithSessionKeyCompleted);
            }
            // The template-set key array is placed in the packed array by reference, so changes
            // the caller makes to it before the request is sent may be seen by the call.
            base.InvokeAsync(this.onBeginCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate, new object[] {
                        context,
                        routeTemplateSetKey,
                        sessionKey}, this.onEndCreateStaticRoutesFromTemplateSetWithSessionKeyDelegate, this.onCreateStaticRoutesFromTemplateSetWithSessionKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Date-based counterpart of the session-key variant: the session is identified by a string
        /// rather than a long, and the string is passed to the channel as given, with no parsing or
        /// validation here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateStaticRoutesFromTemplateSetWithSessionDate(RegionContext context, long[] routeTemplateSetKey, string sessionDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateStaticRoutesFromTemplateSetWithSessionDate(context, routeTemplateSetKey, sessionDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndCreateStaticRoutesFromTemplateSetWithSessionDate(System.IAsyncResult result) {
            return base.Channel.EndCreateStaticRoutesFromTemplateSetWithSessionDate(result);
        }
        
        /// <summary>
        /// Unpacks context, template-set keys and session date from positions 0, 1 and 2 and starts
        /// the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginCreateStaticRoutesFromTemplateSetWithSessionDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long[] routeTemplateSetKey = ((long[])(inValues[1]));
            // A cast to string accepts null, so a null sessionDate passes through to the service
            // unchanged rather than failing here.
            string sessionDate = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginCreateStaticRoutesFromTemplateSetWithSessionDate(context, routeTemplateSetKey, sessionDate, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the long result of the date-based call and wraps it as a one-element Results
        /// array.
        /// </summary>
        private object[] OnEndCreateStaticRoutesFromTemplateSetWithSessionDate(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndCreateStaticRoutesFromTemplateSetWithSessionDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the date-based call's results, error, cancellation flag and userState to
        /// CreateStaticRoutesFromTemplateSetWithSessionDateCompleted when it has subscribers.
        /// </summary>
        private void OnCreateStaticRoutesFromTemplateSetWithSessionDateCompleted(object state) {
            if ((this.CreateStaticRoutesFromTemplateSetWithSessionDateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateStaticRoutesFromTemplateSetWithSessionDateCompleted(this, new CreateStaticRoutesFromTemplateSetWithSessionDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the date-based variant with a null userState.
        /// </summary>
        public void CreateStaticRoutesFromTemplateSetWithSessionDateAsync(RegionContext context, long[] routeTemplateSetKey, string sessionDate) {
            this.CreateStaticRoutesFromTemplateSetWithSessionDateAsync(context, routeTemplateSetKey, sessionDate, null);
        }
        
        /// <summary>
        /// Packs context, template-set keys and session date in the order the begin delegate
        /// expects and starts the call through InvokeAsync.
        /// </summary>
        public void CreateStaticRoutesFromTemplateSetWithSessionDateAsync(RegionContext context, long[] routeTemplateSetKey, string sessionDate, object userState) {
            if ((this.onBeginCreateStaticRoutesFromTemplateSetWithSessionDateDelegate == null)) {
                this.onBeginCreateStaticRoutesFromTemplateSetWithSessionDateDelegate = new BeginOperationDelegate(this.OnBeginCreateStaticRoutesFromTemplateSetWithSessionDate);
            }
            if ((this.onEndCreateStaticRoutesFromTemplateSetWithSessionDateDelegate == null)) {
                this.onEndCreateStaticRoutesFromTemplateSetWithSessionDateDelegate = new EndOperationDelegate(this.OnEndCreateStaticRoutesFromTemplateSetWithSessionDate);
            }
            if ((this.onCreateStaticRoutesFromTemplateSetWithSessionDateCompletedDelegate == null)) {
                this.onCreateStaticRoutesFromTemplateSetWithSessionDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateStaticRoutesFromTemplateSetWithSessionDateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateStaticRoutesFromTemplateSetWithSessionDateDelegate, new object[] {
                        context,
                        routeTemplateSetKey,
                        sessionDate}, this.onEndCreateStaticRoutesFromTemplateSetWithSessionDateDelegate, this.onCreateStaticRoutesFromTemplateSetWithSessionDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The channel call carries the equipment key and the triggerDerate flag; the client adds
        /// no logic of its own, so any effect of the flag is decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginShutdownEquipment(RegionContext context, long equipmentEntityKey, bool triggerDerate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShutdownEquipment(context, equipmentEntityKey, triggerDerate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndShutdownEquipment(System.IAsyncResult result) {
            base.Channel.EndShutdownEquipment(result);
        }
        
        /// <summary>
        /// Unpacks context, equipment key and the boolean flag by position; the flag unboxes back
        /// to bool because the public method boxed a bool.
        /// </summary>
        private System.IAsyncResult OnBeginShutdownEquipment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long equipmentEntityKey = ((long)(inValues[1]));
            bool triggerDerate = ((bool)(inValues[2]));
            return ((IRoutingService)(this)).BeginShutdownEquipment(context, equipmentEntityKey, triggerDerate, callback, asyncState);
        }
        
        /// <summary>
        /// The shutdown operation returns nothing, so after EndShutdownEquipment completes, or
        /// throws for a failed call, there is no result to wrap.
        /// </summary>
        private object[] OnEndShutdownEquipment(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndShutdownEquipment(result);
            // Returning null means the completion arguments carry no Results, which is why the
            // completed handler builds plain AsyncCompletedEventArgs.
            return null;
        }
        
        /// <summary>
        /// Completion for a void operation: handlers learn only whether it failed (Error), was
        /// cancelled, and which userState it belongs to.
        /// </summary>
        private void OnShutdownEquipmentCompleted(object state) {
            if ((this.ShutdownEquipmentCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // A null Error here is the only sign that the shutdown request succeeded.
                this.ShutdownEquipmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the shutdown call with a null userState.
        /// </summary>
        public void ShutdownEquipmentAsync(RegionContext context, long equipmentEntityKey, bool triggerDerate) {
            this.ShutdownEquipmentAsync(context, equipmentEntityKey, triggerDerate, null);
        }
        
        /// <summary>
        /// Packs context, equipment key and triggerDerate, in that order, and starts the shutdown
        /// through InvokeAsync using the cached delegates.
        /// </summary>
        public void ShutdownEquipmentAsync(RegionContext context, long equipmentEntityKey, bool triggerDerate, object userState) {
            if ((this.onBeginShutdownEquipmentDelegate == null)) {
                this.onBeginShutdownEquipmentDelegate = new BeginOperationDelegate(this.OnBeginShutdownEquipment);
            }
            if ((this.onEndShutdownEquipmentDelegate == null)) {
                this.onEndShutdownEquipmentDelegate = new EndOperationDelegate(this.OnEndShutdownEquipment);
            }
            if ((this.onShutdownEquipmentCompletedDelegate == null)) {
                this.onShutdownEquipmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShutdownEquipmentCompleted);
            }
            base.InvokeAsync(this.onBeginShutdownEquipmentDelegate, new object[] {
                        context,
                        equipmentEntityKey,
                        triggerDerate}, this.onEndShutdownEquipmentDelegate, this.onShutdownEquipmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the kill-switch clear request for one equipment key to the channel; like the
        /// other void operations, nothing comes back but completion or an error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginClearIgnitionKillSwitchState(RegionContext context, long equipmentEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearIgnitionKillSwitchState(context, equipmentEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndClearIgnitionKillSwitchState(System.IAsyncResult result) {
            base.Channel.EndClearIgnitionKillSwitchState(result);
        }
        
        /// <summary>
        /// Two-value variant of the unpacking step: index 0 is the region context and index 1 the
        /// equipment key.
        /// </summary>
        private System.IAsyncResult OnBeginClearIgnitionKillSwitchState(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long equipmentEntityKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginClearIgnitionKillSwitchState(context, equipmentEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the kill-switch call; the null return yields a completion with no Results.
        /// </summary>
        private object[] OnEndClearIgnitionKillSwitchState(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndClearIgnitionKillSwitchState(result);
            return null;
        }
        
        /// <summary>
        /// Raises ClearIgnitionKillSwitchStateCompleted with error, cancellation and userState
        /// only, since there is no return value to report.
        /// </summary>
        private void OnClearIgnitionKillSwitchStateCompleted(object state) {
            if ((this.ClearIgnitionKillSwitchStateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearIgnitionKillSwitchStateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the kill-switch clear with a null userState.
        /// </summary>
        public void ClearIgnitionKillSwitchStateAsync(RegionContext context, long equipmentEntityKey) {
            this.ClearIgnitionKillSwitchStateAsync(context, equipmentEntityKey, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations, packing context and equipment key for
        /// OnBeginClearIgnitionKillSwitchState.
        /// </summary>
        public void ClearIgnitionKillSwitchStateAsync(RegionContext context, long equipmentEntityKey, object userState) {
            if ((this.onBeginClearIgnitionKillSwitchStateDelegate == null)) {
                this.onBeginClearIgnitionKillSwitchStateDelegate = new BeginOperationDelegate(this.OnBeginClearIgnitionKillSwitchState);
            }
            if ((this.onEndClearIgnitionKillSwitchStateDelegate == null)) {
                this.onEndClearIgnitionKillSwitchStateDelegate = new EndOperationDelegate(this.OnEndClearIgnitionKillSwitchState);
            }
            if ((this.onClearIgnitionKillSwitchStateCompletedDelegate == null)) {
                this.onClearIgnitionKillSwitchStateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearIgnitionKillSwitchStateCompleted);
            }
            base.InvokeAsync(this.onBeginClearIgnitionKillSwitchStateDelegate, new object[] {
                        context,
                        equipmentEntityKey}, this.onEndClearIgnitionKillSwitchStateDelegate, this.onClearIgnitionKillSwitchStateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the re-enable request for one equipment key to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginReEnableEquipment(RegionContext context, long equipmentEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReEnableEquipment(context, equipmentEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndReEnableEquipment(System.IAsyncResult result) {
            base.Channel.EndReEnableEquipment(result);
        }
        
        /// <summary>
        /// Reads the context and equipment key back from positions 0 and 1 of the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginReEnableEquipment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long equipmentEntityKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginReEnableEquipment(context, equipmentEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion: EndReEnableEquipment either returns or throws, and there is no value to
        /// pass on.
        /// </summary>
        private object[] OnEndReEnableEquipment(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndReEnableEquipment(result);
            return null;
        }
        
        /// <summary>
        /// Reports the re-enable outcome through plain AsyncCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnReEnableEquipmentCompleted(object state) {
            if ((this.ReEnableEquipmentCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReEnableEquipmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the re-enable call with a null userState.
        /// </summary>
        public void ReEnableEquipmentAsync(RegionContext context, long equipmentEntityKey) {
            this.ReEnableEquipmentAsync(context, equipmentEntityKey, null);
        }
        
        /// <summary>
        /// Packs context and equipment key and starts the re-enable call; the result arrives only
        /// through ReEnableEquipmentCompleted.
        /// </summary>
        public void ReEnableEquipmentAsync(RegionContext context, long equipmentEntityKey, object userState) {
            if ((this.onBeginReEnableEquipmentDelegate == null)) {
                this.onBeginReEnableEquipmentDelegate = new BeginOperationDelegate(this.OnBeginReEnableEquipment);
            }
            if ((this.onEndReEnableEquipmentDelegate == null)) {
                this.onEndReEnableEquipmentDelegate = new EndOperationDelegate(this.OnEndReEnableEquipment);
            }
            if ((this.onReEnableEquipmentCompletedDelegate == null)) {
                this.onReEnableEquipmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReEnableEquipmentCompleted);
            }
            base.InvokeAsync(this.onBeginReEnableEquipmentDelegate, new object[] {
                        context,
                        equipmentEntityKey}, this.onEndReEnableEquipmentDelegate, this.onReEnableEquipmentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation names its context parameter regionContext rather than context; it is
        /// forwarded to the channel with the equipment key just as the other equipment operations
        /// are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginClearEquipmentPanicButton(RegionContext regionContext, long equipmentEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearEquipmentPanicButton(regionContext, equipmentEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndClearEquipmentPanicButton(System.IAsyncResult result) {
            base.Channel.EndClearEquipmentPanicButton(result);
        }
        
        /// <summary>
        /// Unpacks regionContext from index 0 and the equipment key from index 1 before starting
        /// the panic-button clear.
        /// </summary>
        private System.IAsyncResult OnBeginClearEquipmentPanicButton(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            long equipmentEntityKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginClearEquipmentPanicButton(regionContext, equipmentEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the panic-button clear; null Results follows.
        /// </summary>
        private object[] OnEndClearEquipmentPanicButton(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndClearEquipmentPanicButton(result);
            return null;
        }
        
        /// <summary>
        /// Raises ClearEquipmentPanicButtonCompleted, where Error is the only indicator of failure.
        /// </summary>
        private void OnClearEquipmentPanicButtonCompleted(object state) {
            if ((this.ClearEquipmentPanicButtonCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearEquipmentPanicButtonCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the panic-button clear with a null userState.
        /// </summary>
        public void ClearEquipmentPanicButtonAsync(RegionContext regionContext, long equipmentEntityKey) {
            this.ClearEquipmentPanicButtonAsync(regionContext, equipmentEntityKey, null);
        }
        
        /// <summary>
        /// Packs regionContext and equipment key in begin-delegate order and starts the call
        /// through InvokeAsync.
        /// </summary>
        public void ClearEquipmentPanicButtonAsync(RegionContext regionContext, long equipmentEntityKey, object userState) {
            if ((this.onBeginClearEquipmentPanicButtonDelegate == null)) {
                this.onBeginClearEquipmentPanicButtonDelegate = new BeginOperationDelegate(this.OnBeginClearEquipmentPanicButton);
            }
            if ((this.onEndClearEquipmentPanicButtonDelegate == null)) {
                this.onEndClearEquipmentPanicButtonDelegate = new EndOperationDelegate(this.OnEndClearEquipmentPanicButton);
            }
            if ((this.onClearEquipmentPanicButtonCompletedDelegate == null)) {
                this.onClearEquipmentPanicButtonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearEquipmentPanicButtonCompleted);
            }
            base.InvokeAsync(this.onBeginClearEquipmentPanicButtonDelegate, new object[] {
                        regionContext,
                        equipmentEntityKey}, this.onEndClearEquipmentPanicButtonDelegate, this.onClearEquipmentPanicButtonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the equipment operations, this call takes no region context: the diagnostics
        /// object is the only argument sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUploadDiagnosticsInformation(ClientDiagnosticsInformation diagnosticsInformation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadDiagnosticsInformation(diagnosticsInformation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IRoutingService.EndUploadDiagnosticsInformation(System.IAsyncResult result) {
            return base.Channel.EndUploadDiagnosticsInformation(result);
        }
        
        /// <summary>
        /// Single-argument unpacking: the diagnostics object sits at index 0 and is cast back to
        /// ClientDiagnosticsInformation; a null reference passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUploadDiagnosticsInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ClientDiagnosticsInformation diagnosticsInformation = ((ClientDiagnosticsInformation)(inValues[0]));
            return ((IRoutingService)(this)).BeginUploadDiagnosticsInformation(diagnosticsInformation, callback, asyncState);
        }
        
        /// <summary>
        /// The service answers with a bool, wrapped as the single element of Results for
        /// UploadDiagnosticsInformationCompletedEventArgs.
        /// </summary>
        private object[] OnEndUploadDiagnosticsInformation(System.IAsyncResult result) {
            bool retVal = ((IRoutingService)(this)).EndUploadDiagnosticsInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the upload's Results array, error, cancellation flag and userState to the typed
        /// event arguments.
        /// </summary>
        private void OnUploadDiagnosticsInformationCompleted(object state) {
            if ((this.UploadDiagnosticsInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadDiagnosticsInformationCompleted(this, new UploadDiagnosticsInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the diagnostics upload with a null userState.
        /// </summary>
        public void UploadDiagnosticsInformationAsync(ClientDiagnosticsInformation diagnosticsInformation) {
            this.UploadDiagnosticsInformationAsync(diagnosticsInformation, null);
        }
        
        /// <summary>
        /// Packs the one diagnostics argument into a one-element array and starts the upload
        /// through InvokeAsync.
        /// </summary>
        public void UploadDiagnosticsInformationAsync(ClientDiagnosticsInformation diagnosticsInformation, object userState) {
            if ((this.onBeginUploadDiagnosticsInformationDelegate == null)) {
                this.onBeginUploadDiagnosticsInformationDelegate = new BeginOperationDelegate(this.OnBeginUploadDiagnosticsInformation);
            }
            if ((this.onEndUploadDiagnosticsInformationDelegate == null)) {
                this.onEndUploadDiagnosticsInformationDelegate = new EndOperationDelegate(this.OnEndUploadDiagnosticsInformation);
            }
            if ((this.onUploadDiagnosticsInformationCompletedDelegate == null)) {
                this.onUploadDiagnosticsInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadDiagnosticsInformationCompleted);
            }
            base.InvokeAsync(this.onBeginUploadDiagnosticsInformationDelegate, new object[] {
                        diagnosticsInformation}, this.onEndUploadDiagnosticsInformationDelegate, this.onUploadDiagnosticsInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service for client diagnostics entries between two DateTime values; the
        /// parameter name starDateTime is used as it stands, and no check is made here that the
        /// start comes before the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRetrieveClientLogList(System.DateTime starDateTime, System.DateTime endDateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveClientLogList(starDateTime, endDateTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientDiagnosticsInformation[] IRoutingService.EndRetrieveClientLogList(System.IAsyncResult result) {
            return base.Channel.EndRetrieveClientLogList(result);
        }
        
        /// <summary>
        /// Both bounds come back as boxed DateTime values at indexes 0 and 1 and are unboxed to
        /// DateTime, a value type, so null cannot occur here.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveClientLogList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime starDateTime = ((System.DateTime)(inValues[0]));
            System.DateTime endDateTime = ((System.DateTime)(inValues[1]));
            return ((IRoutingService)(this)).BeginRetrieveClientLogList(starDateTime, endDateTime, callback, asyncState);
        }
        
        /// <summary>
        /// The service returns an array of diagnostics entries, which becomes element 0 of Results;
        /// a null array from the service is passed on as a null element.
        /// </summary>
        private object[] OnEndRetrieveClientLogList(System.IAsyncResult result) {
            ClientDiagnosticsInformation[] retVal = ((IRoutingService)(this)).EndRetrieveClientLogList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveClientLogListCompleted with the list wrapped in Results when a handler is
        /// attached.
        /// </summary>
        private void OnRetrieveClientLogListCompleted(object state) {
            if ((this.RetrieveClientLogListCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveClientLogListCompleted(this, new RetrieveClientLogListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the log-list query with a null userState.
        /// </summary>
        public void RetrieveClientLogListAsync(System.DateTime starDateTime, System.DateTime endDateTime) {
            this.RetrieveClientLogListAsync(starDateTime, endDateTime, null);
        }
        
        /// <summary>
        /// Packs start and end times in that order and starts the query; if they were swapped here,
        /// the begin delegate would read them in the wrong roles without any error.
        /// </summary>
        public void RetrieveClientLogListAsync(System.DateTime starDateTime, System.DateTime endDateTime, object userState) {
            if ((this.onBeginRetrieveClientLogListDelegate == null)) {
                this.onBeginRetrieveClientLogListDelegate = new BeginOperationDelegate(this.OnBeginRetrieveClientLogList);
            }
            if ((this.onEndRetrieveClientLogListDelegate == null)) {
                this.onEndRetrieveClientLogListDelegate = new EndOperationDelegate(this.OnEndRetrieveClientLogList);
            }
            if ((this.onRetrieveClientLogListCompletedDelegate == null)) {
                this.onRetrieveClientLogListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveClientLogListCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveClientLogListDelegate, new object[] {
                        starDateTime,
                        endDateTime}, this.onEndRetrieveClientLogListDelegate, this.onRetrieveClientLogListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an array of file names and expects the merged file content back as raw bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginGetMergedClientLogFile(string[] fileNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMergedClientLogFile(fileNames, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] IRoutingService.EndGetMergedClientLogFile(System.IAsyncResult result) {
            return base.Channel.EndGetMergedClientLogFile(result);
        }
        
        /// <summary>
        /// Unpacks the file-name array from index 0; the array reference is forwarded as is.
        /// </summary>
        private System.IAsyncResult OnBeginGetMergedClientLogFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] fileNames = ((string[])(inValues[0]));
            return ((IRoutingService)(this)).BeginGetMergedClientLogFile(fileNames, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned byte array as element 0 of Results, for
        /// GetMergedClientLogFileCompletedEventArgs to expose.
        /// </summary>
        private object[] OnEndGetMergedClientLogFile(System.IAsyncResult result) {
            byte[] retVal = ((IRoutingService)(this)).EndGetMergedClientLogFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the merged-file result to GetMergedClientLogFileCompleted when it has
        /// subscribers, carrying error, cancellation flag and userState along.
        /// </summary>
        private void OnGetMergedClientLogFileCompleted(object state) {
            if ((this.GetMergedClientLogFileCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMergedClientLogFileCompleted(this, new GetMergedClientLogFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the merged-log request with a null userState, passing the file names on to the
        /// overload that also takes a userState.
        /// </summary>
        public void GetMergedClientLogFileAsync(string[] fileNames) {
            this.GetMergedClientLogFileAsync(fileNames, null);
        }
    }
}
