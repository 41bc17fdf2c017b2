/*
 * Exposes the routing service's operations in two call styles: explicit Begin/End interface
 * methods that forward straight to the WCF channel, and public *Async methods that report their
 * outcome through a *Completed event. Each *Async method creates three delegates on first use,
 * caches them in instance fields, and passes them to ClientBase.InvokeAsync along with the
 * arguments packed into an object array. InvokeAsync runs the OnBegin* delegate, which unpacks
 * that array by position and calls the explicit Begin method. When the reply arrives, the OnEnd*
 * delegate calls the matching explicit End method and wraps its return value in a result array.
 * The completion callback is then posted through the synchronization context captured when the
 * call started, and the On*Completed handler converts the base class's event args into the
 * operation's own args type before raising the event.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System;
    using System.Xml.Serialization;


    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService {

        /// <summary>
        /// Starts the merged-log-file call without blocking; the outcome arrives later through the
        /// completion handler rather than as a return value. The userState object is carried
        /// through untouched and comes back in the completed event args, so a caller with several
        /// calls in flight can tell the replies apart.
        /// </summary>
        public void GetMergedClientLogFileAsync(string[] fileNames, object userState) {
            // Each of the three delegates is created on the first call and stored in a field, so
            // later calls reuse the same instances instead of allocating new ones every time.
            if ((this.onBeginGetMergedClientLogFileDelegate == null)) {
                this.onBeginGetMergedClientLogFileDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginGetMergedClientLogFile);
            }
            if ((this.onEndGetMergedClientLogFileDelegate == null)) {
                this.onEndGetMergedClientLogFileDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndGetMergedClientLogFile);
            }
            // The SendOrPostCallback is the piece InvokeAsync posts back through the captured
            // synchronization context. This is why the completed event is raised on the caller's
            // context, for example a UI thread, and not on the thread that received the reply.
            if ((this.onGetMergedClientLogFileCompletedDelegate == null)) {
                this.onGetMergedClientLogFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMergedClientLogFileCompleted);
            }
            // The file names go in as the single element of the input array, at index 0. The begin
            // delegate reads its arguments back from that array by position.
            base.InvokeAsync(this.onBeginGetMergedClientLogFileDelegate, new object[] {
                        fileNames}, this.onEndGetMergedClientLogFileDelegate, this.onGetMergedClientLogFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginGetZippedClientLogFiles(string[] fileNames, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel unchanged. The callback and asyncState are handed to the
            // channel's asynchronous machinery, which invokes the callback when the operation
            // completes.
            return base.Channel.BeginGetZippedClientLogFiles(fileNames, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndGetZippedClientLogFiles(System.IAsyncResult result) {
            return base.Channel.EndGetZippedClientLogFiles(result);
        }
        
        /// <summary>
        /// Adapts the delegate shape InvokeAsync expects, an object array plus callback and state,
        /// to the typed Begin signature.
        /// </summary>
        private System.IAsyncResult OnBeginGetZippedClientLogFiles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is where GetZippedClientLogFilesAsync placed the file names. The cast would
            // throw if the array held anything other than a string array or null in that slot.
            string[] fileNames = ((string[])(inValues[0]));
            // The cast to the interface is required because BeginGetZippedClientLogFiles is
            // implemented explicitly and cannot be called through this directly.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginGetZippedClientLogFiles(fileNames, callback, asyncState);
        }
        
        /// <summary>
        /// Called by the base class once the channel signals completion. Its returned array becomes
        /// Results in the completion event args.
        /// </summary>
        private object[] OnEndGetZippedClientLogFiles(System.IAsyncResult result) {
            byte[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndGetZippedClientLogFiles(result);
            // The byte array is returned as the single element of the result array, so the result
            // lives at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when the call began. The state argument is
        /// the base class's InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnGetZippedClientLogFilesCompleted(object state) {
            // With no subscriber, the outcome is dropped without notice. That includes any error,
            // because nothing else reports it.
            if ((this.GetZippedClientLogFilesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // When the End call threw, Results is null and Error holds the exception, so
                // handlers should check Error before reading the result. Cancelled and UserState
                // are copied across unchanged.
                this.GetZippedClientLogFilesCompleted(this, new GetZippedClientLogFilesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the full overload.
        /// </summary>
        public void GetZippedClientLogFilesAsync(string[] fileNames) {
            this.GetZippedClientLogFilesAsync(fileNames, null);
        }
        
        /// <summary>
        /// Follows the same three-delegate pattern as the merged-log call above. The only
        /// differences are the operation and the handlers wired in.
        /// </summary>
        public void GetZippedClientLogFilesAsync(string[] fileNames, object userState) {
            if ((this.onBeginGetZippedClientLogFilesDelegate == null)) {
                this.onBeginGetZippedClientLogFilesDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginGetZippedClientLogFiles);
            }
            if ((this.onEndGetZippedClientLogFilesDelegate == null)) {
                this.onEndGetZippedClientLogFilesDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndGetZippedClientLogFiles);
            }
            // Wires OnGetZippedClientLogFilesCompleted as the posted callback; that handler raises
            // GetZippedClientLogFilesCompleted.
            if ((this.onGetZippedClientLogFilesCompletedDelegate == null)) {
                this.onGetZippedClientLogFilesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetZippedClientLogFilesCompleted);
            }
            // InvokeAsync returns straight away. The order is begin delegate now, end delegate
            // when the reply arrives, then the completion callback posted to the captured context.
            base.InvokeAsync(this.onBeginGetZippedClientLogFilesDelegate, new object[] {
                        fileNames}, this.onEndGetZippedClientLogFilesDelegate, this.onGetZippedClientLogFilesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three payload arguments, more than any other operation here. Their order must stay
        /// in step with the packing in SaveRoutePlanAsync and the unpacking in
        /// OnBeginSaveRoutePlan.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginSaveRoutePlan(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanRouteArgs routeArgs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanOptions options, System.AsyncCallback callback, object asyncState) {
            // Passes the region context, route arguments and options to the channel in the same
            // order as the interface signature.
            return base.Channel.BeginSaveRoutePlan(regionContext, routeArgs, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndSaveRoutePlan(System.IAsyncResult result) {
            // A fault from the service or the transport is raised here, not in the Begin call.
            // When this End call is reached through InvokeAsync, the base class catches the
            // exception and places it in Error.
            return base.Channel.EndSaveRoutePlan(result);
        }
        
        /// <summary>
        /// Unpacks the three arguments by fixed position. The index used for each value must match
        /// the order in which SaveRoutePlanAsync built the array.
        /// </summary>
        private System.IAsyncResult OnBeginSaveRoutePlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds regionContext, index 1 holds routeArgs and index 2 holds options. If
            // two entries were swapped in SaveRoutePlanAsync, the casts here would throw
            // InvalidCastException, because each slot is cast to a different type.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanRouteArgs routeArgs = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanRouteArgs)(inValues[1]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanOptions)(inValues[2]));
            // Calls the explicit Begin implementation, which goes on to the channel. The callback
            // passed in belongs to the base class, which uses it to run OnEndSaveRoutePlan.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginSaveRoutePlan(regionContext, routeArgs, options, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the typed Route result into the untyped array that InvokeAsync stores and later
        /// hands to the completion handler.
        /// </summary>
        private object[] OnEndSaveRoutePlan(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndSaveRoutePlan(result);
            // The saved Route sits at index 0 of the result array. A null route from the service
            // is still a one-element array whose only element is null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured context; repackages the base args into
        /// SaveRoutePlanCompletedEventArgs for subscribers.
        /// </summary>
        private void OnSaveRoutePlanCompleted(object state) {
            if ((this.SaveRoutePlanCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the untyped result array through, together with the error, cancellation
                // flag and user state of this particular call.
                this.SaveRoutePlanCompleted(this, new SaveRoutePlanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for callers who do not need to tell concurrent saves apart; it supplies a null
        /// userState.
        /// </summary>
        public void SaveRoutePlanAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanRouteArgs routeArgs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanOptions options) {
            this.SaveRoutePlanAsync(regionContext, routeArgs, options, null);
        }
        
        /// <summary>
        /// Entry point for an asynchronous route-plan save. It returns before the service replies,
        /// and the outcome arrives through the SaveRoutePlanCompleted event.
        /// </summary>
        public void SaveRoutePlanAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanRouteArgs routeArgs, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRoutePlanOptions options, object userState) {
            // The delegates are created on first use and reused by every later save on this client
            // instance.
            if ((this.onBeginSaveRoutePlanDelegate == null)) {
                this.onBeginSaveRoutePlanDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginSaveRoutePlan);
            }
            if ((this.onEndSaveRoutePlanDelegate == null)) {
                this.onEndSaveRoutePlanDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndSaveRoutePlan);
            }
            if ((this.onSaveRoutePlanCompletedDelegate == null)) {
                this.onSaveRoutePlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRoutePlanCompleted);
            }
            // Packs the arguments in the order regionContext, routeArgs, options, which is the
            // layout OnBeginSaveRoutePlan unpacks by index.
            base.InvokeAsync(this.onBeginSaveRoutePlanDelegate, new object[] {
                        regionContext,
                        routeArgs,
                        options}, this.onEndSaveRoutePlanDelegate, this.onSaveRoutePlanCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here the argument named options has the type CreateRouteFromPointsArgs, and it travels
        /// to the channel alongside the region context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginCreateRouteFromPoints(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteFromPointsArgs options, System.AsyncCallback callback, object asyncState) {
            // A plain pass-through to the channel proxy; no validation or transformation happens
            // on the client side.
            return base.Channel.BeginCreateRouteFromPoints(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndCreateRouteFromPoints(System.IAsyncResult result) {
            return base.Channel.EndCreateRouteFromPoints(result);
        }
        
        /// <summary>
        /// Two-element unpack: regionContext at index 0 and the points arguments at index 1,
        /// matching CreateRouteFromPointsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRouteFromPoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteFromPointsArgs options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteFromPointsArgs)(inValues[1]));
            // Routes through the interface cast so that the explicit Begin implementation, and
            // from it the channel, handles the call.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginCreateRouteFromPoints(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// The created Route becomes element 0 of the result array, which later reaches the
        /// completed event args as Results.
        /// </summary>
        private object[] OnEndCreateRouteFromPoints(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndCreateRouteFromPoints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the posted callback. The state object is always the base class's
        /// InvokeAsyncCompletedEventArgs, so the cast below depends on that.
        /// </summary>
        private void OnCreateRouteFromPointsCompleted(object state) {
            if ((this.CreateRouteFromPointsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the base args into the operation-specific
                // CreateRouteFromPointsCompletedEventArgs and raises the event with this client as
                // sender.
                this.CreateRouteFromPointsCompleted(this, new CreateRouteFromPointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void CreateRouteFromPointsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteFromPointsArgs options) {
            this.CreateRouteFromPointsAsync(regionContext, options, null);
        }

        /// <summary>
        /// Starts an asynchronous route creation; subscribe to CreateRouteFromPointsCompleted
        /// before calling to receive the outcome.
        /// </summary>
        public void CreateRouteFromPointsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.CreateRouteFromPointsArgs options, object userState) {
            if ((this.onBeginCreateRouteFromPointsDelegate == null)) {
                this.onBeginCreateRouteFromPointsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginCreateRouteFromPoints);
            }
            if ((this.onEndCreateRouteFromPointsDelegate == null)) {
                this.onEndCreateRouteFromPointsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndCreateRouteFromPoints);
            }
            if ((this.onCreateRouteFromPointsCompletedDelegate == null)) {
                this.onCreateRouteFromPointsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRouteFromPointsCompleted);
            }
            // Packs regionContext first and options second. OnBeginCreateRouteFromPoints relies on
            // this order.
            base.InvokeAsync(this.onBeginCreateRouteFromPointsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndCreateRouteFromPointsDelegate, this.onCreateRouteFromPointsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors the create-from-points pair, but uses the UpdateRouteFromPointsArgs type for its
        /// payload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdateRouteFromPoints(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteFromPointsArgs options, System.AsyncCallback callback, object asyncState) {
            // Forwards the update request to the channel with the caller's callback and state.
            return base.Channel.BeginUpdateRouteFromPoints(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdateRouteFromPoints(System.IAsyncResult result) {
            return base.Channel.EndUpdateRouteFromPoints(result);
        }
        
        /// <summary>
        /// Reads regionContext from index 0 and the update arguments from index 1, the order
        /// UpdateRouteFromPointsAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRouteFromPoints(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteFromPointsArgs options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteFromPointsArgs)(inValues[1]));
            // The explicit interface method is reachable only through the interface cast shown
            // here.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdateRouteFromPoints(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned Route in a one-element array for the base class.
        /// </summary>
        private object[] OnEndUpdateRouteFromPoints(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdateRouteFromPoints(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing unless UpdateRouteFromPointsCompleted has at least one subscriber.
        /// </summary>
        private void OnUpdateRouteFromPointsCompleted(object state) {
            if ((this.UpdateRouteFromPointsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // The subscriber gets the typed args; the Route is carried in the results array
                // passed to the constructor.
                this.UpdateRouteFromPointsCompleted(this, new UpdateRouteFromPointsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand overload that leaves userState null.
        /// </summary>
        public void UpdateRouteFromPointsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteFromPointsArgs options) {
            this.UpdateRouteFromPointsAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Begins an asynchronous route update and returns immediately; the reply is reported
        /// through UpdateRouteFromPointsCompleted.
        /// </summary>
        public void UpdateRouteFromPointsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteFromPointsArgs options, object userState) {
            if ((this.onBeginUpdateRouteFromPointsDelegate == null)) {
                this.onBeginUpdateRouteFromPointsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateRouteFromPoints);
            }
            if ((this.onEndUpdateRouteFromPointsDelegate == null)) {
                this.onEndUpdateRouteFromPointsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUpdateRouteFromPoints);
            }
            if ((this.onUpdateRouteFromPointsCompletedDelegate == null)) {
                this.onUpdateRouteFromPointsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRouteFromPointsCompleted);
            }
            // Input order: regionContext, then options, as unpacked in
            // OnBeginUpdateRouteFromPoints.
            base.InvokeAsync(this.onBeginUpdateRouteFromPointsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndUpdateRouteFromPointsDelegate, this.onUpdateRouteFromPointsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single parameters object instead of a region context plus options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveResourcesToRegion(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MoveResourcesToRegionParameters parameters, System.AsyncCallback callback, object asyncState) {
            // Forwards the parameters object unchanged to the channel.
            return base.Channel.BeginMoveResourcesToRegion(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveResourcesToRegion(System.IAsyncResult result) {
            return base.Channel.EndMoveResourcesToRegion(result);
        }
        
        /// <summary>
        /// Single-argument unpack: the parameters object is at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginMoveResourcesToRegion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.MoveResourcesToRegionParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.MoveResourcesToRegionParameters)(inValues[0]));
            // Continues the call through the explicit Begin implementation.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginMoveResourcesToRegion(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long return value is boxed when it is placed in the object array, so readers must
        /// unbox it as long, not as int.
        /// </summary>
        private object[] OnEndMoveResourcesToRegion(System.IAsyncResult result) {
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndMoveResourcesToRegion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Null-checks the event before raising it; without subscribers the returned long is
        /// discarded.
        /// </summary>
        private void OnMoveResourcesToRegionCompleted(object state) {
            if ((this.MoveResourcesToRegionCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the boxed result array to MoveResourcesToRegionCompletedEventArgs together
                // with error, cancellation and user state.
                this.MoveResourcesToRegionCompleted(this, new MoveResourcesToRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState by forwarding to the two-argument overload.
        /// </summary>
        public void MoveResourcesToRegionAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MoveResourcesToRegionParameters parameters) {
            this.MoveResourcesToRegionAsync(parameters, null);
        }
        
        /// <summary>
        /// Starts the move asynchronously; completion is signalled by
        /// MoveResourcesToRegionCompleted.
        /// </summary>
        public void MoveResourcesToRegionAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.MoveResourcesToRegionParameters parameters, object userState) {
            if ((this.onBeginMoveResourcesToRegionDelegate == null)) {
                this.onBeginMoveResourcesToRegionDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginMoveResourcesToRegion);
            }
            if ((this.onEndMoveResourcesToRegionDelegate == null)) {
                this.onEndMoveResourcesToRegionDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndMoveResourcesToRegion);
            }
            if ((this.onMoveResourcesToRegionCompletedDelegate == null)) {
                this.onMoveResourcesToRegionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveResourcesToRegionCompleted);
            }
            // The parameters object is the only input, at index 0.
            base.InvokeAsync(this.onBeginMoveResourcesToRegionDelegate, new object[] {
                        parameters}, this.onEndMoveResourcesToRegionDelegate, this.onMoveResourcesToRegionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the region to delete only by a long key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginDeleteRegion(long entityKey, System.AsyncCallback callback, object asyncState) {
            // Passes the key to the channel as a plain value.
            return base.Channel.BeginDeleteRegion(entityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndDeleteRegion(System.IAsyncResult result) {
            return base.Channel.EndDeleteRegion(result);
        }
        
        /// <summary>
        /// Unboxes the key from the input array. This works because DeleteRegionAsync accepts a
        /// long, so the array always holds a boxed long at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRegion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type. If the array held a boxed int, for example 5
            // instead of 5L, this cast would throw InvalidCastException rather than widen the
            // value.
            long entityKey = ((long)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginDeleteRegion(entityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long reply into element 0 of the result array.
        /// </summary>
        private object[] OnEndDeleteRegion(System.IAsyncResult result) {
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndDeleteRegion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context once the delete has finished or failed.
        /// </summary>
        private void OnDeleteRegionCompleted(object state) {
            if ((this.DeleteRegionCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the base args in DeleteRegionCompletedEventArgs; any failure is in Error,
                // not thrown.
                this.DeleteRegionCompleted(this, new DeleteRegionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteRegionAsync(long entityKey) {
            this.DeleteRegionAsync(entityKey, null);
        }
        
        /// <summary>
        /// Starts an asynchronous region delete by key; listen on DeleteRegionCompleted for the
        /// outcome.
        /// </summary>
        public void DeleteRegionAsync(long entityKey, object userState) {
            if ((this.onBeginDeleteRegionDelegate == null)) {
                this.onBeginDeleteRegionDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginDeleteRegion);
            }
            if ((this.onEndDeleteRegionDelegate == null)) {
                this.onEndDeleteRegionDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndDeleteRegion);
            }
            if ((this.onDeleteRegionCompletedDelegate == null)) {
                this.onDeleteRegionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRegionCompleted);
            }
            // The key is boxed into a one-element array at index 0.
            base.InvokeAsync(this.onBeginDeleteRegionDelegate, new object[] {
                        entityKey}, this.onEndDeleteRegionDelegate, this.onDeleteRegionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a region context and UndeleteEntityOptions, and returns per-entity results when
        /// ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUndelete(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityOptions options, System.AsyncCallback callback, object asyncState) {
            // Straight forward to the channel with callback and state.
            return base.Channel.BeginUndelete(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUndelete(System.IAsyncResult result) {
            return base.Channel.EndUndelete(result);
        }
        
        /// <summary>
        /// Reads regionContext from index 0 and the undelete options from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUndelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityOptions)(inValues[1]));
            // Uses the interface cast to reach the explicit Begin implementation.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUndelete(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// The whole result array is stored as a single element, so the results array the event
        /// args receive holds one element that is itself the UndeleteEntityResult array.
        /// </summary>
        private object[] OnEndUndelete(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityResult[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUndelete(result);
            // The array is nested inside the object array, not spread across it.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when UndeleteCompleted has no handlers attached.
        /// </summary>
        private void OnUndeleteCompleted(object state) {
            if ((this.UndeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds UndeleteCompletedEventArgs from the base args' results, error,
                // cancellation flag and user state.
                this.UndeleteCompleted(this, new UndeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; passes null.
        /// </summary>
        public void UndeleteAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityOptions options) {
            this.UndeleteAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Starts an asynchronous undelete, with results reported via UndeleteCompleted.
        /// </summary>
        public void UndeleteAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UndeleteEntityOptions options, object userState) {
            if ((this.onBeginUndeleteDelegate == null)) {
                this.onBeginUndeleteDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUndelete);
            }
            if ((this.onEndUndeleteDelegate == null)) {
                this.onEndUndeleteDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUndelete);
            }
            if ((this.onUndeleteCompletedDelegate == null)) {
                this.onUndeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUndeleteCompleted);
            }
            // Order is regionContext then options, which OnBeginUndelete unpacks by index.
            base.InvokeAsync(this.onBeginUndeleteDelegate, new object[] {
                        regionContext,
                        options}, this.onEndUndeleteDelegate, this.onUndeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a ResumeDataFeedOptions object and returns a ResumeDataFeedResult when ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginResumeDataFeed(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedOptions options, System.AsyncCallback callback, object asyncState) {
            // Pass-through to the channel proxy.
            return base.Channel.BeginResumeDataFeed(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndResumeDataFeed(System.IAsyncResult result) {
            return base.Channel.EndResumeDataFeed(result);
        }
        
        /// <summary>
        /// Single input: the options object at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginResumeDataFeed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginResumeDataFeed(options, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ResumeDataFeedResult at index 0 of the result array.
        /// </summary>
        private object[] OnEndResumeDataFeed(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndResumeDataFeed(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ResumeDataFeedCompleted only when someone is subscribed.
        /// </summary>
        private void OnResumeDataFeedCompleted(object state) {
            if ((this.ResumeDataFeedCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Converts the base args into ResumeDataFeedCompletedEventArgs.
                this.ResumeDataFeedCompleted(this, new ResumeDataFeedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void ResumeDataFeedAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedOptions options) {
            this.ResumeDataFeedAsync(options, null);
        }
        
        /// <summary>
        /// Starts the resume call asynchronously and returns at once.
        /// </summary>
        public void ResumeDataFeedAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.ResumeDataFeedOptions options, object userState) {
            if ((this.onBeginResumeDataFeedDelegate == null)) {
                this.onBeginResumeDataFeedDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginResumeDataFeed);
            }
            if ((this.onEndResumeDataFeedDelegate == null)) {
                this.onEndResumeDataFeedDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndResumeDataFeed);
            }
            if ((this.onResumeDataFeedCompletedDelegate == null)) {
                this.onResumeDataFeedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResumeDataFeedCompleted);
            }
            // Packs the options as the lone input element.
            base.InvokeAsync(this.onBeginResumeDataFeedDelegate, new object[] {
                        options}, this.onEndResumeDataFeedDelegate, this.onResumeDataFeedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A one-way-result operation: the End half returns void, so only success or failure is
        /// reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdateUserSettings(Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateUserSettingsParameters parameters, System.AsyncCallback callback, object asyncState) {
            // Forwards the settings parameters to the channel.
            return base.Channel.BeginUpdateUserSettings(parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdateUserSettings(System.IAsyncResult result) {
            base.Channel.EndUpdateUserSettings(result);
        }
        
        /// <summary>
        /// Reads the settings parameters from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateUserSettingsParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateUserSettingsParameters)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdateUserSettings(parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation has no return value. The
        /// completion handler never reads Results for this operation.
        /// </summary>
        private object[] OnEndUpdateUserSettings(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdateUserSettings(result);
            // A null result array is what InvokeAsync receives for void operations.
            return null;
        }
        
        /// <summary>
        /// Unlike the other handlers, this one raises the event with the framework's plain
        /// AsyncCompletedEventArgs, which carries no result.
        /// </summary>
        private void OnUpdateUserSettingsCompleted(object state) {
            if ((this.UpdateUserSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are passed on, since there is no result to
                // expose.
                this.UpdateUserSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateUserSettingsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateUserSettingsParameters parameters) {
            this.UpdateUserSettingsAsync(parameters, null);
        }
        
        /// <summary>
        /// Starts the settings update asynchronously; UpdateUserSettingsCompleted tells the caller
        /// whether it failed.
        /// </summary>
        public void UpdateUserSettingsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateUserSettingsParameters parameters, object userState) {
            if ((this.onBeginUpdateUserSettingsDelegate == null)) {
                this.onBeginUpdateUserSettingsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateUserSettings);
            }
            if ((this.onEndUpdateUserSettingsDelegate == null)) {
                this.onEndUpdateUserSettingsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUpdateUserSettings);
            }
            if ((this.onUpdateUserSettingsCompletedDelegate == null)) {
                this.onUpdateUserSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserSettingsCompleted);
            }
            // The parameters object is the single input at index 0.
            base.InvokeAsync(this.onBeginUpdateUserSettingsDelegate, new object[] {
                        parameters}, this.onEndUpdateUserSettingsDelegate, this.onUpdateUserSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a region context and UpdateRouteTenderOptions, and ends with a bool from the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdateRouteTender(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteTenderOptions options, System.AsyncCallback callback, object asyncState) {
            // Forwards both arguments and the callback state to the channel.
            return base.Channel.BeginUpdateRouteTender(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdateRouteTender(System.IAsyncResult result) {
            return base.Channel.EndUpdateRouteTender(result);
        }
        
        /// <summary>
        /// Unpacks regionContext from index 0 and the tender options from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRouteTender(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteTenderOptions options = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteTenderOptions)(inValues[1]));
            // Calls the explicit Begin implementation through the interface cast.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdateRouteTender(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into element 0, so consumers unbox it as bool.
        /// </summary>
        private object[] OnEndUpdateRouteTender(System.IAsyncResult result) {
            bool retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdateRouteTender(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context; without subscribers the bool reply is discarded.
        /// </summary>
        private void OnUpdateRouteTenderCompleted(object state) {
            if ((this.UpdateRouteTenderCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds UpdateRouteTenderCompletedEventArgs from the base args for the
                // subscribers.
                this.UpdateRouteTenderCompleted(this, new UpdateRouteTenderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void UpdateRouteTenderAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteTenderOptions options) {
            this.UpdateRouteTenderAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Starts the tender update asynchronously; the outcome comes through
        /// UpdateRouteTenderCompleted.
        /// </summary>
        public void UpdateRouteTenderAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpdateRouteTenderOptions options, object userState) {
            if ((this.onBeginUpdateRouteTenderDelegate == null)) {
                this.onBeginUpdateRouteTenderDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateRouteTender);
            }
            if ((this.onEndUpdateRouteTenderDelegate == null)) {
                this.onEndUpdateRouteTenderDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>.EndOperationDelegate(this.OnEndUpdateRouteTender);
            }
            if ((this.onUpdateRouteTenderCompletedDelegate == null)) {
                this.onUpdateRouteTenderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRouteTenderCompleted);
            }
            // Input order is regionContext, then options, matching OnBeginUpdateRouteTender.
            base.InvokeAsync(this.onBeginUpdateRouteTenderDelegate, new object[] {
                        regionContext,
                        options}, this.onEndUpdateRouteTenderDelegate, this.onUpdateRouteTenderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begins deleting a business unit identified by a long key, hidden from normal member
        /// listings like the other explicit Begin methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginDeleteBusinessUnit(long entityKey, System.AsyncCallback callback, object asyncState) {
            // Forwards the key, callback and state to the channel. The caller must later pass the
            // returned IAsyncResult to the matching End method.
            return base.Channel.BeginDeleteBusinessUnit(entityKey, callback, asyncState);
        }
    }
}
