/*
 * Runs calls to a remote routing service, such as saving, preparing, copying, importing and
 * exporting sessions and routes, so that the caller is not blocked and the outcome arrives through
 * an event. For most operations the full chain starts in a public XxxAsync method. It packs its
 * arguments into an object array and passes three delegates to ClientBase.InvokeAsync: OnBeginXxx
 * unpacks the array and starts the call on the channel through the explicit
 * IRoutingService.BeginXxx, OnEndXxx finishes it and wraps the return value in an array, and
 * OnXxxCompleted raises XxxCompleted. The three delegates live in per-operation fields that are
 * created on first use and reused by later calls. Argument order in the packed array must match
 * the indices each OnBegin method reads.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;

    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
        /// <summary>
        /// Starts a delete without blocking. userState travels untouched to the completed callback,
        /// so a caller running several deletes at once can tell their results apart.
        /// </summary>
        public void DeleteStrategicRoutingSessionAsync(RegionContext context, DeleteStrategicRoutingSessionJobParameters parameters, object userState) {
            // Each delegate is built only while its field is still null, so every later call
            // reuses the same instance instead of allocating new ones.
            if ((this.onBeginDeleteStrategicRoutingSessionDelegate == null)) {
                this.onBeginDeleteStrategicRoutingSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginDeleteStrategicRoutingSession);
            }
            if ((this.onEndDeleteStrategicRoutingSessionDelegate == null)) {
                this.onEndDeleteStrategicRoutingSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndDeleteStrategicRoutingSession);
            }
            if ((this.onDeleteStrategicRoutingSessionCompletedDelegate == null)) {
                this.onDeleteStrategicRoutingSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteStrategicRoutingSessionCompleted);
            }
            // The array order (context at index 0, parameters at index 1) is the contract with the
            // begin delegate, which reads the values back by those positions.
            base.InvokeAsync(this.onBeginDeleteStrategicRoutingSessionDelegate, new object[] {
                        context,
                        parameters}, this.onEndDeleteStrategicRoutingSessionDelegate, this.onDeleteStrategicRoutingSessionCompletedDelegate, userState);
        }

        /// <summary>
        /// The Advanced EditorBrowsable state keeps this member out of default IntelliSense lists.
        /// Because it is an explicit interface implementation, it can only be reached through an
        /// IRoutingService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveSessionAs(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveSessionAsJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the ClientBase proxy for the contract. The callback and asyncState
            // go to it unchanged, so the channel decides when callback fires.
            return base.Channel.BeginSaveSessionAs(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching BeginSaveSessionAs. The channel
        /// blocks here until the reply arrives and rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndSaveSessionAs(System.IAsyncResult result) {
            return base.Channel.EndSaveSessionAs(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. It unpacks the array built by SaveSessionAsAsync, where
        /// index 0 holds the context and index 1 the parameters. A wrong element type at either
        /// index throws InvalidCastException before anything is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSessionAs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveSessionAsJobParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveSessionAsJobParameters)(inValues[1]));
            // The cast to IRoutingService is needed because BeginSaveSessionAs is implemented
            // explicitly and cannot be called on this directly.
            return ((IRoutingService)(this)).BeginSaveSessionAs(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. Whatever this array holds becomes Results on the
        /// completion args that InvokeAsync builds.
        /// </summary>
        private object[] OnEndSaveSessionAs(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndSaveSessionAs(result);
            // The long result is boxed into a one-element array; a reply of 17, for example,
            // yields Results = { 17L }.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback with an InvokeAsyncCompletedEventArgs as state. If the
        /// end call threw, Error carries the exception and Results is null.
        /// </summary>
        private void OnSaveSessionAsCompleted(object state) {
            // With no subscriber, nothing happens: the result and any error from the call are
            // dropped.
            if ((this.SaveSessionAsCompleted != null)) {
                // The cast holds because InvokeAsync always passes its own completion args as the
                // state here.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args, so handlers
                // see the operation's own args type rather than the base class's.
                this.SaveSessionAsCompleted(this, new SaveSessionAsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void SaveSessionAsAsync(RegionContext context, SaveSessionAsJobParameters parameters) {
            this.SaveSessionAsAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates and hands off to InvokeAsync, which returns before the
        /// remote call finishes. The answer comes only through SaveSessionAsCompleted.
        /// </summary>
        public void SaveSessionAsAsync(RegionContext context, SaveSessionAsJobParameters parameters, object userState) {
            // Lazy creation: the first call builds the delegate, and later calls find the field
            // set and skip this.
            if ((this.onBeginSaveSessionAsDelegate == null)) {
                this.onBeginSaveSessionAsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveSessionAs);
            }
            if ((this.onEndSaveSessionAsDelegate == null)) {
                this.onEndSaveSessionAsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveSessionAs);
            }
            if ((this.onSaveSessionAsCompletedDelegate == null)) {
                this.onSaveSessionAsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSessionAsCompleted);
            }
            // Context goes at index 0 and parameters at index 1, matching the casts in
            // OnBeginSaveSessionAs.
            base.InvokeAsync(this.onBeginSaveSessionAsDelegate, new object[] {
                        context,
                        parameters}, this.onEndSaveSessionAsDelegate, this.onSaveSessionAsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. The long that EndPrepareForNextDay returns is all the
        /// caller gets back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginPrepareForNextDay(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.PrepareForNextDayJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareForNextDay(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Called only from OnEndPrepareForNextDay in this chain, with the IAsyncResult from the
        /// matching begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndPrepareForNextDay(System.IAsyncResult result) {
            return base.Channel.EndPrepareForNextDay(result);
        }
        
        /// <summary>
        /// Reads the PrepareForNextDayAsync array by position: index 0 as RegionContext and index 1
        /// as PrepareForNextDayJobParameters.
        /// </summary>
        private System.IAsyncResult OnBeginPrepareForNextDay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.PrepareForNextDayJobParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.PrepareForNextDayJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginPrepareForNextDay(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into a single-slot array for the completion args.
        /// </summary>
        private object[] OnEndPrepareForNextDay(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndPrepareForNextDay(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing without a subscriber. Otherwise it rewraps the base args as
        /// PrepareForNextDayCompletedEventArgs.
        /// </summary>
        private void OnPrepareForNextDayCompleted(object state) {
            if ((this.PrepareForNextDayCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.PrepareForNextDayCompleted(this, new PrepareForNextDayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void PrepareForNextDayAsync(RegionContext context, PrepareForNextDayJobParameters parameters) {
            this.PrepareForNextDayAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is filled only once. After that, repeated calls go
        /// straight to InvokeAsync.
        /// </summary>
        public void PrepareForNextDayAsync(RegionContext context, PrepareForNextDayJobParameters parameters, object userState) {
            if ((this.onBeginPrepareForNextDayDelegate == null)) {
                this.onBeginPrepareForNextDayDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginPrepareForNextDay);
            }
            if ((this.onEndPrepareForNextDayDelegate == null)) {
                this.onEndPrepareForNextDayDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndPrepareForNextDay);
            }
            if ((this.onPrepareForNextDayCompletedDelegate == null)) {
                this.onPrepareForNextDayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPrepareForNextDayCompleted);
            }
            // The packed order must stay context, then parameters; OnBeginPrepareForNextDay
            // depends on it.
            base.InvokeAsync(this.onBeginPrepareForNextDayDelegate, new object[] {
                        context,
                        parameters}, this.onEndPrepareForNextDayDelegate, this.onPrepareForNextDayCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three payload values rather than two, so the packed array for this operation has
        /// three slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginGetOrAddModelingSessionForOperationalSession(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, long sessionKey, string sessionDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrAddModelingSessionForOperationalSession(context, sessionKey, sessionDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingSession IRoutingService.EndGetOrAddModelingSessionForOperationalSession(System.IAsyncResult result) {
            return base.Channel.EndGetOrAddModelingSessionForOperationalSession(result);
        }
        
        /// <summary>
        /// Unpacks a three-slot array: index 0 is the context, index 1 the session key and index 2
        /// the description.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrAddModelingSessionForOperationalSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // This is an unbox, so the boxed value must be exactly a long. The public overload's
            // long parameter ensures this; for example, 42 passed there is stored as a boxed 42L
            // and comes back here as 42.
            long sessionKey = ((long)(inValues[1]));
            // A null description passes through this cast as null. What the service does with it
            // is decided by the channel call, not here.
            string sessionDescription = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginGetOrAddModelingSessionForOperationalSession(context, sessionKey, sessionDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned RoutingSession, which may be null if the service returns none, as the
        /// only element of the results array.
        /// </summary>
        private object[] OnEndGetOrAddModelingSessionForOperationalSession(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RoutingSession retVal = ((IRoutingService)(this)).EndGetOrAddModelingSessionForOperationalSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrAddModelingSessionForOperationalSessionCompleted only when a handler is
        /// attached, passing along Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetOrAddModelingSessionForOperationalSessionCompleted(object state) {
            if ((this.GetOrAddModelingSessionForOperationalSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrAddModelingSessionForOperationalSessionCompleted(this, new GetOrAddModelingSessionForOperationalSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetOrAddModelingSessionForOperationalSessionAsync(RegionContext context, long sessionKey, string sessionDescription) {
            this.GetOrAddModelingSessionForOperationalSessionAsync(context, sessionKey, sessionDescription, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first call, then starts the call without blocking.
        /// </summary>
        public void GetOrAddModelingSessionForOperationalSessionAsync(RegionContext context, long sessionKey, string sessionDescription, object userState) {
            if ((this.onBeginGetOrAddModelingSessionForOperationalSessionDelegate == null)) {
                this.onBeginGetOrAddModelingSessionForOperationalSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginGetOrAddModelingSessionForOperationalSession);
            }
            if ((this.onEndGetOrAddModelingSessionForOperationalSessionDelegate == null)) {
                this.onEndGetOrAddModelingSessionForOperationalSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndGetOrAddModelingSessionForOperationalSession);
            }
            if ((this.onGetOrAddModelingSessionForOperationalSessionCompletedDelegate == null)) {
                this.onGetOrAddModelingSessionForOperationalSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrAddModelingSessionForOperationalSessionCompleted);
            }
            // Three values in order: context, sessionKey (boxed as long) and sessionDescription.
            // OnBeginGetOrAddModelingSessionForOperationalSession reads them at indices 0, 1 and
            // 2.
            base.InvokeAsync(this.onBeginGetOrAddModelingSessionForOperationalSessionDelegate, new object[] {
                        context,
                        sessionKey,
                        sessionDescription}, this.onEndGetOrAddModelingSessionForOperationalSessionDelegate, this.onGetOrAddModelingSessionForOperationalSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the context and a CopyRouteToSessionOptions object; the options object carries all
        /// the details of the copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCopyRouteToSession(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CopyRouteToSessionOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyRouteToSession(context, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Route the service sends back for the copy. A fault from the service surfaces
        /// here as an exception, and InvokeAsync records it as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route IRoutingService.EndCopyRouteToSession(System.IAsyncResult result) {
            return base.Channel.EndCopyRouteToSession(result);
        }
        
        /// <summary>
        /// Index 0 is the context and index 1 the copy options, matching CopyRouteToSessionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCopyRouteToSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CopyRouteToSessionOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CopyRouteToSessionOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginCopyRouteToSession(context, options, callback, asyncState);
        }
        
        /// <summary>
        /// The Route becomes the sole element of Results.
        /// </summary>
        private object[] OnEndCopyRouteToSession(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route retVal = ((IRoutingService)(this)).EndCopyRouteToSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds CopyRouteToSessionCompletedEventArgs from the base completion args when someone
        /// is listening.
        /// </summary>
        private void OnCopyRouteToSessionCompleted(object state) {
            if ((this.CopyRouteToSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CopyRouteToSessionCompleted(this, new CopyRouteToSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void CopyRouteToSessionAsync(RegionContext context, CopyRouteToSessionOptions options) {
            this.CopyRouteToSessionAsync(context, options, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using this operation's own three
        /// fields.
        /// </summary>
        public void CopyRouteToSessionAsync(RegionContext context, CopyRouteToSessionOptions options, object userState) {
            if ((this.onBeginCopyRouteToSessionDelegate == null)) {
                this.onBeginCopyRouteToSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginCopyRouteToSession);
            }
            if ((this.onEndCopyRouteToSessionDelegate == null)) {
                this.onEndCopyRouteToSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndCopyRouteToSession);
            }
            if ((this.onCopyRouteToSessionCompletedDelegate == null)) {
                this.onCopyRouteToSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCopyRouteToSessionCompleted);
            }
            // Context first and options second, as OnBeginCopyRouteToSession expects.
            base.InvokeAsync(this.onBeginCopyRouteToSessionDelegate, new object[] {
                        context,
                        options}, this.onEndCopyRouteToSessionDelegate, this.onCopyRouteToSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the session as a DomainInstance, while the end call returns a
        /// StrategicRoutingSession, so the input and output types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginReleaseStrategicSessionLock(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance strategicSessionDto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseStrategicSessionLock(context, strategicSessionDto, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the StrategicRoutingSession sent back by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.StrategicRoutingSession IRoutingService.EndReleaseStrategicSessionLock(System.IAsyncResult result) {
            return base.Channel.EndReleaseStrategicSessionLock(result);
        }
        
        /// <summary>
        /// Reads index 1 as DomainInstance. The public overload's parameter type keeps that slot
        /// well-typed.
        /// </summary>
        private System.IAsyncResult OnBeginReleaseStrategicSessionLock(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance strategicSessionDto = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance)(inValues[1]));
            return ((IRoutingService)(this)).BeginReleaseStrategicSessionLock(context, strategicSessionDto, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned StrategicRoutingSession into Results.
        /// </summary>
        private object[] OnEndReleaseStrategicSessionLock(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.StrategicRoutingSession retVal = ((IRoutingService)(this)).EndReleaseStrategicSessionLock(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work without a handler. Otherwise it raises
        /// ReleaseStrategicSessionLockCompleted with typed args.
        /// </summary>
        private void OnReleaseStrategicSessionLockCompleted(object state) {
            if ((this.ReleaseStrategicSessionLockCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseStrategicSessionLockCompleted(this, new ReleaseStrategicSessionLockCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ReleaseStrategicSessionLockAsync(RegionContext context, DomainInstance strategicSessionDto) {
            this.ReleaseStrategicSessionLockAsync(context, strategicSessionDto, null);
        }
        
        /// <summary>
        /// Starts the release without blocking. Completion is reported only through
        /// ReleaseStrategicSessionLockCompleted.
        /// </summary>
        public void ReleaseStrategicSessionLockAsync(RegionContext context, DomainInstance strategicSessionDto, object userState) {
            if ((this.onBeginReleaseStrategicSessionLockDelegate == null)) {
                this.onBeginReleaseStrategicSessionLockDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginReleaseStrategicSessionLock);
            }
            if ((this.onEndReleaseStrategicSessionLockDelegate == null)) {
                this.onEndReleaseStrategicSessionLockDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndReleaseStrategicSessionLock);
            }
            if ((this.onReleaseStrategicSessionLockCompletedDelegate == null)) {
                this.onReleaseStrategicSessionLockCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseStrategicSessionLockCompleted);
            }
            // Order is context, then strategicSessionDto.
            base.InvokeAsync(this.onBeginReleaseStrategicSessionLockDelegate, new object[] {
                        context,
                        strategicSessionDto}, this.onEndReleaseStrategicSessionLockDelegate, this.onReleaseStrategicSessionLockCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the retrieval options to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRetrieveFromPlanningSession(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveFromPlanningSession(context, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RetrievalResults object sent by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults IRoutingService.EndRetrieveFromPlanningSession(System.IAsyncResult result) {
            return base.Channel.EndRetrieveFromPlanningSession(result);
        }
        
        /// <summary>
        /// Index 0 is RegionContext and index 1 is RetrievalOptions.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveFromPlanningSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginRetrieveFromPlanningSession(context, options, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds one element, the RetrievalResults.
        /// </summary>
        private object[] OnEndRetrieveFromPlanningSession(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults retVal = ((IRoutingService)(this)).EndRetrieveFromPlanningSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the base completion args into RetrieveFromPlanningSessionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnRetrieveFromPlanningSessionCompleted(object state) {
            if ((this.RetrieveFromPlanningSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveFromPlanningSessionCompleted(this, new RetrieveFromPlanningSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no userState.
        /// </summary>
        public void RetrieveFromPlanningSessionAsync(RegionContext context, RetrievalOptions options) {
            this.RetrieveFromPlanningSessionAsync(context, options, null);
        }
        
        /// <summary>
        /// Builds the delegates once, then hands off to InvokeAsync.
        /// </summary>
        public void RetrieveFromPlanningSessionAsync(RegionContext context, RetrievalOptions options, object userState) {
            if ((this.onBeginRetrieveFromPlanningSessionDelegate == null)) {
                this.onBeginRetrieveFromPlanningSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRetrieveFromPlanningSession);
            }
            if ((this.onEndRetrieveFromPlanningSessionDelegate == null)) {
                this.onEndRetrieveFromPlanningSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRetrieveFromPlanningSession);
            }
            if ((this.onRetrieveFromPlanningSessionCompletedDelegate == null)) {
                this.onRetrieveFromPlanningSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveFromPlanningSessionCompleted);
            }
            // Context and options in that order, matching OnBeginRetrieveFromPlanningSession.
            base.InvokeAsync(this.onBeginRetrieveFromPlanningSessionDelegate, new object[] {
                        context,
                        options}, this.onEndRetrieveFromPlanningSessionDelegate, this.onRetrieveFromPlanningSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the session's key as a long rather than a parameters object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginInitializeStrategicRoutingSessionCache(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInitializeStrategicRoutingSessionCache(context, strategicRoutingSessionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns void, so this operation has no value to hand back; success shows only as a
        /// completion with no Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndInitializeStrategicRoutingSessionCache(System.IAsyncResult result) {
            base.Channel.EndInitializeStrategicRoutingSessionCache(result);
        }
        
        /// <summary>
        /// Unpacks the context at index 0 and the session key at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginInitializeStrategicRoutingSessionCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            // Unboxes a long. Because InitializeStrategicRoutingSessionCacheAsync takes a long,
            // the boxed type always matches.
            long strategicRoutingSessionKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginInitializeStrategicRoutingSessionCache(context, strategicRoutingSessionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Still calls the end method so that a service fault is rethrown and becomes Error on the
        /// completion args.
        /// </summary>
        private object[] OnEndInitializeStrategicRoutingSessionCache(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndInitializeStrategicRoutingSessionCache(result);
            // A void operation has no values, so Results stays null.
            return null;
        }
        
        /// <summary>
        /// Unlike the other completion handlers, this one reads no Results.
        /// </summary>
        private void OnInitializeStrategicRoutingSessionCacheCompleted(object state) {
            if ((this.InitializeStrategicRoutingSessionCacheCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, carrying only Error, Cancelled and
                // UserState, since a void call has nothing else to report.
                this.InitializeStrategicRoutingSessionCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InitializeStrategicRoutingSessionCacheAsync(RegionContext context, long strategicRoutingSessionKey) {
            this.InitializeStrategicRoutingSessionCacheAsync(context, strategicRoutingSessionKey, null);
        }
        
        /// <summary>
        /// Sets up the three cached delegates and starts the call.
        /// </summary>
        public void InitializeStrategicRoutingSessionCacheAsync(RegionContext context, long strategicRoutingSessionKey, object userState) {
            if ((this.onBeginInitializeStrategicRoutingSessionCacheDelegate == null)) {
                this.onBeginInitializeStrategicRoutingSessionCacheDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInitializeStrategicRoutingSessionCache);
            }
            if ((this.onEndInitializeStrategicRoutingSessionCacheDelegate == null)) {
                this.onEndInitializeStrategicRoutingSessionCacheDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInitializeStrategicRoutingSessionCache);
            }
            if ((this.onInitializeStrategicRoutingSessionCacheCompletedDelegate == null)) {
                this.onInitializeStrategicRoutingSessionCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInitializeStrategicRoutingSessionCacheCompleted);
            }
            // Context at index 0 and the key, boxed as long, at index 1.
            base.InvokeAsync(this.onBeginInitializeStrategicRoutingSessionCacheDelegate, new object[] {
                        context,
                        strategicRoutingSessionKey}, this.onEndInitializeStrategicRoutingSessionCacheDelegate, this.onInitializeStrategicRoutingSessionCacheCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter type is named UpdateStrategicPlanningSessionCacheJobParameters, while the
        /// operation itself is named UpdateStrategicRoutingSessionCache; both names are used as
        /// they stand.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateStrategicRoutingSessionCache(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateStrategicPlanningSessionCacheJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStrategicRoutingSessionCache(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a long from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndUpdateStrategicRoutingSessionCache(System.IAsyncResult result) {
            return base.Channel.EndUpdateStrategicRoutingSessionCache(result);
        }
        
        /// <summary>
        /// Index 1 must be an UpdateStrategicPlanningSessionCacheJobParameters, as packed by
        /// UpdateStrategicRoutingSessionCacheAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateStrategicRoutingSessionCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateStrategicPlanningSessionCacheJobParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateStrategicPlanningSessionCacheJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginUpdateStrategicRoutingSessionCache(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long result into Results.
        /// </summary>
        private object[] OnEndUpdateStrategicRoutingSessionCache(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndUpdateStrategicRoutingSessionCache(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateStrategicRoutingSessionCacheCompleted with typed args when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateStrategicRoutingSessionCacheCompleted(object state) {
            if ((this.UpdateStrategicRoutingSessionCacheCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStrategicRoutingSessionCacheCompleted(this, new UpdateStrategicRoutingSessionCacheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateStrategicRoutingSessionCacheAsync(RegionContext context, UpdateStrategicPlanningSessionCacheJobParameters parameters) {
            this.UpdateStrategicRoutingSessionCacheAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and starts the call without blocking.
        /// </summary>
        public void UpdateStrategicRoutingSessionCacheAsync(RegionContext context, UpdateStrategicPlanningSessionCacheJobParameters parameters, object userState) {
            if ((this.onBeginUpdateStrategicRoutingSessionCacheDelegate == null)) {
                this.onBeginUpdateStrategicRoutingSessionCacheDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateStrategicRoutingSessionCache);
            }
            if ((this.onEndUpdateStrategicRoutingSessionCacheDelegate == null)) {
                this.onEndUpdateStrategicRoutingSessionCacheDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateStrategicRoutingSessionCache);
            }
            if ((this.onUpdateStrategicRoutingSessionCacheCompletedDelegate == null)) {
                this.onUpdateStrategicRoutingSessionCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStrategicRoutingSessionCacheCompleted);
            }
            // Context first and parameters second.
            base.InvokeAsync(this.onBeginUpdateStrategicRoutingSessionCacheDelegate, new object[] {
                        context,
                        parameters}, this.onEndUpdateStrategicRoutingSessionCacheDelegate, this.onUpdateStrategicRoutingSessionCacheCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The context parameter here is named regionContext rather than context, but it fills the
        /// same first slot as in the other operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginImport(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImport(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a long from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndImport(System.IAsyncResult result) {
            return base.Channel.EndImport(result);
        }
        
        /// <summary>
        /// Unpacks regionContext from index 0 and the ImportParameters from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginImport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ImportParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginImport(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long result in a one-element array.
        /// </summary>
        private object[] OnEndImport(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndImport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ImportCompleted with ImportCompletedEventArgs built from the base args, and only
        /// when a handler is attached.
        /// </summary>
        private void OnImportCompleted(object state) {
            if ((this.ImportCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ImportCompleted(this, new ImportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ImportAsync(RegionContext regionContext, ImportParameters parameters) {
            this.ImportAsync(regionContext, parameters, null);
        }
        
        /// <summary>
        /// Caches the three import delegates and hands off to InvokeAsync.
        /// </summary>
        public void ImportAsync(RegionContext regionContext, ImportParameters parameters, object userState) {
            if ((this.onBeginImportDelegate == null)) {
                this.onBeginImportDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginImport);
            }
            if ((this.onEndImportDelegate == null)) {
                this.onEndImportDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndImport);
            }
            if ((this.onImportCompletedDelegate == null)) {
                this.onImportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportCompleted);
            }
            // regionContext at index 0 and parameters at index 1, matching OnBeginImport.
            base.InvokeAsync(this.onBeginImportDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndImportDelegate, this.onImportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The only begin call in this set without a RegionContext. The options object is the sole
        /// payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginExportCustomForms(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportCustomFormsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportCustomForms(options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ExportCustomFormsResult from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportCustomFormsResult IRoutingService.EndExportCustomForms(System.IAsyncResult result) {
            return base.Channel.EndExportCustomForms(result);
        }
        
        /// <summary>
        /// Because there is no context, the options sit at index 0, not index 1 as in the other
        /// operations.
        /// </summary>
        private System.IAsyncResult OnBeginExportCustomForms(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting index 0 to ExportCustomFormsOptions means any packed array for this
            // operation must put the options first.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportCustomFormsOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportCustomFormsOptions)(inValues[0]));
            return ((IRoutingService)(this)).BeginExportCustomForms(options, callback, asyncState);
        }
        
        /// <summary>
        /// Results gets a single element, the ExportCustomFormsResult.
        /// </summary>
        private object[] OnEndExportCustomForms(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ExportCustomFormsResult retVal = ((IRoutingService)(this)).EndExportCustomForms(result);
            return new object[] {
                    retVal};
        }
    }
}
