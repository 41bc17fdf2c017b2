/*
 * Provides event-based asynchronous calls for nine routing-service operations: driver text
 * messages, device install links, telematics device configuration, upgrade and reboot, route error
 * flags, trouble codes, and navigation device activation and status. Each public XxxAsync method
 * packs its arguments into an object array in a fixed order and passes it to
 * ClientBase.InvokeAsync together with three delegates that are cached per operation. InvokeAsync
 * calls OnBeginXxx, which unpacks the array by position and calls the explicit Begin method that
 * forwards to the channel proxy. When the call finishes, OnEndXxx calls End and wraps any return
 * value in a one-element array, and OnXxxCompleted raises XxxCompleted with that array, the error,
 * the cancellation flag and the caller's user state.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {

        /// <summary>
        /// Passes the region context, route instances, message, callback and state to the channel
        /// proxy unchanged. The IAsyncResult it returns is the token that
        /// EndSendTextMessageToDrivers later needs to finish this particular call.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSendTextMessageToDrivers(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTextMessageToDrivers(context, routeInstances, message, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndSendTextMessageToDrivers(System.IAsyncResult result) {
            // Returns nothing, but the call still matters: under the Begin/End pattern, End is
            // where a fault or exception from the remote call is rethrown. InvokeAsync reports
            // that exception as e.Error in the completed event.
            base.Channel.EndSendTextMessageToDrivers(result);
        }
        
        /// <summary>
        /// Has the BeginOperationDelegate signature that InvokeAsync expects. The positions it
        /// reads (0 context, 1 route instances, 2 message) must match the array built in
        /// SendTextMessageToDriversAsync. If the order changes in only one place, an
        /// InvalidCastException is thrown here.
        /// </summary>
        private System.IAsyncResult OnBeginSendTextMessageToDrivers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // A null element casts to a null string without error. An element of any other type
            // would throw here, before any request is sent.
            string message = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginSendTextMessageToDrivers(context, routeInstances, message, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no return value, so the results array is null. The completed handler
        /// raises a plain AsyncCompletedEventArgs, which never reads Results.
        /// </summary>
        private object[] OnEndSendTextMessageToDrivers(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndSendTextMessageToDrivers(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so handlers run there (for example, on a UI thread). With no subscriber, the
        /// outcome is dropped, and any error from the call goes unreported.
        /// </summary>
        private void OnSendTextMessageToDriversCompleted(object state) {
            if ((this.SendTextMessageToDriversCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeAsyncCompletedEventArgs as its
                // state, which makes the cast valid.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the user state reach subscribers,
                // because this operation produces no result to pass on.
                this.SendTextMessageToDriversCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. A subscriber then cannot tell which of several overlapping
        /// SendTextMessageToDrivers calls a given completion belongs to.
        /// </summary>
        public void SendTextMessageToDriversAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, string message) {
            this.SendTextMessageToDriversAsync(context, routeInstances, message, null);
        }
        
        /// <summary>
        /// Each delegate field is created the first time this operation is invoked and then reused
        /// on later calls. The same three instances serve every call from this client.
        /// </summary>
        public void SendTextMessageToDriversAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstances, string message, object userState) {
            if ((this.onBeginSendTextMessageToDriversDelegate == null)) {
                this.onBeginSendTextMessageToDriversDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSendTextMessageToDrivers);
            }
            if ((this.onEndSendTextMessageToDriversDelegate == null)) {
                this.onEndSendTextMessageToDriversDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSendTextMessageToDrivers);
            }
            if ((this.onSendTextMessageToDriversCompletedDelegate == null)) {
                this.onSendTextMessageToDriversCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTextMessageToDriversCompleted);
            }
            // The array order (context, route instances, message) is the contract that
            // OnBeginSendTextMessageToDrivers reads by index. The userState is not part of the
            // array; InvokeAsync carries it separately into the completed event args.
            base.InvokeAsync(this.onBeginSendTextMessageToDriversDelegate, new object[] {
                        context,
                        routeInstances,
                        message}, this.onEndSendTextMessageToDriversDelegate, this.onSendTextMessageToDriversCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the region context and the mobile device key array to the channel. The same
        /// array is sent, so keys are passed on exactly as given, including any duplicates or an
        /// empty array.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSendInstallUriToDevices(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, long[] mobileDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendInstallUriToDevices(context, mobileDeviceEntityKeys, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendSmsResult[] IRoutingService.EndSendInstallUriToDevices(System.IAsyncResult result) {
            return base.Channel.EndSendInstallUriToDevices(result);
        }
        
        /// <summary>
        /// Reads index 0 as the region context and index 1 as a long array. This must match
        /// SendInstallUriToDevicesAsync, which puts the context first and the keys second.
        /// </summary>
        private System.IAsyncResult OnBeginSendInstallUriToDevices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            long[] mobileDeviceEntityKeys = ((long[])(inValues[1]));
            return ((IRoutingService)(this)).BeginSendInstallUriToDevices(context, mobileDeviceEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result array as element 0 of a one-element object array.
        /// SendInstallUriToDevicesCompletedEventArgs receives that outer array through e.Results.
        /// </summary>
        private object[] OnEndSendInstallUriToDevices(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SendSmsResult[] retVal = ((IRoutingService)(this)).EndSendInstallUriToDevices(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSendInstallUriToDevicesCompleted(object state) {
            if ((this.SendInstallUriToDevicesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Unlike the operations that return nothing, this passes e.Results on to the
                // operation-specific event args. Subscribers can therefore read the SendSmsResult
                // array from there, after first checking e.Error.
                this.SendInstallUriToDevicesCompleted(this, new SendInstallUriToDevicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so the completion cannot be told apart from other overlapping
        /// calls of this operation.
        /// </summary>
        public void SendInstallUriToDevicesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, long[] mobileDeviceEntityKeys) {
            this.SendInstallUriToDevicesAsync(context, mobileDeviceEntityKeys, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and reuses them afterwards. The two-element
        /// array must stay in the order context, keys, to match the reader in
        /// OnBeginSendInstallUriToDevices.
        /// </summary>
        public void SendInstallUriToDevicesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, long[] mobileDeviceEntityKeys, object userState) {
            if ((this.onBeginSendInstallUriToDevicesDelegate == null)) {
                this.onBeginSendInstallUriToDevicesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSendInstallUriToDevices);
            }
            if ((this.onEndSendInstallUriToDevicesDelegate == null)) {
                this.onEndSendInstallUriToDevicesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSendInstallUriToDevices);
            }
            if ((this.onSendInstallUriToDevicesCompletedDelegate == null)) {
                this.onSendInstallUriToDevicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendInstallUriToDevicesCompleted);
            }
            base.InvokeAsync(this.onBeginSendInstallUriToDevicesDelegate, new object[] {
                        context,
                        mobileDeviceEntityKeys}, this.onEndSendInstallUriToDevicesDelegate, this.onSendInstallUriToDevicesCompletedDelegate, userState);
        }

        /// <summary>
        /// This is the only operation in this group that takes no region context; it sends just the
        /// telematics device key array. Its argument array therefore has a single element.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSendTelematicsDeviceConfiguration(long[] telematicsDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTelematicsDeviceConfiguration(telematicsDeviceEntityKeys, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndSendTelematicsDeviceConfiguration(System.IAsyncResult result) {
            base.Channel.EndSendTelematicsDeviceConfiguration(result);
        }
        
        /// <summary>
        /// Reads the key array from index 0, the only element
        /// SendTelematicsDeviceConfigurationAsync puts in the array.
        /// </summary>
        private System.IAsyncResult OnBeginSendTelematicsDeviceConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long[] telematicsDeviceEntityKeys = ((long[])(inValues[0]));
            return ((IRoutingService)(this)).BeginSendTelematicsDeviceConfiguration(telematicsDeviceEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation yields no value. The completed handler builds its
        /// event args without results.
        /// </summary>
        private object[] OnEndSendTelematicsDeviceConfiguration(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndSendTelematicsDeviceConfiguration(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with the error, cancellation flag and user state only. If nobody is
        /// subscribed, completion and any error are silently dropped.
        /// </summary>
        private void OnSendTelematicsDeviceConfigurationCompleted(object state) {
            if ((this.SendTelematicsDeviceConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendTelematicsDeviceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that does the work.
        /// </summary>
        public void SendTelematicsDeviceConfigurationAsync(long[] telematicsDeviceEntityKeys) {
            this.SendTelematicsDeviceConfigurationAsync(telematicsDeviceEntityKeys, null);
        }
        
        /// <summary>
        /// The delegates are created once per client and then reused. The single-element array
        /// holds only the device keys, matching the index that
        /// OnBeginSendTelematicsDeviceConfiguration reads.
        /// </summary>
        public void SendTelematicsDeviceConfigurationAsync(long[] telematicsDeviceEntityKeys, object userState) {
            if ((this.onBeginSendTelematicsDeviceConfigurationDelegate == null)) {
                this.onBeginSendTelematicsDeviceConfigurationDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSendTelematicsDeviceConfiguration);
            }
            if ((this.onEndSendTelematicsDeviceConfigurationDelegate == null)) {
                this.onEndSendTelematicsDeviceConfigurationDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSendTelematicsDeviceConfiguration);
            }
            if ((this.onSendTelematicsDeviceConfigurationCompletedDelegate == null)) {
                this.onSendTelematicsDeviceConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendTelematicsDeviceConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginSendTelematicsDeviceConfigurationDelegate, new object[] {
                        telematicsDeviceEntityKeys}, this.onEndSendTelematicsDeviceConfigurationDelegate, this.onSendTelematicsDeviceConfigurationCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the region context and the array of per-device upgrade info to the channel. The
        /// returned IAsyncResult identifies this call to
        /// EndUpgradeFenrarioTelematicsDeviceConfiguration.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpgradeFenrarioTelematicsDeviceConfiguration(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpgradeFenrarioTelematicsDeviceConfigurationInfo[] deviceUpgradeInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeFenrarioTelematicsDeviceConfiguration(regionContext, deviceUpgradeInfo, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndUpgradeFenrarioTelematicsDeviceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndUpgradeFenrarioTelematicsDeviceConfiguration(result);
        }
        
        /// <summary>
        /// Index 0 is cast to RegionContext and index 1 to an array of
        /// UpgradeFenrarioTelematicsDeviceConfigurationInfo. A null array element casts to null
        /// without error.
        /// </summary>
        private System.IAsyncResult OnBeginUpgradeFenrarioTelematicsDeviceConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpgradeFenrarioTelematicsDeviceConfigurationInfo[] deviceUpgradeInfo = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpgradeFenrarioTelematicsDeviceConfigurationInfo[])(inValues[1]));
            return ((IRoutingService)(this)).BeginUpgradeFenrarioTelematicsDeviceConfiguration(regionContext, deviceUpgradeInfo, callback, asyncState);
        }
        
        private object[] OnEndUpgradeFenrarioTelematicsDeviceConfiguration(System.IAsyncResult result) {
            // The long is boxed as it goes into the object array. For example, a returned 7
            // becomes element 0 holding a boxed long 7, and that array later reaches the completed
            // event args as e.Results.
            long retVal = ((IRoutingService)(this)).EndUpgradeFenrarioTelematicsDeviceConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed args carry the boxed long from
        /// OnEndUpgradeFenrarioTelematicsDeviceConfiguration in e.Results.
        /// </summary>
        private void OnUpgradeFenrarioTelematicsDeviceConfigurationCompleted(object state) {
            if ((this.UpgradeFenrarioTelematicsDeviceConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpgradeFenrarioTelematicsDeviceConfigurationCompleted(this, new UpgradeFenrarioTelematicsDeviceConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so subscribers cannot match this completion to a specific
        /// request.
        /// </summary>
        public void UpgradeFenrarioTelematicsDeviceConfigurationAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpgradeFenrarioTelematicsDeviceConfigurationInfo[] deviceUpgradeInfo) {
            this.UpgradeFenrarioTelematicsDeviceConfigurationAsync(regionContext, deviceUpgradeInfo, null);
        }
        
        /// <summary>
        /// The array order is region context, then upgrade info, matching the reader in
        /// OnBeginUpgradeFenrarioTelematicsDeviceConfiguration.
        /// </summary>
        public void UpgradeFenrarioTelematicsDeviceConfigurationAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.UpgradeFenrarioTelematicsDeviceConfigurationInfo[] deviceUpgradeInfo, object userState) {
            if ((this.onBeginUpgradeFenrarioTelematicsDeviceConfigurationDelegate == null)) {
                this.onBeginUpgradeFenrarioTelematicsDeviceConfigurationDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpgradeFenrarioTelematicsDeviceConfiguration);
            }
            if ((this.onEndUpgradeFenrarioTelematicsDeviceConfigurationDelegate == null)) {
                this.onEndUpgradeFenrarioTelematicsDeviceConfigurationDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpgradeFenrarioTelematicsDeviceConfiguration);
            }
            if ((this.onUpgradeFenrarioTelematicsDeviceConfigurationCompletedDelegate == null)) {
                this.onUpgradeFenrarioTelematicsDeviceConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpgradeFenrarioTelematicsDeviceConfigurationCompleted);
            }
            base.InvokeAsync(this.onBeginUpgradeFenrarioTelematicsDeviceConfigurationDelegate, new object[] {
                        regionContext,
                        deviceUpgradeInfo}, this.onEndUpgradeFenrarioTelematicsDeviceConfigurationDelegate, this.onUpgradeFenrarioTelematicsDeviceConfigurationCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the region context and the telematics device key array to the channel, and
        /// returns the token that the matching End call requires.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRebootFenrarioTelematicsDevices(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] telematicsDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRebootFenrarioTelematicsDevices(regionContext, telematicsDeviceEntityKeys, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndRebootFenrarioTelematicsDevices(System.IAsyncResult result) {
            base.Channel.EndRebootFenrarioTelematicsDevices(result);
        }
        
        /// <summary>
        /// Index 0 is the region context and index 1 is the device keys, matching
        /// RebootFenrarioTelematicsDevicesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRebootFenrarioTelematicsDevices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            long[] telematicsDeviceEntityKeys = ((long[])(inValues[1]));
            return ((IRoutingService)(this)).BeginRebootFenrarioTelematicsDevices(regionContext, telematicsDeviceEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null, since the reboot operation has no result for the completed args to carry.
        /// </summary>
        private object[] OnEndRebootFenrarioTelematicsDevices(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndRebootFenrarioTelematicsDevices(result);
            return null;
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync and raises a plain AsyncCompletedEventArgs.
        /// Without a subscriber, the outcome is discarded.
        /// </summary>
        private void OnRebootFenrarioTelematicsDevicesCompleted(object state) {
            if ((this.RebootFenrarioTelematicsDevicesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RebootFenrarioTelematicsDevicesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-parameter overload with a null user state.
        /// </summary>
        public void RebootFenrarioTelematicsDevicesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] telematicsDeviceEntityKeys) {
            this.RebootFenrarioTelematicsDevicesAsync(regionContext, telematicsDeviceEntityKeys, null);
        }
        
        /// <summary>
        /// The array is built in the same order that OnBeginRebootFenrarioTelematicsDevices reads
        /// it.
        /// </summary>
        public void RebootFenrarioTelematicsDevicesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] telematicsDeviceEntityKeys, object userState) {
            // Each of the three delegate fields is created only while it is still null, so a
            // second reboot request reuses the instances created by the first.
            if ((this.onBeginRebootFenrarioTelematicsDevicesDelegate == null)) {
                this.onBeginRebootFenrarioTelematicsDevicesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRebootFenrarioTelematicsDevices);
            }
            if ((this.onEndRebootFenrarioTelematicsDevicesDelegate == null)) {
                this.onEndRebootFenrarioTelematicsDevicesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRebootFenrarioTelematicsDevices);
            }
            if ((this.onRebootFenrarioTelematicsDevicesCompletedDelegate == null)) {
                this.onRebootFenrarioTelematicsDevicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRebootFenrarioTelematicsDevicesCompleted);
            }
            base.InvokeAsync(this.onBeginRebootFenrarioTelematicsDevicesDelegate, new object[] {
                        regionContext,
                        telematicsDeviceEntityKeys}, this.onEndRebootFenrarioTelematicsDevicesDelegate, this.onRebootFenrarioTelematicsDevicesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the region context, the route instance list and the boolean flag to the
        /// channel. The flag is sent as given, so the same method serves both values.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginIgnoreRouteErrors(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstanceList, bool shouldIgnoreErrors, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIgnoreRouteErrors(regionContext, routeInstanceList, shouldIgnoreErrors, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] IRoutingService.EndIgnoreRouteErrors(System.IAsyncResult result) {
            return base.Channel.EndIgnoreRouteErrors(result);
        }
        
        /// <summary>
        /// Reads three positions: the context at 0, the route instance list at 1 and the flag at 2.
        /// These must match IgnoreRouteErrorsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIgnoreRouteErrors(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstanceList = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[])(inValues[1]));
            // The flag arrives boxed, because IgnoreRouteErrorsAsync puts a bool into an object
            // array, and it is unboxed here. For example, IgnoreRouteErrorsAsync(ctx, routes,
            // true, "r1") yields the array {ctx, routes, true}, this line reads true, and
            // IgnoreRouteErrorsCompleted later reports UserState "r1".
            bool shouldIgnoreErrors = ((bool)(inValues[2]));
            return ((IRoutingService)(this)).BeginIgnoreRouteErrors(regionContext, routeInstanceList, shouldIgnoreErrors, callback, asyncState);
        }
        
        private object[] OnEndIgnoreRouteErrors(System.IAsyncResult result) {
            // Places the SaveRouteResult array as element 0 of the results array passed on to
            // IgnoreRouteErrorsCompletedEventArgs.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SaveRouteResult[] retVal = ((IRoutingService)(this)).EndIgnoreRouteErrors(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIgnoreRouteErrorsCompleted(object state) {
            if ((this.IgnoreRouteErrorsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes e.Results together with the error, cancellation flag and user state. When
                // e.Error is set, the results are not usable.
                this.IgnoreRouteErrorsCompleted(this, new IgnoreRouteErrorsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IgnoreRouteErrorsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstanceList, bool shouldIgnoreErrors) {
            this.IgnoreRouteErrorsAsync(regionContext, routeInstanceList, shouldIgnoreErrors, null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on first use. The array order (context, list, flag) is
        /// what OnBeginIgnoreRouteErrors reads by index.
        /// </summary>
        public void IgnoreRouteErrorsAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.DomainInstance[] routeInstanceList, bool shouldIgnoreErrors, object userState) {
            if ((this.onBeginIgnoreRouteErrorsDelegate == null)) {
                this.onBeginIgnoreRouteErrorsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginIgnoreRouteErrors);
            }
            if ((this.onEndIgnoreRouteErrorsDelegate == null)) {
                this.onEndIgnoreRouteErrorsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndIgnoreRouteErrors);
            }
            if ((this.onIgnoreRouteErrorsCompletedDelegate == null)) {
                this.onIgnoreRouteErrorsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIgnoreRouteErrorsCompleted);
            }
            base.InvokeAsync(this.onBeginIgnoreRouteErrorsDelegate, new object[] {
                        regionContext,
                        routeInstanceList,
                        shouldIgnoreErrors}, this.onEndIgnoreRouteErrorsDelegate, this.onIgnoreRouteErrorsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the region context and a single ClearActiveTroubleCodesParameters object,
        /// rather than a key array, to the channel.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginClearActiveTroubleCodes(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClearActiveTroubleCodesParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearActiveTroubleCodes(regionContext, parameters, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndClearActiveTroubleCodes(System.IAsyncResult result) {
            base.Channel.EndClearActiveTroubleCodes(result);
        }
        
        /// <summary>
        /// Index 0 is the region context and index 1 the parameters object, in the order
        /// ClearActiveTroubleCodesAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginClearActiveTroubleCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClearActiveTroubleCodesParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClearActiveTroubleCodesParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginClearActiveTroubleCodes(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because this operation produces no value for the completed event.
        /// </summary>
        private object[] OnEndClearActiveTroubleCodes(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndClearActiveTroubleCodes(result);
            return null;
        }
        
        /// <summary>
        /// Raises a plain AsyncCompletedEventArgs. A failed call shows up only through e.Error
        /// here, so an unsubscribed caller never learns of it.
        /// </summary>
        private void OnClearActiveTroubleCodesCompleted(object state) {
            if ((this.ClearActiveTroubleCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearActiveTroubleCodesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ClearActiveTroubleCodesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClearActiveTroubleCodesParameters parameters) {
            this.ClearActiveTroubleCodesAsync(regionContext, parameters, null);
        }
        
        /// <summary>
        /// Creates the delegates once and reuses them on later calls. The two-element array order
        /// must match OnBeginClearActiveTroubleCodes.
        /// </summary>
        public void ClearActiveTroubleCodesAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.ClearActiveTroubleCodesParameters parameters, object userState) {
            if ((this.onBeginClearActiveTroubleCodesDelegate == null)) {
                this.onBeginClearActiveTroubleCodesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginClearActiveTroubleCodes);
            }
            if ((this.onEndClearActiveTroubleCodesDelegate == null)) {
                this.onEndClearActiveTroubleCodesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndClearActiveTroubleCodes);
            }
            if ((this.onClearActiveTroubleCodesCompletedDelegate == null)) {
                this.onClearActiveTroubleCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearActiveTroubleCodesCompleted);
            }
            base.InvokeAsync(this.onBeginClearActiveTroubleCodesDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndClearActiveTroubleCodesDelegate, this.onClearActiveTroubleCodesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes one mobile device key rather than an array, and forwards it with the region
        /// context to the channel.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRefreshBelbemexNavigationDeviceActivationCode(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long mobileDeviceEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshBelbemexNavigationDeviceActivationCode(regionContext, mobileDeviceEntityKey, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavClientActivationCodeRefreshStatus IRoutingService.EndRefreshBelbemexNavigationDeviceActivationCode(System.IAsyncResult result) {
            return base.Channel.EndRefreshBelbemexNavigationDeviceActivationCode(result);
        }
        
        /// <summary>
        /// The single device key is unboxed from index 1 as long. This works because
        /// RefreshBelbemexNavigationDeviceActivationCodeAsync boxes a long parameter there, whereas a
        /// boxed int would throw.
        /// </summary>
        private System.IAsyncResult OnBeginRefreshBelbemexNavigationDeviceActivationCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            long mobileDeviceEntityKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginRefreshBelbemexNavigationDeviceActivationCode(regionContext, mobileDeviceEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// The status value is boxed into element 0 for
        /// RefreshBelbemexNavigationDeviceActivationCodeCompletedEventArgs.
        /// </summary>
        private object[] OnEndRefreshBelbemexNavigationDeviceActivationCode(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavClientActivationCodeRefreshStatus retVal = ((IRoutingService)(this)).EndRefreshBelbemexNavigationDeviceActivationCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results, whose element 0 holds the boxed status, to
        /// RefreshBelbemexNavigationDeviceActivationCodeCompletedEventArgs, along with the error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnRefreshBelbemexNavigationDeviceActivationCodeCompleted(object state) {
            if ((this.RefreshBelbemexNavigationDeviceActivationCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RefreshBelbemexNavigationDeviceActivationCodeCompleted(this, new RefreshBelbemexNavigationDeviceActivationCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that starts the call.
        /// </summary>
        public void RefreshBelbemexNavigationDeviceActivationCodeAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long mobileDeviceEntityKey) {
            this.RefreshBelbemexNavigationDeviceActivationCodeAsync(regionContext, mobileDeviceEntityKey, null);
        }
        
        /// <summary>
        /// The key is boxed as a long when the array is built, which is what lets
        /// OnBeginRefreshBelbemexNavigationDeviceActivationCode unbox it. The delegates are created
        /// once and then reused.
        /// </summary>
        public void RefreshBelbemexNavigationDeviceActivationCodeAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long mobileDeviceEntityKey, object userState) {
            if ((this.onBeginRefreshBelbemexNavigationDeviceActivationCodeDelegate == null)) {
                this.onBeginRefreshBelbemexNavigationDeviceActivationCodeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRefreshBelbemexNavigationDeviceActivationCode);
            }
            if ((this.onEndRefreshBelbemexNavigationDeviceActivationCodeDelegate == null)) {
                this.onEndRefreshBelbemexNavigationDeviceActivationCodeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRefreshBelbemexNavigationDeviceActivationCode);
            }
            if ((this.onRefreshBelbemexNavigationDeviceActivationCodeCompletedDelegate == null)) {
                this.onRefreshBelbemexNavigationDeviceActivationCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRefreshBelbemexNavigationDeviceActivationCodeCompleted);
            }
            base.InvokeAsync(this.onBeginRefreshBelbemexNavigationDeviceActivationCodeDelegate, new object[] {
                        regionContext,
                        mobileDeviceEntityKey}, this.onEndRefreshBelbemexNavigationDeviceActivationCodeDelegate, this.onRefreshBelbemexNavigationDeviceActivationCodeCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the region context and the mobile device key array to the channel, returning
        /// the token that EndRetrieveNavigationDeviceStatus needs.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRetrieveNavigationDeviceStatus(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] mobileDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveNavigationDeviceStatus(regionContext, mobileDeviceEntityKeys, callback, asyncState);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Required for service and its client.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavDeviceStatusDto[] IRoutingService.EndRetrieveNavigationDeviceStatus(System.IAsyncResult result) {
            return base.Channel.EndRetrieveNavigationDeviceStatus(result);
        }
        
        /// <summary>
        /// Reads the context from index 0 and the key array from index 1, matching the order that
        /// RetrieveNavigationDeviceStatusAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveNavigationDeviceStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            long[] mobileDeviceEntityKeys = ((long[])(inValues[1]));
            return ((IRoutingService)(this)).BeginRetrieveNavigationDeviceStatus(regionContext, mobileDeviceEntityKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status array as element 0 of a one-element results array that goes to the
        /// completed event args.
        /// </summary>
        private object[] OnEndRetrieveNavigationDeviceStatus(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.NavDeviceStatusDto[] retVal = ((IRoutingService)(this)).EndRetrieveNavigationDeviceStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results on to RetrieveNavigationDeviceStatusCompletedEventArgs. If no handler
        /// is attached, the statuses and any error are dropped.
        /// </summary>
        private void OnRetrieveNavigationDeviceStatusCompleted(object state) {
            if ((this.RetrieveNavigationDeviceStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveNavigationDeviceStatusCompleted(this, new RetrieveNavigationDeviceStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the three-parameter overload, so this completion cannot be
        /// told apart from other overlapping status requests.
        /// </summary>
        public void RetrieveNavigationDeviceStatusAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, long[] mobileDeviceEntityKeys) {
            this.RetrieveNavigationDeviceStatusAsync(regionContext, mobileDeviceEntityKeys, null);
        }
    }
}
