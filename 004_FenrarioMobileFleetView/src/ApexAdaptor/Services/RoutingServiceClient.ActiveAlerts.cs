/*
 * Exposes several routing-service operations through the event-based asynchronous pattern on top
 * of a WCF ClientBase proxy: each operation can be started with a fire-and-forget XxxAsync call,
 * and its outcome arrives later through an XxxCompleted event. Every operation follows the same
 * chain. The public Async method packs its arguments into an object array and hands three cached
 * delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks the array and calls the
 * explicit Begin method on the channel, OnEnd collects the result, and OnCompleted turns it into
 * event arguments for subscribers. The delegate fields are shared per client instance and created
 * on first use.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        /// <summary>
        /// Starts the save with the caller's userState and returns at once; the outcome is reported
        /// only through the matching completion delegate and event. The three delegate fields are
        /// filled on the first call and reused on later calls, so repeated saves on one client
        /// allocate no new delegates.
        /// </summary>
        public void SaveOperationsUnitDimensionAsync(DataWarehouseOperationsUnitDimension operationsUnitDimension, object userState) {
            // Each of the three checks stands alone, so a field that is already set keeps its
            // existing delegate and only the missing ones are created.
            if ((this.onBeginSaveOperationsUnitDimensionDelegate == null)) {
                this.onBeginSaveOperationsUnitDimensionDelegate = new BeginOperationDelegate(this.OnBeginSaveOperationsUnitDimension);
            }
            if ((this.onEndSaveOperationsUnitDimensionDelegate == null)) {
                this.onEndSaveOperationsUnitDimensionDelegate = new EndOperationDelegate(this.OnEndSaveOperationsUnitDimension);
            }
            if ((this.onSaveOperationsUnitDimensionCompletedDelegate == null)) {
                this.onSaveOperationsUnitDimensionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveOperationsUnitDimensionCompleted);
            }
            // The argument array is one element long here, so the OnBegin handler for this
            // operation must read its single parameter from index 0.
            base.InvokeAsync(this.onBeginSaveOperationsUnitDimensionDelegate, new object[] {
                        operationsUnitDimension}, this.onEndSaveOperationsUnitDimensionDelegate, this.onSaveOperationsUnitDimensionCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IRoutingService reference, which is why the OnBegin handlers cast this to the interface.
        /// The attribute only hides it from ordinary IntelliSense listings and does not change what
        /// it does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginActiveAlertUnsubscribe(RegionContext regionContext, string encryptedRecipient, System.AsyncCallback callback, object asyncState) {
            // The call goes straight to the channel, and ClientBase may open the channel when it
            // is first used. The returned IAsyncResult is what OnEndActiveAlertUnsubscribe later
            // passes back to End.
            return base.Channel.BeginActiveAlertUnsubscribe(regionContext, encryptedRecipient, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndActiveAlertUnsubscribe(System.IAsyncResult result) {
            // End blocks until the reply arrives if it has not yet come. A service fault or
            // communication error surfaces here as an exception, and ClientBase hands it on to the
            // completion callback as the Error value.
            base.Channel.EndActiveAlertUnsubscribe(result);
        }
        /// <summary>
        /// The indices must match the order in which ActiveAlertUnsubscribeAsync builds its array:
        /// region context at 0 and encrypted recipient at 1. Swapping them there would break the
        /// casts here or send the values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginActiveAlertUnsubscribe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            string encryptedRecipient = ((string)(inValues[1]));
            // The cast is needed because the Begin method is implemented explicitly; calling it on
            // this without the cast would not compile.
            return ((IRoutingService)(this)).BeginActiveAlertUnsubscribe(regionContext, encryptedRecipient, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so there is no result to carry, and null goes to ClientBase
        /// as the Results value.
        /// </summary>
        private object[] OnEndActiveAlertUnsubscribe(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndActiveAlertUnsubscribe(result);
            return null;
        }
        
        /// <summary>
        /// ClientBase calls this through the SendOrPostCallback with an
        /// InvokeAsyncCompletedEventArgs as state, posted through the context captured when the
        /// Async call started.
        /// </summary>
        private void OnActiveAlertUnsubscribeCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, and the state object
            // is never cast.
            if ((this.ActiveAlertUnsubscribeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Void operations use plain AsyncCompletedEventArgs, which carry only the error,
                // the cancel flag and the caller's userState.
                this.ActiveAlertUnsubscribeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot tell one of its
        /// calls from another by state.
        /// </summary>
        public void ActiveAlertUnsubscribeAsync(RegionContext regionContext, string encryptedRecipient) {
            this.ActiveAlertUnsubscribeAsync(regionContext, encryptedRecipient, null);
        }
        
        /// <summary>
        /// Same lazy wiring as the save method above; userState is passed through unchanged and
        /// comes back to handlers as e.UserState.
        /// </summary>
        public void ActiveAlertUnsubscribeAsync(RegionContext regionContext, string encryptedRecipient, object userState) {
            if ((this.onBeginActiveAlertUnsubscribeDelegate == null)) {
                this.onBeginActiveAlertUnsubscribeDelegate = new BeginOperationDelegate(this.OnBeginActiveAlertUnsubscribe);
            }
            if ((this.onEndActiveAlertUnsubscribeDelegate == null)) {
                this.onEndActiveAlertUnsubscribeDelegate = new EndOperationDelegate(this.OnEndActiveAlertUnsubscribe);
            }
            if ((this.onActiveAlertUnsubscribeCompletedDelegate == null)) {
                this.onActiveAlertUnsubscribeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveAlertUnsubscribeCompleted);
            }
            // Two arguments, in the order OnBeginActiveAlertUnsubscribe expects: region context
            // first, then the encrypted recipient.
            base.InvokeAsync(this.onBeginActiveAlertUnsubscribeDelegate, new object[] {
                        regionContext,
                        encryptedRecipient}, this.onEndActiveAlertUnsubscribeDelegate, this.onActiveAlertUnsubscribeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the ActiveAlertSettings type from the BusinessUnit namespace. A second operation
        /// below has the same shape but takes the Region type of the same name, so the two settings
        /// types cannot be swapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginEnqueueTestSmsMessage(RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings activeAlertSettings, string recipient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnqueueTestSmsMessage(regionContext, activeAlertSettings, recipient, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndEnqueueTestSmsMessage(System.IAsyncResult result) {
            base.Channel.EndEnqueueTestSmsMessage(result);
        }
        
        /// <summary>
        /// The argument array has three slots, in the order EnqueueTestSmsMessageAsync fills it:
        /// context, settings, recipient.
        /// </summary>
        private System.IAsyncResult OnBeginEnqueueTestSmsMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // The cast needs the element to be a BusinessUnit ActiveAlertSettings or null; a
            // Region settings object put in this slot would throw InvalidCastException.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings activeAlertSettings = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings)(inValues[1]));
            string recipient = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginEnqueueTestSmsMessage(regionContext, activeAlertSettings, recipient, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so null is handed back as the Results value.
        /// </summary>
        private object[] OnEndEnqueueTestSmsMessage(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndEnqueueTestSmsMessage(result);
            return null;
        }
        
        /// <summary>
        /// Delivers the outcome of the business-unit test message to subscribers, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnEnqueueTestSmsMessageCompleted(object state) {
            if ((this.EnqueueTestSmsMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnqueueTestSmsMessageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void EnqueueTestSmsMessageAsync(RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings activeAlertSettings, string recipient) {
            this.EnqueueTestSmsMessageAsync(regionContext, activeAlertSettings, recipient, null);
        }
        
        /// <summary>
        /// Fills this operation's three delegate fields once per client, then queues the call; the
        /// method returns before the service is contacted.
        /// </summary>
        public void EnqueueTestSmsMessageAsync(RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.BusinessUnit.ActiveAlertSettings activeAlertSettings, string recipient, object userState) {
            if ((this.onBeginEnqueueTestSmsMessageDelegate == null)) {
                this.onBeginEnqueueTestSmsMessageDelegate = new BeginOperationDelegate(this.OnBeginEnqueueTestSmsMessage);
            }
            if ((this.onEndEnqueueTestSmsMessageDelegate == null)) {
                this.onEndEnqueueTestSmsMessageDelegate = new EndOperationDelegate(this.OnEndEnqueueTestSmsMessage);
            }
            if ((this.onEnqueueTestSmsMessageCompletedDelegate == null)) {
                this.onEnqueueTestSmsMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnqueueTestSmsMessageCompleted);
            }
            // The array order here defines the indices OnBeginEnqueueTestSmsMessage reads, so both
            // places must change together.
            base.InvokeAsync(this.onBeginEnqueueTestSmsMessageDelegate, new object[] {
                        regionContext,
                        activeAlertSettings,
                        recipient}, this.onEndEnqueueTestSmsMessageDelegate, this.onEnqueueTestSmsMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Region-level version of the test message call; it differs from the one above only in the
        /// namespace of its settings parameter and the service operation it calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginEnqueueTestSmsMessageForRegionSettings(RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.ActiveAlertSettings activeAlertSettings, string recipient, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnqueueTestSmsMessageForRegionSettings(regionContext, activeAlertSettings, recipient, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndEnqueueTestSmsMessageForRegionSettings(System.IAsyncResult result) {
            base.Channel.EndEnqueueTestSmsMessageForRegionSettings(result);
        }
        
        /// <summary>
        /// Reads the three arguments by position, in the same layout as
        /// EnqueueTestSmsMessageForRegionSettingsAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginEnqueueTestSmsMessageForRegionSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // The cast accepts only the Region settings type or null.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.ActiveAlertSettings activeAlertSettings = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.ActiveAlertSettings)(inValues[1]));
            string recipient = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginEnqueueTestSmsMessageForRegionSettings(regionContext, activeAlertSettings, recipient, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so null is handed back as the Results value.
        /// </summary>
        private object[] OnEndEnqueueTestSmsMessageForRegionSettings(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndEnqueueTestSmsMessageForRegionSettings(result);
            return null;
        }
        
        /// <summary>
        /// Raises the region-settings completion event with no result value, only error, cancel
        /// flag and userState.
        /// </summary>
        private void OnEnqueueTestSmsMessageForRegionSettingsCompleted(object state) {
            if ((this.EnqueueTestSmsMessageForRegionSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnqueueTestSmsMessageForRegionSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void EnqueueTestSmsMessageForRegionSettingsAsync(RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.ActiveAlertSettings activeAlertSettings, string recipient) {
            this.EnqueueTestSmsMessageForRegionSettingsAsync(regionContext, activeAlertSettings, recipient, null);
        }
        
        /// <summary>
        /// Lazily wires the region-settings delegates, which are separate fields from those of the
        /// business-unit version, so the two never share a completion callback.
        /// </summary>
        public void EnqueueTestSmsMessageForRegionSettingsAsync(RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region.ActiveAlertSettings activeAlertSettings, string recipient, object userState) {
            if ((this.onBeginEnqueueTestSmsMessageForRegionSettingsDelegate == null)) {
                this.onBeginEnqueueTestSmsMessageForRegionSettingsDelegate = new BeginOperationDelegate(this.OnBeginEnqueueTestSmsMessageForRegionSettings);
            }
            if ((this.onEndEnqueueTestSmsMessageForRegionSettingsDelegate == null)) {
                this.onEndEnqueueTestSmsMessageForRegionSettingsDelegate = new EndOperationDelegate(this.OnEndEnqueueTestSmsMessageForRegionSettings);
            }
            if ((this.onEnqueueTestSmsMessageForRegionSettingsCompletedDelegate == null)) {
                this.onEnqueueTestSmsMessageForRegionSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnqueueTestSmsMessageForRegionSettingsCompleted);
            }
            // Context, settings and recipient, in the order
            // OnBeginEnqueueTestSmsMessageForRegionSettings reads them.
            base.InvokeAsync(this.onBeginEnqueueTestSmsMessageForRegionSettingsDelegate, new object[] {
                        regionContext,
                        activeAlertSettings,
                        recipient}, this.onEndEnqueueTestSmsMessageForRegionSettingsDelegate, this.onEnqueueTestSmsMessageForRegionSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the captured signature and consignee for one stop, identified by a route key and a
        /// stop key, with the region context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCaptureStopSignature(RegionContext regionContext, long routeEntityKey, long stopEntityKey, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SignatureCapture signatureCapture, string consignee, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCaptureStopSignature(regionContext, routeEntityKey, stopEntityKey, signatureCapture, consignee, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndCaptureStopSignature(System.IAsyncResult result) {
            base.Channel.EndCaptureStopSignature(result);
        }
        
        /// <summary>
        /// Five slots are read here, matching the five-element array CaptureStopSignatureAsync
        /// builds.
        /// </summary>
        private System.IAsyncResult OnBeginCaptureStopSignature(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // This is an unboxing cast, so the element must be a boxed long exactly; a boxed int
            // in this slot would throw InvalidCastException. The Async method boxes its long
            // parameters, so it meets this rule.
            long routeEntityKey = ((long)(inValues[1]));
            // The same unboxing rule applies to the stop key at index 2.
            long stopEntityKey = ((long)(inValues[2]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.SignatureCapture signatureCapture = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SignatureCapture)(inValues[3]));
            string consignee = ((string)(inValues[4]));
            return ((IRoutingService)(this)).BeginCaptureStopSignature(regionContext, routeEntityKey, stopEntityKey, signatureCapture, consignee, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so null is handed back as the Results value.
        /// </summary>
        private object[] OnEndCaptureStopSignature(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndCaptureStopSignature(result);
            return null;
        }
        
        /// <summary>
        /// Raises CaptureStopSignatureCompleted with no result value; subscribers learn only about
        /// success, failure or cancellation.
        /// </summary>
        private void OnCaptureStopSignatureCompleted(object state) {
            if ((this.CaptureStopSignatureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CaptureStopSignatureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void CaptureStopSignatureAsync(RegionContext regionContext, long routeEntityKey, long stopEntityKey, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SignatureCapture signatureCapture, string consignee) {
            this.CaptureStopSignatureAsync(regionContext, routeEntityKey, stopEntityKey, signatureCapture, consignee, null);
        }
        
        /// <summary>
        /// Lazily wires the signature-capture delegates and queues the call with the caller's
        /// userState.
        /// </summary>
        public void CaptureStopSignatureAsync(RegionContext regionContext, long routeEntityKey, long stopEntityKey, Fenrario.Mobile.FleetView.ApexAdaptor.Services.SignatureCapture signatureCapture, string consignee, object userState) {
            if ((this.onBeginCaptureStopSignatureDelegate == null)) {
                this.onBeginCaptureStopSignatureDelegate = new BeginOperationDelegate(this.OnBeginCaptureStopSignature);
            }
            if ((this.onEndCaptureStopSignatureDelegate == null)) {
                this.onEndCaptureStopSignatureDelegate = new EndOperationDelegate(this.OnEndCaptureStopSignature);
            }
            if ((this.onCaptureStopSignatureCompletedDelegate == null)) {
                this.onCaptureStopSignatureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCaptureStopSignatureCompleted);
            }
            // The argument order must stay region context, route key, stop key, signature,
            // consignee, to match the indices read in OnBeginCaptureStopSignature.
            base.InvokeAsync(this.onBeginCaptureStopSignatureDelegate, new object[] {
                        regionContext,
                        routeEntityKey,
                        stopEntityKey,
                        signatureCapture,
                        consignee}, this.onEndCaptureStopSignatureDelegate, this.onCaptureStopSignatureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a rating for one stop, passed as a short, together with the route key and stop
        /// key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRateDelivery(RegionContext regionContext, long routeEntityKey, long stopEntityKey, short deliveryRating, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRateDelivery(regionContext, routeEntityKey, stopEntityKey, deliveryRating, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndRateDelivery(System.IAsyncResult result) {
            base.Channel.EndRateDelivery(result);
        }
        
        /// <summary>
        /// Four slots are read here, in the order RateDeliveryAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginRateDelivery(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            long routeEntityKey = ((long)(inValues[1]));
            long stopEntityKey = ((long)(inValues[2]));
            // Unboxing needs a boxed short; for example, an int 5 placed at index 3 would throw,
            // while the short parameter boxed by RateDeliveryAsync works.
            short deliveryRating = ((short)(inValues[3]));
            return ((IRoutingService)(this)).BeginRateDelivery(regionContext, routeEntityKey, stopEntityKey, deliveryRating, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns void, so null is handed back as the Results value.
        /// </summary>
        private object[] OnEndRateDelivery(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndRateDelivery(result);
            return null;
        }
        
        /// <summary>
        /// Raises RateDeliveryCompleted with only error, cancel flag and userState.
        /// </summary>
        private void OnRateDeliveryCompleted(object state) {
            if ((this.RateDeliveryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RateDeliveryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void RateDeliveryAsync(RegionContext regionContext, long routeEntityKey, long stopEntityKey, short deliveryRating) {
            this.RateDeliveryAsync(regionContext, routeEntityKey, stopEntityKey, deliveryRating, null);
        }
        
        /// <summary>
        /// Lazily wires the rating delegates and queues the call; the rating value goes to the
        /// service without being checked here.
        /// </summary>
        public void RateDeliveryAsync(RegionContext regionContext, long routeEntityKey, long stopEntityKey, short deliveryRating, object userState) {
            if ((this.onBeginRateDeliveryDelegate == null)) {
                this.onBeginRateDeliveryDelegate = new BeginOperationDelegate(this.OnBeginRateDelivery);
            }
            if ((this.onEndRateDeliveryDelegate == null)) {
                this.onEndRateDeliveryDelegate = new EndOperationDelegate(this.OnEndRateDelivery);
            }
            if ((this.onRateDeliveryCompletedDelegate == null)) {
                this.onRateDeliveryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRateDeliveryCompleted);
            }
            // Region context, route key, stop key, rating: the order OnBeginRateDelivery depends
            // on.
            base.InvokeAsync(this.onBeginRateDeliveryDelegate, new object[] {
                        regionContext,
                        routeEntityKey,
                        stopEntityKey,
                        deliveryRating}, this.onEndRateDeliveryDelegate, this.onRateDeliveryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the encrypted contact string, with no region context, and its End returns a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginActiveAlertVerifyContactInfo(string encryptedContactInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActiveAlertVerifyContactInfo(encryptedContactInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IRoutingService.EndActiveAlertVerifyContactInfo(System.IAsyncResult result) {
            // Returns the service's bool reply; a fault is thrown here instead and reaches
            // handlers as the error.
            return base.Channel.EndActiveAlertVerifyContactInfo(result);
        }
        
        /// <summary>
        /// Single-element array, so the one argument is read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginActiveAlertVerifyContactInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string encryptedContactInfo = ((string)(inValues[0]));
            return ((IRoutingService)(this)).BeginActiveAlertVerifyContactInfo(encryptedContactInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the void operations, this one wraps the bool in a one-element array so ClientBase
        /// can hand it to the completion callback as e.Results, with the value at index 0.
        /// </summary>
        private object[] OnEndActiveAlertVerifyContactInfo(System.IAsyncResult result) {
            bool retVal = ((IRoutingService)(this)).EndActiveAlertVerifyContactInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Uses the typed event args built from e.Results, so handlers can read the bool that
        /// OnEndActiveAlertVerifyContactInfo placed at index 0.
        /// </summary>
        private void OnActiveAlertVerifyContactInfoCompleted(object state) {
            if ((this.ActiveAlertVerifyContactInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // If the call failed, e.Results comes from the failed call and should not be read;
                // the typed args are still built from it along with the error.
                this.ActiveAlertVerifyContactInfoCompleted(this, new ActiveAlertVerifyContactInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void ActiveAlertVerifyContactInfoAsync(string encryptedContactInfo) {
            this.ActiveAlertVerifyContactInfoAsync(encryptedContactInfo, null);
        }
        
        /// <summary>
        /// Lazily wires the verification delegates and queues the call.
        /// </summary>
        public void ActiveAlertVerifyContactInfoAsync(string encryptedContactInfo, object userState) {
            if ((this.onBeginActiveAlertVerifyContactInfoDelegate == null)) {
                this.onBeginActiveAlertVerifyContactInfoDelegate = new BeginOperationDelegate(this.OnBeginActiveAlertVerifyContactInfo);
            }
            if ((this.onEndActiveAlertVerifyContactInfoDelegate == null)) {
                this.onEndActiveAlertVerifyContactInfoDelegate = new EndOperationDelegate(this.OnEndActiveAlertVerifyContactInfo);
            }
            if ((this.onActiveAlertVerifyContactInfoCompletedDelegate == null)) {
                this.onActiveAlertVerifyContactInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActiveAlertVerifyContactInfoCompleted);
            }
            // The one-element array matches the single read in
            // OnBeginActiveAlertVerifyContactInfo.
            base.InvokeAsync(this.onBeginActiveAlertVerifyContactInfoDelegate, new object[] {
                        encryptedContactInfo}, this.onEndActiveAlertVerifyContactInfoDelegate, this.onActiveAlertVerifyContactInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opens the session named by strategicRoutingSessionKey within the given region context;
        /// End returns a StrategicRoutingSession.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOpenStrategicRoutingSession(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenStrategicRoutingSession(context, strategicRoutingSessionKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        StrategicRoutingSession IRoutingService.EndOpenStrategicRoutingSession(System.IAsyncResult result) {
            // Hands back the session object from the reply; this object becomes the single result
            // passed to completion handlers.
            return base.Channel.EndOpenStrategicRoutingSession(result);
        }
        
        /// <summary>
        /// Context at index 0 and the session key, a boxed long, at index 1, matching
        /// OpenStrategicRoutingSessionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOpenStrategicRoutingSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long strategicRoutingSessionKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginOpenStrategicRoutingSession(context, strategicRoutingSessionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned session in a one-element array; the typed completion args read it
        /// from there.
        /// </summary>
        private object[] OnEndOpenStrategicRoutingSession(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.StrategicRoutingSession retVal = ((IRoutingService)(this)).EndOpenStrategicRoutingSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises OpenStrategicRoutingSessionCompleted with typed args carrying the session, error,
        /// cancel flag and userState.
        /// </summary>
        private void OnOpenStrategicRoutingSessionCompleted(object state) {
            if ((this.OpenStrategicRoutingSessionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenStrategicRoutingSessionCompleted(this, new OpenStrategicRoutingSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void OpenStrategicRoutingSessionAsync(RegionContext context, long strategicRoutingSessionKey) {
            this.OpenStrategicRoutingSessionAsync(context, strategicRoutingSessionKey, null);
        }
        
        /// <summary>
        /// Lazily wires the open-session delegates, which are kept apart from the close-session
        /// ones even though both take the same arguments.
        /// </summary>
        public void OpenStrategicRoutingSessionAsync(RegionContext context, long strategicRoutingSessionKey, object userState) {
            if ((this.onBeginOpenStrategicRoutingSessionDelegate == null)) {
                this.onBeginOpenStrategicRoutingSessionDelegate = new BeginOperationDelegate(this.OnBeginOpenStrategicRoutingSession);
            }
            if ((this.onEndOpenStrategicRoutingSessionDelegate == null)) {
                this.onEndOpenStrategicRoutingSessionDelegate = new EndOperationDelegate(this.OnEndOpenStrategicRoutingSession);
            }
            if ((this.onOpenStrategicRoutingSessionCompletedDelegate == null)) {
                this.onOpenStrategicRoutingSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenStrategicRoutingSessionCompleted);
            }
            // Context then session key, in the order OnBeginOpenStrategicRoutingSession reads
            // them.
            base.InvokeAsync(this.onBeginOpenStrategicRoutingSessionDelegate, new object[] {
                        context,
                        strategicRoutingSessionKey}, this.onEndOpenStrategicRoutingSessionDelegate, this.onOpenStrategicRoutingSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameter list and return type as the open operation but calls the close
        /// operation on the service, so the two cannot be told apart by signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCloseStrategicRoutingSession(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseStrategicRoutingSession(context, strategicRoutingSessionKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        StrategicRoutingSession IRoutingService.EndCloseStrategicRoutingSession(System.IAsyncResult result) {
            // Returns the StrategicRoutingSession sent back by the close reply.
            return base.Channel.EndCloseStrategicRoutingSession(result);
        }
        
        /// <summary>
        /// Unpacks context and session key by position, with the key unboxed as long.
        /// </summary>
        private System.IAsyncResult OnBeginCloseStrategicRoutingSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long strategicRoutingSessionKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginCloseStrategicRoutingSession(context, strategicRoutingSessionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned session at index 0 of the results array for
        /// CloseStrategicRoutingSessionCompletedEventArgs.
        /// </summary>
        private object[] OnEndCloseStrategicRoutingSession(System.IAsyncResult result) {
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.StrategicRoutingSession retVal = ((IRoutingService)(this)).EndCloseStrategicRoutingSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CloseStrategicRoutingSessionCompleted with the session result, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnCloseStrategicRoutingSessionCompleted(object state) {
            if ((this.CloseStrategicRoutingSessionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseStrategicRoutingSessionCompleted(this, new CloseStrategicRoutingSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void CloseStrategicRoutingSessionAsync(RegionContext context, long strategicRoutingSessionKey) {
            this.CloseStrategicRoutingSessionAsync(context, strategicRoutingSessionKey, null);
        }
        
        /// <summary>
        /// Lazily wires the close-session delegates and queues the call.
        /// </summary>
        public void CloseStrategicRoutingSessionAsync(RegionContext context, long strategicRoutingSessionKey, object userState) {
            if ((this.onBeginCloseStrategicRoutingSessionDelegate == null)) {
                this.onBeginCloseStrategicRoutingSessionDelegate = new BeginOperationDelegate(this.OnBeginCloseStrategicRoutingSession);
            }
            if ((this.onEndCloseStrategicRoutingSessionDelegate == null)) {
                this.onEndCloseStrategicRoutingSessionDelegate = new EndOperationDelegate(this.OnEndCloseStrategicRoutingSession);
            }
            if ((this.onCloseStrategicRoutingSessionCompletedDelegate == null)) {
                this.onCloseStrategicRoutingSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseStrategicRoutingSessionCompleted);
            }
            // Context then session key, matching OnBeginCloseStrategicRoutingSession.
            base.InvokeAsync(this.onBeginCloseStrategicRoutingSessionDelegate, new object[] {
                        context,
                        strategicRoutingSessionKey}, this.onEndCloseStrategicRoutingSessionDelegate, this.onCloseStrategicRoutingSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a DeleteStrategicRoutingSessionJobParameters object in place of a bare key; End
        /// returns a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDeleteStrategicRoutingSession(RegionContext context, DeleteStrategicRoutingSessionJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteStrategicRoutingSession(context, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndDeleteStrategicRoutingSession(System.IAsyncResult result) {
            // The long result travels to handlers boxed inside a one-element results array.
            return base.Channel.EndDeleteStrategicRoutingSession(result);
        }
        
        /// <summary>
        /// Context at index 0 and the job parameters at index 1; a null parameters object passes
        /// through this cast.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteStrategicRoutingSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DeleteStrategicRoutingSessionJobParameters parameters = ((DeleteStrategicRoutingSessionJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginDeleteStrategicRoutingSession(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed into a one-element array for the typed completion args.
        /// </summary>
        private object[] OnEndDeleteStrategicRoutingSession(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndDeleteStrategicRoutingSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteStrategicRoutingSessionCompleted with args that carry the long result.
        /// </summary>
        private void OnDeleteStrategicRoutingSessionCompleted(object state) {
            if ((this.DeleteStrategicRoutingSessionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteStrategicRoutingSessionCompleted(this, new DeleteStrategicRoutingSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState to the overload that also takes
        /// userState.
        /// </summary>
        public void DeleteStrategicRoutingSessionAsync(RegionContext context, DeleteStrategicRoutingSessionJobParameters parameters) {
            this.DeleteStrategicRoutingSessionAsync(context, parameters, null);
        }
    }
}
