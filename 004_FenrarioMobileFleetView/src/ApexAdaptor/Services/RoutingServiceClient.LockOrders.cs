/*
 * Wraps each routing-service operation of a WCF client in the event-based async pattern: locking
 * and unlocking orders for stops or whole routes, loading, listing and previewing routes,
 * processing mobile device actions, sending a text message to a driver, and finishing the
 * custom-forms export. A caller starts an XxxAsync method, which packs its arguments into an
 * object array and hands three lazily cached delegates plus the user state to
 * ClientBase.InvokeAsync. The base class runs the OnBegin delegate, which unpacks the array by
 * position and calls the explicit Begin member that forwards to the channel. When the call
 * finishes, the OnEnd delegate gathers the reply into an object array, and the OnCompleted
 * callback raises the matching Completed event with results, error, cancellation flag and user
 * state. The array order written by each XxxAsync must match the indexes read by its OnBegin, or
 * the casts there fail.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {

        /// <summary>
        /// Runs as the SendOrPostCallback handed to InvokeAsync, so state is the
        /// InvokeAsyncCompletedEventArgs built by the base class. Results carries whatever the end
        /// delegate returned, and Error holds an exception raised while ending the call. With no
        /// subscriber attached, the outcome, including any error, is dropped without notice.
        /// </summary>
        private void OnExportCustomFormsCompleted(object state) {
            if ((this.ExportCustomFormsCompleted != null)) {
                // The cast matches what InvokeAsync passes to its completion callback; the typed
                // event args are then built from its four parts.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportCustomFormsCompleted(this, new ExportCustomFormsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; handlers of the completed event then see a null UserState.
        /// </summary>
        public void ExportCustomFormsAsync(ExportCustomFormsOptions options) {
            this.ExportCustomFormsAsync(options, null);
        }

        /// <summary>
        /// The begin, end and completion delegates are built once, on the first call, and kept in
        /// fields, so later calls reuse the same instances instead of rebuilding them.
        /// </summary>
        public void ExportCustomFormsAsync(ExportCustomFormsOptions options, object userState) {
            if ((this.onBeginExportCustomFormsDelegate == null)) {
                this.onBeginExportCustomFormsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginExportCustomForms);
            }
            if ((this.onEndExportCustomFormsDelegate == null)) {
                this.onEndExportCustomFormsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndExportCustomForms);
            }
            if ((this.onExportCustomFormsCompletedDelegate == null)) {
                this.onExportCustomFormsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportCustomFormsCompleted);
            }
            // The one-element array carries options by position to the begin delegate. userState
            // travels unchanged to the completed event, which lets a caller tell apart several
            // overlapping calls.
            base.InvokeAsync(this.onBeginExportCustomFormsDelegate, new object[] {
                        options}, this.onEndExportCustomFormsDelegate, this.onExportCustomFormsCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that forwards straight to the channel proxy, so it can only be
        /// reached through an IRoutingService reference, as OnBeginLockOrdersForStops does. The
        /// attribute marks it as an advanced member for editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginLockOrdersForStops(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys
                , LockOrderOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockOrdersForStops(regionContext, owningRouteInstance, stopEntityKeys, options, callback, asyncState);
        }
        /// <summary>
        /// Finishes the channel call begun by BeginLockOrdersForStops; the IAsyncResult passed in
        /// must be the one that Begin returned, and a service fault surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockOrderResults IRoutingService.EndLockOrdersForStops(System.IAsyncResult result) {
            return base.Channel.EndLockOrdersForStops(result);
        }
        /// <summary>
        /// Unpacks inValues by position: index 0 region context, 1 owning route, 2 stop keys, 3
        /// options, the same order LockOrdersForStopsAsync writes. Each is a reference cast, so a
        /// null element passes through as null, while elements in the wrong order throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginLockOrdersForStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            LockOrderOptions options = ((LockOrderOptions)(inValues[3]));
            // The cast to IRoutingService is needed because the Begin member is implemented
            // explicitly and cannot be called on this directly.
            return ((IRoutingService)(this)).BeginLockOrdersForStops(regionContext, owningRouteInstance, stopEntityKeys, options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the LockOrderResults in a one-element array, so the reply sits at index 0 of the
        /// Results handed to the completed event.
        /// </summary>
        private object[] OnEndLockOrdersForStops(System.IAsyncResult result) {
            LockOrderResults retVal = ((IRoutingService)(this)).EndLockOrdersForStops(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises LockOrdersForStopsCompleted from the posted completion callback; the event args
        /// receive the raw Results array together with error, cancellation and user state.
        /// </summary>
        private void OnLockOrdersForStopsCompleted(object state) {
            if ((this.LockOrdersForStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LockOrdersForStopsCompleted(this, new LockOrdersForStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; passes null on as userState.
        /// </summary>
        public void LockOrdersForStopsAsync(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, LockOrderOptions options) {
            this.LockOrdersForStopsAsync(regionContext, owningRouteInstance, stopEntityKeys, options, null);
        }

        /// <summary>
        /// Each call packs its four arguments in the order OnBeginLockOrdersForStops reads them;
        /// for example, stopEntityKeys lands at index 2 and options at index 3. Adding or moving a
        /// parameter means changing both places together.
        /// </summary>
        public void LockOrdersForStopsAsync(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, LockOrderOptions options, object userState) {
            if ((this.onBeginLockOrdersForStopsDelegate == null)) {
                this.onBeginLockOrdersForStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginLockOrdersForStops);
            }
            if ((this.onEndLockOrdersForStopsDelegate == null)) {
                this.onEndLockOrdersForStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndLockOrdersForStops);
            }
            if ((this.onLockOrdersForStopsCompletedDelegate == null)) {
                this.onLockOrdersForStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockOrdersForStopsCompleted);
            }
            base.InvokeAsync(this.onBeginLockOrdersForStopsDelegate, new object[] {
                        regionContext,
                        owningRouteInstance,
                        stopEntityKeys,
                        options}, this.onEndLockOrdersForStopsDelegate, this.onLockOrdersForStopsCompletedDelegate, userState);
        }
        /// <summary>
        /// Route-level lock: takes an array of route instances instead of one route plus stop keys,
        /// and forwards everything unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginLockOrdersForRoutes(RegionContext regionContext, DomainInstance[] routeInstances, LockOrderOptions options
                , System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockOrdersForRoutes(regionContext, routeInstances, options, callback, asyncState);
        }
        /// <summary>
        /// Returns the same LockOrderResults type as the stop-level lock, so both completions carry
        /// the same reply shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockOrderResults IRoutingService.EndLockOrdersForRoutes(System.IAsyncResult result) {
            return base.Channel.EndLockOrdersForRoutes(result);
        }
        /// <summary>
        /// Reads three positional values, region context at 0, route instances at 1 and options at
        /// 2, the order LockOrdersForRoutesAsync writes.
        /// </summary>
        private System.IAsyncResult OnBeginLockOrdersForRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            LockOrderOptions options = ((LockOrderOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginLockOrdersForRoutes(regionContext, routeInstances, options, callback, asyncState);
        }

        /// <summary>
        /// The reply becomes the only element of the results array.
        /// </summary>
        private object[] OnEndLockOrdersForRoutes(System.IAsyncResult result) {
            LockOrderResults retVal = ((IRoutingService)(this)).EndLockOrdersForRoutes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// With no subscriber, the finished call's results and any error are discarded.
        /// </summary>
        private void OnLockOrdersForRoutesCompleted(object state) {
            if ((this.LockOrdersForRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LockOrdersForRoutesCompleted(this, new LockOrdersForRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; passes null on as userState.
        /// </summary>
        public void LockOrdersForRoutesAsync(RegionContext regionContext, DomainInstance[] routeInstances, LockOrderOptions options) {
            this.LockOrdersForRoutesAsync(regionContext, routeInstances, options, null);
        }

        /// <summary>
        /// Builds a three-element argument array whose order must stay in step with
        /// OnBeginLockOrdersForRoutes.
        /// </summary>
        public void LockOrdersForRoutesAsync(RegionContext regionContext, DomainInstance[] routeInstances, LockOrderOptions options, object userState) {
            if ((this.onBeginLockOrdersForRoutesDelegate == null)) {
                this.onBeginLockOrdersForRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginLockOrdersForRoutes);
            }
            if ((this.onEndLockOrdersForRoutesDelegate == null)) {
                this.onEndLockOrdersForRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndLockOrdersForRoutes);
            }
            if ((this.onLockOrdersForRoutesCompletedDelegate == null)) {
                this.onLockOrdersForRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLockOrdersForRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginLockOrdersForRoutesDelegate, new object[] {
                        regionContext,
                        routeInstances,
                        options}, this.onEndLockOrdersForRoutesDelegate, this.onLockOrdersForRoutesCompletedDelegate, userState);
        }
        /// <summary>
        /// Unlocking takes no options argument, unlike locking; otherwise the parameters mirror
        /// BeginLockOrdersForStops.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUnlockOrdersForStops(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys
                , System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnlockOrdersForStops(regionContext, owningRouteInstance, stopEntityKeys, callback, asyncState);
        }
        /// <summary>
        /// Unlock replies come back as LockOrderResults, the same type the lock calls return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockOrderResults IRoutingService.EndUnlockOrdersForStops(System.IAsyncResult result) {
            return base.Channel.EndUnlockOrdersForStops(result);
        }
        /// <summary>
        /// Three positional values here, not four: region context, owning route and stop keys, so
        /// the array has no options slot to read.
        /// </summary>
        private System.IAsyncResult OnBeginUnlockOrdersForStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            return ((IRoutingService)(this)).BeginUnlockOrdersForStops(regionContext, owningRouteInstance, stopEntityKeys, callback, asyncState);
        }

        /// <summary>
        /// The unlock reply is wrapped as the single element of the results array.
        /// </summary>
        private object[] OnEndUnlockOrdersForStops(System.IAsyncResult result) {
            LockOrderResults retVal = ((IRoutingService)(this)).EndUnlockOrdersForStops(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion wraps the raw results in UnlockOrdersForStopsCompletedEventArgs; error and
        /// cancellation come from the base class arguments.
        /// </summary>
        private void OnUnlockOrdersForStopsCompleted(object state) {
            if ((this.UnlockOrdersForStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnlockOrdersForStopsCompleted(this, new UnlockOrdersForStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; passes null on as userState.
        /// </summary>
        public void UnlockOrdersForStopsAsync(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys) {
            this.UnlockOrdersForStopsAsync(regionContext, owningRouteInstance, stopEntityKeys, null);
        }

        /// <summary>
        /// Array order region context, owning route, stop keys must match the indexes read in
        /// OnBeginUnlockOrdersForStops.
        /// </summary>
        public void UnlockOrdersForStopsAsync(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, object userState) {
            if ((this.onBeginUnlockOrdersForStopsDelegate == null)) {
                this.onBeginUnlockOrdersForStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUnlockOrdersForStops);
            }
            if ((this.onEndUnlockOrdersForStopsDelegate == null)) {
                this.onEndUnlockOrdersForStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUnlockOrdersForStops);
            }
            if ((this.onUnlockOrdersForStopsCompletedDelegate == null)) {
                this.onUnlockOrdersForStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockOrdersForStopsCompleted);
            }
            base.InvokeAsync(this.onBeginUnlockOrdersForStopsDelegate, new object[] {
                        regionContext,
                        owningRouteInstance,
                        stopEntityKeys}, this.onEndUnlockOrdersForStopsDelegate, this.onUnlockOrdersForStopsCompletedDelegate, userState);
        }
        /// <summary>
        /// Route-level unlock: forwards the route array, callback and state to the channel with no
        /// options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUnlockOrdersForRoutes(RegionContext regionContext, DomainInstance[] routeInstances, System.AsyncCallback callback
                , object asyncState) {
            return base.Channel.BeginUnlockOrdersForRoutes(regionContext, routeInstances, callback, asyncState);
        }
        /// <summary>
        /// Finishes the route-level unlock and returns its LockOrderResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockOrderResults IRoutingService.EndUnlockOrdersForRoutes(System.IAsyncResult result) {
            return base.Channel.EndUnlockOrdersForRoutes(result);
        }
        /// <summary>
        /// Only two values are unpacked: region context at index 0 and route instances at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUnlockOrdersForRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginUnlockOrdersForRoutes(regionContext, routeInstances, callback, asyncState);
        }

        /// <summary>
        /// The unlock reply is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndUnlockOrdersForRoutes(System.IAsyncResult result) {
            LockOrderResults retVal = ((IRoutingService)(this)).EndUnlockOrdersForRoutes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// No subscriber means the unlock outcome is dropped.
        /// </summary>
        private void OnUnlockOrdersForRoutesCompleted(object state) {
            if ((this.UnlockOrdersForRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnlockOrdersForRoutesCompleted(this, new UnlockOrdersForRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UnlockOrdersForRoutesAsync(RegionContext regionContext, DomainInstance[] routeInstances) {
            this.UnlockOrdersForRoutesAsync(regionContext, routeInstances, null);
        }

        /// <summary>
        /// The two-element array must keep region context first and route instances second for
        /// OnBeginUnlockOrdersForRoutes.
        /// </summary>
        public void UnlockOrdersForRoutesAsync(RegionContext regionContext, DomainInstance[] routeInstances, object userState) {
            if ((this.onBeginUnlockOrdersForRoutesDelegate == null)) {
                this.onBeginUnlockOrdersForRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUnlockOrdersForRoutes);
            }
            if ((this.onEndUnlockOrdersForRoutesDelegate == null)) {
                this.onEndUnlockOrdersForRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUnlockOrdersForRoutes);
            }
            if ((this.onUnlockOrdersForRoutesCompletedDelegate == null)) {
                this.onUnlockOrdersForRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockOrdersForRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginUnlockOrdersForRoutesDelegate, new object[] {
                        regionContext,
                        routeInstances}, this.onEndUnlockOrdersForRoutesDelegate, this.onUnlockOrdersForRoutesCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards a load request to the channel; unlike the lock operations, the reply is a
        /// single Route.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginLoadRoute(RegionContext regionContext, LoadRouteOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadRoute(regionContext, options, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Route IRoutingService.EndLoadRoute(System.IAsyncResult result) {
            return base.Channel.EndLoadRoute(result);
        }
        /// <summary>
        /// Unpacks region context at index 0 and LoadRouteOptions at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginLoadRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            LoadRouteOptions options = ((LoadRouteOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginLoadRoute(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// A null Route from the channel is passed on as a one-element array holding null, so the
        /// results array itself is never null here.
        /// </summary>
        private object[] OnEndLoadRoute(System.IAsyncResult result) {
            Route retVal = ((IRoutingService)(this)).EndLoadRoute(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises LoadRouteCompleted with the raw results; with no subscriber, the loaded route is
        /// discarded.
        /// </summary>
        private void OnLoadRouteCompleted(object state) {
            if ((this.LoadRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadRouteCompleted(this, new LoadRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LoadRouteAsync(RegionContext regionContext, LoadRouteOptions options) {
            this.LoadRouteAsync(regionContext, options, null);
        }

        /// <summary>
        /// Argument order region context then options must match OnBeginLoadRoute.
        /// </summary>
        public void LoadRouteAsync(RegionContext regionContext, LoadRouteOptions options, object userState) {
            if ((this.onBeginLoadRouteDelegate == null)) {
                this.onBeginLoadRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginLoadRoute);
            }
            if ((this.onEndLoadRouteDelegate == null)) {
                this.onEndLoadRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndLoadRoute);
            }
            if ((this.onLoadRouteCompletedDelegate == null)) {
                this.onLoadRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadRouteCompleted);
            }
            base.InvokeAsync(this.onBeginLoadRouteDelegate, new object[] {
                        regionContext,
                        options}, this.onEndLoadRouteDelegate, this.onLoadRouteCompletedDelegate, userState);
        }
        /// <summary>
        /// Same request shape as LoadRoute, but the channel replies with an array of routes rather
        /// than one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRetrieveRoutesForDevice(RegionContext regionContext, RetrieveRoutesOptions options, System.AsyncCallback callback
                , object asyncState) {
            return base.Channel.BeginRetrieveRoutesForDevice(regionContext, options, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Route[] IRoutingService.EndRetrieveRoutesForDevice(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRoutesForDevice(result);
        }
        /// <summary>
        /// Unpacks region context at index 0 and RetrieveRoutesOptions at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveRoutesForDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveRoutesOptions options = ((RetrieveRoutesOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginRetrieveRoutesForDevice(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// The Route array is stored whole as the single element of the results array, not spread
        /// across it: for three routes, Results has length 1 and its one element has length 3.
        /// </summary>
        private object[] OnEndRetrieveRoutesForDevice(System.IAsyncResult result) {
            Route[] retVal = ((IRoutingService)(this)).EndRetrieveRoutesForDevice(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveRoutesForDeviceCompleted; its event args receive the outer array
        /// described above.
        /// </summary>
        private void OnRetrieveRoutesForDeviceCompleted(object state) {
            if ((this.RetrieveRoutesForDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRoutesForDeviceCompleted(this, new RetrieveRoutesForDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RetrieveRoutesForDeviceAsync(RegionContext regionContext, RetrieveRoutesOptions options) {
            this.RetrieveRoutesForDeviceAsync(regionContext, options, null);
        }

        /// <summary>
        /// Array order region context then options must match OnBeginRetrieveRoutesForDevice.
        /// </summary>
        public void RetrieveRoutesForDeviceAsync(RegionContext regionContext, RetrieveRoutesOptions options, object userState) {
            if ((this.onBeginRetrieveRoutesForDeviceDelegate == null)) {
                this.onBeginRetrieveRoutesForDeviceDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRetrieveRoutesForDevice);
            }
            if ((this.onEndRetrieveRoutesForDeviceDelegate == null)) {
                this.onEndRetrieveRoutesForDeviceDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRetrieveRoutesForDevice);
            }
            if ((this.onRetrieveRoutesForDeviceCompletedDelegate == null)) {
                this.onRetrieveRoutesForDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRoutesForDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveRoutesForDeviceDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveRoutesForDeviceDelegate, this.onRetrieveRoutesForDeviceCompletedDelegate, userState);
        }
        /// <summary>
        /// Same shape as LoadRoute: region context plus options go in, one Route comes out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginPreviewRoute(RegionContext regionContext, PreviewRouteOptions options, System.AsyncCallback callback
                , object asyncState) {
            return base.Channel.BeginPreviewRoute(regionContext, options, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Route IRoutingService.EndPreviewRoute(System.IAsyncResult result) {
            return base.Channel.EndPreviewRoute(result);
        }
        /// <summary>
        /// Unpacks region context at index 0 and PreviewRouteOptions at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginPreviewRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            PreviewRouteOptions options = ((PreviewRouteOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginPreviewRoute(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// The preview route is wrapped as the single element of the results array.
        /// </summary>
        private object[] OnEndPreviewRoute(System.IAsyncResult result) {
            Route retVal = ((IRoutingService)(this)).EndPreviewRoute(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises PreviewRouteCompleted with the raw results; with no subscriber, the preview is
        /// dropped.
        /// </summary>
        private void OnPreviewRouteCompleted(object state) {
            if ((this.PreviewRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.PreviewRouteCompleted(this, new PreviewRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PreviewRouteAsync(RegionContext regionContext, PreviewRouteOptions options) {
            this.PreviewRouteAsync(regionContext, options, null);
        }

        /// <summary>
        /// Array order region context then options must match OnBeginPreviewRoute.
        /// </summary>
        public void PreviewRouteAsync(RegionContext regionContext, PreviewRouteOptions options, object userState) {
            if ((this.onBeginPreviewRouteDelegate == null)) {
                this.onBeginPreviewRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginPreviewRoute);
            }
            if ((this.onEndPreviewRouteDelegate == null)) {
                this.onEndPreviewRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndPreviewRoute);
            }
            if ((this.onPreviewRouteCompletedDelegate == null)) {
                this.onPreviewRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPreviewRouteCompleted);
            }
            base.InvokeAsync(this.onBeginPreviewRouteDelegate, new object[] {
                        regionContext,
                        options}, this.onEndPreviewRouteDelegate, this.onPreviewRouteCompletedDelegate, userState);
        }
        /// <summary>
        /// Forwards device key, route, optional worker key and the batch of actions to the channel;
        /// the operation has no reply value, so its End member returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginProcessMobileDeviceActions(
            RegionContext regionContext, 
            long deviceEntityKey, 
            DomainInstance routeInstance, 
            long? workerEntityKey, 
            MobileDeviceAction[] actions, 
            System.AsyncCallback callback, 
            object asyncState) {
            return base.Channel.BeginProcessMobileDeviceActions(regionContext, deviceEntityKey, routeInstance, workerEntityKey, actions, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndProcessMobileDeviceActions(System.IAsyncResult result) {
            base.Channel.EndProcessMobileDeviceActions(result);
        }
        /// <summary>
        /// The value-type slots are unboxed: index 1 must hold a boxed long, since unboxing a boxed
        /// int as long throws. Index 3 may hold null or a boxed long; for a worker key of 42 the
        /// cast yields 42, and for null it yields a long? without a value.
        /// ProcessMobileDeviceActionsAsync stores exactly these types.
        /// </summary>
        private System.IAsyncResult OnBeginProcessMobileDeviceActions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            long deviceEntityKey = ((long)(inValues[1]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[2]));
            long? workerEntityKey = ((long?)(inValues[3]));
            MobileDeviceAction[] actions = ((MobileDeviceAction[])(inValues[4]));
            return ((IRoutingService)(this)).BeginProcessMobileDeviceActions(regionContext, deviceEntityKey, routeInstance, workerEntityKey, actions, callback, asyncState);
        }

        /// <summary>
        /// With no reply to carry, returns null instead of a results array; the completion callback
        /// never reads Results for this operation.
        /// </summary>
        private object[] OnEndProcessMobileDeviceActions(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndProcessMobileDeviceActions(result);
            return null;
        }

        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, so handlers learn only about
        /// errors, cancellation and user state.
        /// </summary>
        private void OnProcessMobileDeviceActionsCompleted(object state) {
            if ((this.ProcessMobileDeviceActionsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessMobileDeviceActionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state; passes null on as userState.
        /// </summary>
        public void ProcessMobileDeviceActionsAsync(
            RegionContext regionContext, 
            long deviceEntityKey, 
            DomainInstance routeInstance, 
            long? workerEntityKey, 
            MobileDeviceAction[] actions) {
            this.ProcessMobileDeviceActionsAsync(regionContext, deviceEntityKey, routeInstance, workerEntityKey, actions, null);
        }

        /// <summary>
        /// Building the array boxes deviceEntityKey and workerEntityKey; a workerEntityKey without
        /// a value becomes a null element.
        /// </summary>
        public void ProcessMobileDeviceActionsAsync(
            RegionContext regionContext, 
            long deviceEntityKey, 
            DomainInstance routeInstance, 
            long? workerEntityKey, 
            MobileDeviceAction[] actions, 
            object userState) {
            if ((this.onBeginProcessMobileDeviceActionsDelegate == null)) {
                this.onBeginProcessMobileDeviceActionsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginProcessMobileDeviceActions);
            }
            if ((this.onEndProcessMobileDeviceActionsDelegate == null)) {
                this.onEndProcessMobileDeviceActionsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndProcessMobileDeviceActions);
            }
            if ((this.onProcessMobileDeviceActionsCompletedDelegate == null)) {
                this.onProcessMobileDeviceActionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessMobileDeviceActionsCompleted);
            }
            base.InvokeAsync(
                this.onBeginProcessMobileDeviceActionsDelegate, 
                new object[] {
                        regionContext,
                        deviceEntityKey,
                        routeInstance,
                        workerEntityKey,
                        actions}, 
                this.onEndProcessMobileDeviceActionsDelegate, 
                this.onProcessMobileDeviceActionsCompletedDelegate, 
                userState);
        }

        /// <summary>
        /// Forwards the message text and target route to the channel; no reply value comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSendTextMessageToDriver(RegionContext context, DomainInstance routeInstance, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTextMessageToDriver(context, routeInstance, message, callback, asyncState);
        }

        /// <summary>
        /// Finishes the send; a service fault surfaces here as an exception, which InvokeAsync
        /// reports through the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndSendTextMessageToDriver(System.IAsyncResult result) {
            base.Channel.EndSendTextMessageToDriver(result);
        }
        
        /// <summary>
        /// Reads context, route and message from indexes 0 to 2; a null message passes through the
        /// string cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginSendTextMessageToDriver(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            string message = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginSendTextMessageToDriver(context, routeInstance, message, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation yields nothing; completion therefore uses
        /// AsyncCompletedEventArgs without results.
        /// </summary>
        private object[] OnEndSendTextMessageToDriver(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndSendTextMessageToDriver(result);
            return null;
        }
        
        /// <summary>
        /// Raises SendTextMessageToDriverCompleted; with no subscriber, a failed send goes
        /// unreported.
        /// </summary>
        private void OnSendTextMessageToDriverCompleted(object state) {
            if ((this.SendTextMessageToDriverCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendTextMessageToDriverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; passes null on as userState.
        /// </summary>
        public void SendTextMessageToDriverAsync(RegionContext context, DomainInstance routeInstance, string message) {
            this.SendTextMessageToDriverAsync(context, routeInstance, message, null);
        }
        
        /// <summary>
        /// Argument order context, route, message must match the indexes read in
        /// OnBeginSendTextMessageToDriver.
        /// </summary>
        public void SendTextMessageToDriverAsync(RegionContext context, DomainInstance routeInstance, string message, object userState) {
            if ((this.onBeginSendTextMessageToDriverDelegate == null)) {
                this.onBeginSendTextMessageToDriverDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSendTextMessageToDriver);
            }
            if ((this.onEndSendTextMessageToDriverDelegate == null)) {
                this.onEndSendTextMessageToDriverDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSendTextMessageToDriver);
            }
            if ((this.onSendTextMessageToDriverCompletedDelegate == null)) {
                this.onSendTextMessageToDriverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTextMessageToDriverCompleted);
            }
            base.InvokeAsync(this.onBeginSendTextMessageToDriverDelegate, new object[] {
                        context,
                        routeInstance,
                        message}, this.onEndSendTextMessageToDriverDelegate, this.onSendTextMessageToDriverCompletedDelegate, userState);
        }
    }
}
