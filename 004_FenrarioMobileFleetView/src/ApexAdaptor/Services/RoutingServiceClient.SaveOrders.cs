/*
 * Exposes each routing-service operation in two forms. The first is an explicit IRoutingService
 * Begin/End pair that forwards straight to the WCF channel proxy. The second is a public XxxAsync
 * method that runs that same pair through ClientBase.InvokeAsync and reports the outcome through a
 * matching Completed event. For each operation, XxxAsync lazily creates and caches three
 * delegates, packs its arguments into an object array and hands both to InvokeAsync. OnBeginXxx
 * unpacks that array by position and calls Begin; OnEndXxx calls End and wraps any return value in
 * a one-element array; OnXxxCompleted converts the posted InvokeAsyncCompletedEventArgs into the
 * operation's event arguments. The delegate fields are shared by all calls on one client instance,
 * and each argument array must use the same order as the index casts in its begin handler.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        /// <summary>
        /// Starts the route-metrics call without blocking the caller. InvokeAsync runs the begin
        /// delegate with the packed arguments and the end delegate when the channel finishes. It
        /// then posts the completed callback through the synchronization context that was current
        /// when this method was called, so UI subscribers are raised on the calling thread.
        /// userState is returned unchanged as UserState in the completion arguments, which lets
        /// callers tell overlapping calls apart.
        /// </summary>
        public void CalculateOptimalRouteMetricsAsync(RegionContext context, CalculateOptimalRouteMetricsParameters parameters, object userState) {
            // Each delegate field is filled once per client instance; the null checks stop a new
            // delegate being allocated on every call, and later calls reuse the cached one.
            if ((this.onBeginCalculateOptimalRouteMetricsDelegate == null)) {
                this.onBeginCalculateOptimalRouteMetricsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginCalculateOptimalRouteMetrics);
            }
            if ((this.onEndCalculateOptimalRouteMetricsDelegate == null)) {
                this.onEndCalculateOptimalRouteMetricsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndCalculateOptimalRouteMetrics);
            }
            if ((this.onCalculateOptimalRouteMetricsCompletedDelegate == null)) {
                this.onCalculateOptimalRouteMetricsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateOptimalRouteMetricsCompleted);
            }
            // The arguments travel only inside this object array, so the begin delegate has no
            // other way to see them; userState is passed alongside and is not part of the array.
            base.InvokeAsync(this.onBeginCalculateOptimalRouteMetricsDelegate, new object[] {
                        context,
                        parameters}, this.onEndCalculateOptimalRouteMetricsDelegate, this.onCalculateOptimalRouteMetricsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, reachable only through an IRoutingService reference; that is
        /// why the begin handlers cast this before calling it. EditorBrowsable Advanced keeps it
        /// out of default IntelliSense so callers see the event-based method first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginManagePendingRouteOptimizations(RegionContext context, ManagePendingRouteOptimizationsOptions options, System.AsyncCallback callback, object asyncState) {
            // Forwards the call and the APM callback pair to the channel proxy. The proxy invokes
            // callback when the request finishes, and InvokeAsync relies on that to schedule the
            // end delegate.
            return base.Channel.BeginManagePendingRouteOptimizations(context, options, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. Ending the channel
        /// call is where a service fault or communication error is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndManagePendingRouteOptimizations(System.IAsyncResult result) {
            base.Channel.EndManagePendingRouteOptimizations(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in
        /// ManagePendingRouteOptimizationsAsync, so index 0 is the region context and index 1 is
        /// the options. callback and asyncState belong to InvokeAsync and must be passed through
        /// unchanged so it can detect completion.
        /// </summary>
        private System.IAsyncResult OnBeginManagePendingRouteOptimizations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting null to a reference type yields null, so a null context passes through here
            // and reaches the service as null.
            RegionContext context = ((RegionContext)(inValues[0]));
            ManagePendingRouteOptimizationsOptions options = ((ManagePendingRouteOptimizationsOptions)(inValues[1]));
            // The class has no public BeginManagePendingRouteOptimizations member, so the
            // interface cast is what reaches the explicit implementation above.
            return ((IRoutingService)(this)).BeginManagePendingRouteOptimizations(context, options, callback, asyncState);
        }

        /// <summary>
        /// End delegate. An exception thrown by End is caught by InvokeAsync and reported as Error
        /// in the completion arguments rather than thrown to the code that started the call.
        /// </summary>
        private object[] OnEndManagePendingRouteOptimizations(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndManagePendingRouteOptimizations(result);
            // The operation returns nothing, so there is no result array. The completed handler
            // therefore builds plain AsyncCompletedEventArgs and never reads Results.
            return null;
        }

        /// <summary>
        /// Completed callback posted by InvokeAsync. state carries the outcome gathered after the
        /// end delegate ran: results, error, cancellation flag and user state.
        /// </summary>
        private void OnManagePendingRouteOptimizationsCompleted(object state) {
            // With no subscriber attached, the outcome, including any error, is discarded without
            // notice.
            if ((this.ManagePendingRouteOptimizationsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-raises the outcome with this client as sender, copying Error, Cancelled and
                // the caller's UserState.
                this.ManagePendingRouteOptimizationsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null user state, so overlapping calls cannot be
        /// told apart by UserState.
        /// </summary>
        public void ManagePendingRouteOptimizationsAsync(RegionContext context, ManagePendingRouteOptimizationsOptions options) {
            this.ManagePendingRouteOptimizationsAsync(context, options, null);
        }

        /// <summary>
        /// Uses the same lazy delegate caching and InvokeAsync hand-off as the other operations.
        /// The array built below is the only path by which context and options reach
        /// OnBeginManagePendingRouteOptimizations.
        /// </summary>
        public void ManagePendingRouteOptimizationsAsync(RegionContext context, ManagePendingRouteOptimizationsOptions options, object userState) {
            if ((this.onBeginManagePendingRouteOptimizationsDelegate == null)) {
                this.onBeginManagePendingRouteOptimizationsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginManagePendingRouteOptimizations);
            }
            if ((this.onEndManagePendingRouteOptimizationsDelegate == null)) {
                this.onEndManagePendingRouteOptimizationsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndManagePendingRouteOptimizations);
            }
            if ((this.onManagePendingRouteOptimizationsCompletedDelegate == null)) {
                this.onManagePendingRouteOptimizationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnManagePendingRouteOptimizationsCompleted);
            }
            // Element order must stay in step with the index casts in
            // OnBeginManagePendingRouteOptimizations, with context at 0 and options at 1. Swapping
            // them still compiles but fails at runtime with an InvalidCastException.
            base.InvokeAsync(this.onBeginManagePendingRouteOptimizationsDelegate, new object[] {
                        context,
                        options}, this.onEndManagePendingRouteOptimizationsDelegate, this.onManagePendingRouteOptimizationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all four operation arguments and the APM callback pair to the channel proxy,
        /// which returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateStopWorkflowStopTypeIdentifier(RegionContext context, DomainInstance routeInstance, string workflowStopTypeIdentifier, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStopWorkflowStopTypeIdentifier(context, routeInstance, workflowStopTypeIdentifier, stopEntityKeys, callback, asyncState);
        }

        /// <summary>
        /// Returns the ManipulationResult the service produced. It throws if the service faulted,
        /// which is why the end delegate below runs inside InvokeAsync's error capture.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndUpdateStopWorkflowStopTypeIdentifier(System.IAsyncResult result) {
            return base.Channel.EndUpdateStopWorkflowStopTypeIdentifier(result);
        }

        /// <summary>
        /// Unpacks four positional values: the context, the route instance, the workflow stop type
        /// identifier string and the stop key array. A null string or null array survives the
        /// casts, because casting null to a reference type yields null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateStopWorkflowStopTypeIdentifier(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            string workflowStopTypeIdentifier = ((string)(inValues[2]));
            long[] stopEntityKeys = ((long[])(inValues[3]));
            return ((IRoutingService)(this)).BeginUpdateStopWorkflowStopTypeIdentifier(context, routeInstance, workflowStopTypeIdentifier, stopEntityKeys, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ManipulationResult in a one-element array. InvokeAsync hands this array to the
        /// completed callback as e.Results, which OnUpdateStopWorkflowStopTypeIdentifierCompleted
        /// passes into the typed event arguments.
        /// </summary>
        private object[] OnEndUpdateStopWorkflowStopTypeIdentifier(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndUpdateStopWorkflowStopTypeIdentifier(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Unlike the void operations, this builds
        /// UpdateStopWorkflowStopTypeIdentifierCompletedEventArgs, so subscribers also receive the
        /// result array.
        /// </summary>
        private void OnUpdateStopWorkflowStopTypeIdentifierCompleted(object state) {
            if ((this.UpdateStopWorkflowStopTypeIdentifierCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStopWorkflowStopTypeIdentifierCompleted(this, new UpdateStopWorkflowStopTypeIdentifierCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void UpdateStopWorkflowStopTypeIdentifierAsync(RegionContext context, DomainInstance routeInstance, string workflowStopTypeIdentifier, long[] stopEntityKeys) {
            this.UpdateStopWorkflowStopTypeIdentifierAsync(context, routeInstance, workflowStopTypeIdentifier, stopEntityKeys, null);
        }

        /// <summary>
        /// The cached delegates are reused by every later call on this client. Only the argument
        /// array and userState differ between calls.
        /// </summary>
        public void UpdateStopWorkflowStopTypeIdentifierAsync(RegionContext context, DomainInstance routeInstance, string workflowStopTypeIdentifier, long[] stopEntityKeys, object userState) {
            if ((this.onBeginUpdateStopWorkflowStopTypeIdentifierDelegate == null)) {
                this.onBeginUpdateStopWorkflowStopTypeIdentifierDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateStopWorkflowStopTypeIdentifier);
            }
            if ((this.onEndUpdateStopWorkflowStopTypeIdentifierDelegate == null)) {
                this.onEndUpdateStopWorkflowStopTypeIdentifierDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateStopWorkflowStopTypeIdentifier);
            }
            if ((this.onUpdateStopWorkflowStopTypeIdentifierCompletedDelegate == null)) {
                this.onUpdateStopWorkflowStopTypeIdentifierCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStopWorkflowStopTypeIdentifierCompleted);
            }
            // For example, calling UpdateStopWorkflowStopTypeIdentifierAsync(ctx, route, id, new
            // long[] { 5, 9 }) builds { ctx, route, id, { 5, 9 } }.
            // OnBeginUpdateStopWorkflowStopTypeIdentifier then reads those values back at indexes
            // 0 to 3 in that same order.
            base.InvokeAsync(this.onBeginUpdateStopWorkflowStopTypeIdentifierDelegate, new object[] {
                        context,
                        routeInstance,
                        workflowStopTypeIdentifier,
                        stopEntityKeys}, this.onEndUpdateStopWorkflowStopTypeIdentifierDelegate, this.onUpdateStopWorkflowStopTypeIdentifierCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the extension update, with its stop keys and extension array, to the channel
        /// proxy unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateStopWorkflowExtensions(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, WorkflowExtension[] workflowExtensions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateStopWorkflowExtensions(context, routeInstance, stopEntityKeys, workflowExtensions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndUpdateStopWorkflowExtensions(System.IAsyncResult result) {
            base.Channel.EndUpdateStopWorkflowExtensions(result);
        }

        /// <summary>
        /// The order differs from the stop-type update: here the stop keys are at index 2 and the
        /// workflow extensions at index 3. This matches the array built in
        /// UpdateStopWorkflowExtensionsAsync, so the two layouts must not be mixed up.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateStopWorkflowExtensions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            WorkflowExtension[] workflowExtensions = ((WorkflowExtension[])(inValues[3]));
            return ((IRoutingService)(this)).BeginUpdateStopWorkflowExtensions(context, routeInstance, stopEntityKeys, workflowExtensions, callback, asyncState);
        }

        /// <summary>
        /// Void operation: End is called only to finish the channel call and let any error be
        /// captured. No result array is produced.
        /// </summary>
        private object[] OnEndUpdateStopWorkflowExtensions(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndUpdateStopWorkflowExtensions(result);
            return null;
        }

        /// <summary>
        /// Raises plain AsyncCompletedEventArgs because there is no result to carry.
        /// </summary>
        private void OnUpdateStopWorkflowExtensionsCompleted(object state) {
            if ((this.UpdateStopWorkflowExtensionsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateStopWorkflowExtensionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null user state to the full overload.
        /// </summary>
        public void UpdateStopWorkflowExtensionsAsync(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, WorkflowExtension[] workflowExtensions) {
            this.UpdateStopWorkflowExtensionsAsync(context, routeInstance, stopEntityKeys, workflowExtensions, null);
        }

        /// <summary>
        /// Caches its three delegates on first use, like the other operations, and then starts the
        /// call through InvokeAsync.
        /// </summary>
        public void UpdateStopWorkflowExtensionsAsync(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, WorkflowExtension[] workflowExtensions, object userState) {
            if ((this.onBeginUpdateStopWorkflowExtensionsDelegate == null)) {
                this.onBeginUpdateStopWorkflowExtensionsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateStopWorkflowExtensions);
            }
            if ((this.onEndUpdateStopWorkflowExtensionsDelegate == null)) {
                this.onEndUpdateStopWorkflowExtensionsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateStopWorkflowExtensions);
            }
            if ((this.onUpdateStopWorkflowExtensionsCompletedDelegate == null)) {
                this.onUpdateStopWorkflowExtensionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateStopWorkflowExtensionsCompleted);
            }
            // Keys come before extensions here, matching the index casts in
            // OnBeginUpdateStopWorkflowExtensions.
            base.InvokeAsync(this.onBeginUpdateStopWorkflowExtensionsDelegate, new object[] {
                        context,
                        routeInstance,
                        stopEntityKeys,
                        workflowExtensions}, this.onEndUpdateStopWorkflowExtensionsDelegate, this.onUpdateStopWorkflowExtensionsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the order batch and its SaveOptions to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveOrders(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveOrders(regionContext, orderSpecDtos, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndSaveOrders(System.IAsyncResult result) {
            return base.Channel.EndSaveOrders(result);
        }

        /// <summary>
        /// Reads the region context, the order specs and the SaveOptions at indexes 0 to 2.
        /// SaveOrdersEx uses the same positions but with SaveOrderOptions at index 2, so these two
        /// begin handlers are not interchangeable.
        /// </summary>
        private System.IAsyncResult OnBeginSaveOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            OrderBaseSpec[] orderSpecDtos = ((OrderBaseSpec[])(inValues[1]));
            SaveOptions options = ((SaveOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginSaveOrders(regionContext, orderSpecDtos, options, callback, asyncState);
        }

        /// <summary>
        /// Trace: if EndSaveOrders returns three SaveResult entries, this returns an object array
        /// of length 1. Its element 0 is that three-entry array; the results are not spread out.
        /// </summary>
        private object[] OnEndSaveOrders(System.IAsyncResult result) {
            SaveResult[] retVal = ((IRoutingService)(this)).EndSaveOrders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted outcome into SaveOrdersCompletedEventArgs, handing over the
        /// one-element Results array together with Error, Cancelled and UserState.
        /// </summary>
        private void OnSaveOrdersCompleted(object state) {
            if ((this.SaveOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results may be null when the end delegate threw, because no result array was
                // ever produced.
                this.SaveOrdersCompleted(this, new SaveOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null user state to the full overload.
        /// </summary>
        public void SaveOrdersAsync(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options) {
            this.SaveOrdersAsync(regionContext, orderSpecDtos, options, null);
        }

        /// <summary>
        /// Starts a batch save. The three cached delegates route the call through
        /// OnBeginSaveOrders, OnEndSaveOrders and OnSaveOrdersCompleted in that order.
        /// </summary>
        public void SaveOrdersAsync(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, object userState) {
            if ((this.onBeginSaveOrdersDelegate == null)) {
                this.onBeginSaveOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveOrders);
            }
            if ((this.onEndSaveOrdersDelegate == null)) {
                this.onEndSaveOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveOrders);
            }
            if ((this.onSaveOrdersCompletedDelegate == null)) {
                this.onSaveOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveOrdersCompleted);
            }
            // The order specs go in as a single array element at index 1, not as separate
            // elements, so the begin handler can cast it straight back to OrderBaseSpec[].
            base.InvokeAsync(this.onBeginSaveOrdersDelegate, new object[] {
                        regionContext,
                        orderSpecDtos,
                        options}, this.onEndSaveOrdersDelegate, this.onSaveOrdersCompletedDelegate, userState);
        }

        /// <summary>
        /// Ex variant: same order batch, but it takes SaveOrderOptions instead of SaveOptions and
        /// returns the same SaveResult array type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveOrdersEx(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOrderOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveOrdersEx(regionContext, orderSpecDtos, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndSaveOrdersEx(System.IAsyncResult result) {
            return base.Channel.EndSaveOrdersEx(result);
        }

        /// <summary>
        /// Index 2 is cast to SaveOrderOptions. Passing a SaveOptions object through this path
        /// throws an InvalidCastException, unless SaveOptions derives from SaveOrderOptions.
        /// </summary>
        private System.IAsyncResult OnBeginSaveOrdersEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            OrderBaseSpec[] orderSpecDtos = ((OrderBaseSpec[])(inValues[1]));
            SaveOrderOptions options = ((SaveOrderOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginSaveOrdersEx(regionContext, orderSpecDtos, options, callback, asyncState);
        }

        /// <summary>
        /// Wraps the SaveResult array the same way OnEndSaveOrders does, as the only element of
        /// Results.
        /// </summary>
        private object[] OnEndSaveOrdersEx(System.IAsyncResult result) {
            SaveResult[] retVal = ((IRoutingService)(this)).EndSaveOrdersEx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds SaveOrdersExCompletedEventArgs so subscribers of the Ex event get their own
        /// argument type.
        /// </summary>
        private void OnSaveOrdersExCompleted(object state) {
            if ((this.SaveOrdersExCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveOrdersExCompleted(this, new SaveOrdersExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null user state to the full overload.
        /// </summary>
        public void SaveOrdersExAsync(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOrderOptions options) {
            this.SaveOrdersExAsync(regionContext, orderSpecDtos, options, null);
        }

        /// <summary>
        /// Runs through delegates separate from SaveOrdersAsync, so the two operations raise
        /// separate Completed events even though they share a result type.
        /// </summary>
        public void SaveOrdersExAsync(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOrderOptions options, object userState) {
            if ((this.onBeginSaveOrdersExDelegate == null)) {
                this.onBeginSaveOrdersExDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveOrdersEx);
            }
            if ((this.onEndSaveOrdersExDelegate == null)) {
                this.onEndSaveOrdersExDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveOrdersEx);
            }
            if ((this.onSaveOrdersExCompletedDelegate == null)) {
                this.onSaveOrdersExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveOrdersExCompleted);
            }
            base.InvokeAsync(this.onBeginSaveOrdersExDelegate, new object[] {
                        regionContext,
                        orderSpecDtos,
                        options}, this.onEndSaveOrdersExDelegate, this.onSaveOrdersExCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the move request and its parameters to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveUnassignedOrdersToSession(RegionContext context, MoveUnassignedOrdersToSessionJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveUnassignedOrdersToSession(context, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndMoveUnassignedOrdersToSession(System.IAsyncResult result) {
            return base.Channel.EndMoveUnassignedOrdersToSession(result);
        }

        /// <summary>
        /// Context at index 0 and the job parameters at index 1, as packed in
        /// MoveUnassignedOrdersToSessionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMoveUnassignedOrdersToSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveUnassignedOrdersToSessionJobParameters parameters = ((MoveUnassignedOrdersToSessionJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginMoveUnassignedOrdersToSession(context, parameters, callback, asyncState);
        }

        private object[] OnEndMoveUnassignedOrdersToSession(System.IAsyncResult result) {
            // The long value is boxed when it is stored in the object array. It reaches the
            // completed arguments as an object in e.Results[0] and must be unboxed as long.
            long retVal = ((IRoutingService)(this)).EndMoveUnassignedOrdersToSession(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds MoveUnassignedOrdersToSessionCompletedEventArgs around the boxed result.
        /// </summary>
        private void OnMoveUnassignedOrdersToSessionCompleted(object state) {
            if ((this.MoveUnassignedOrdersToSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveUnassignedOrdersToSessionCompleted(this, new MoveUnassignedOrdersToSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null user state to the full overload.
        /// </summary>
        public void MoveUnassignedOrdersToSessionAsync(RegionContext context, MoveUnassignedOrdersToSessionJobParameters parameters) {
            this.MoveUnassignedOrdersToSessionAsync(context, parameters, null);
        }

        /// <summary>
        /// Caches the three delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void MoveUnassignedOrdersToSessionAsync(RegionContext context, MoveUnassignedOrdersToSessionJobParameters parameters, object userState) {
            if ((this.onBeginMoveUnassignedOrdersToSessionDelegate == null)) {
                this.onBeginMoveUnassignedOrdersToSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveUnassignedOrdersToSession);
            }
            if ((this.onEndMoveUnassignedOrdersToSessionDelegate == null)) {
                this.onEndMoveUnassignedOrdersToSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveUnassignedOrdersToSession);
            }
            if ((this.onMoveUnassignedOrdersToSessionCompletedDelegate == null)) {
                this.onMoveUnassignedOrdersToSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveUnassignedOrdersToSessionCompleted);
            }
            base.InvokeAsync(this.onBeginMoveUnassignedOrdersToSessionDelegate, new object[] {
                        context,
                        parameters}, this.onEndMoveUnassignedOrdersToSessionDelegate, this.onMoveUnassignedOrdersToSessionCompletedDelegate, userState);
        }

        /// <summary>
        /// Has the same parameter and return types as SaveOrders, but goes to a distinct channel
        /// operation with its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveSplitOrders(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSplitOrders(regionContext, orderSpecDtos, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndSaveSplitOrders(System.IAsyncResult result) {
            return base.Channel.EndSaveSplitOrders(result);
        }

        /// <summary>
        /// Reads the same three-slot layout as OnBeginSaveOrders: context, specs, then SaveOptions.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSplitOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            OrderBaseSpec[] orderSpecDtos = ((OrderBaseSpec[])(inValues[1]));
            SaveOptions options = ((SaveOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginSaveSplitOrders(regionContext, orderSpecDtos, options, callback, asyncState);
        }

        /// <summary>
        /// Returns the SaveResult array as the only element of Results.
        /// </summary>
        private object[] OnEndSaveSplitOrders(System.IAsyncResult result) {
            SaveResult[] retVal = ((IRoutingService)(this)).EndSaveSplitOrders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveSplitOrdersCompletedEventArgs, built from the posted outcome.
        /// </summary>
        private void OnSaveSplitOrdersCompleted(object state) {
            if ((this.SaveSplitOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSplitOrdersCompleted(this, new SaveSplitOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null user state to the full overload.
        /// </summary>
        public void SaveSplitOrdersAsync(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options) {
            this.SaveSplitOrdersAsync(regionContext, orderSpecDtos, options, null);
        }

        /// <summary>
        /// Starts the split-order save through its own cached delegates, so its completion is
        /// reported only through SaveSplitOrdersCompleted.
        /// </summary>
        public void SaveSplitOrdersAsync(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, object userState) {
            if ((this.onBeginSaveSplitOrdersDelegate == null)) {
                this.onBeginSaveSplitOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveSplitOrders);
            }
            if ((this.onEndSaveSplitOrdersDelegate == null)) {
                this.onEndSaveSplitOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveSplitOrders);
            }
            if ((this.onSaveSplitOrdersCompletedDelegate == null)) {
                this.onSaveSplitOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSplitOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSplitOrdersDelegate, new object[] {
                        regionContext,
                        orderSpecDtos,
                        options}, this.onEndSaveSplitOrdersDelegate, this.onSaveSplitOrdersCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards a single territory definition to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateTerritory(RegionContext context, SaveTerritoryArgs territoryArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTerritory(context, territoryArgs, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTerritoryResult IRoutingService.EndCreateTerritory(System.IAsyncResult result) {
            return base.Channel.EndCreateTerritory(result);
        }

        /// <summary>
        /// Context at index 0 and the territory arguments at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTerritory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveTerritoryArgs territoryArgs = ((SaveTerritoryArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginCreateTerritory(context, territoryArgs, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single SaveTerritoryResult in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndCreateTerritory(System.IAsyncResult result) {
            SaveTerritoryResult retVal = ((IRoutingService)(this)).EndCreateTerritory(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds CreateTerritoryCompletedEventArgs from the posted outcome.
        /// </summary>
        private void OnCreateTerritoryCompleted(object state) {
            if ((this.CreateTerritoryCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTerritoryCompleted(this, new CreateTerritoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Supplies a null user state to the full overload.
        /// </summary>
        public void CreateTerritoryAsync(RegionContext context, SaveTerritoryArgs territoryArgs) {
            this.CreateTerritoryAsync(context, territoryArgs, null);
        }

        /// <summary>
        /// Caches its delegates on first use and then packs the two arguments in the order
        /// OnBeginCreateTerritory reads them.
        /// </summary>
        public void CreateTerritoryAsync(RegionContext context, SaveTerritoryArgs territoryArgs, object userState) {
            if ((this.onBeginCreateTerritoryDelegate == null)) {
                this.onBeginCreateTerritoryDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginCreateTerritory);
            }
            if ((this.onEndCreateTerritoryDelegate == null)) {
                this.onEndCreateTerritoryDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndCreateTerritory);
            }
            if ((this.onCreateTerritoryCompletedDelegate == null)) {
                this.onCreateTerritoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTerritoryCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTerritoryDelegate, new object[] {
                        context,
                        territoryArgs}, this.onEndCreateTerritoryDelegate, this.onCreateTerritoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Batch form of the territory save: it takes an array of territory arguments plus property
        /// options and forwards them to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateTerritories(RegionContext context, SaveTerritoryArgs[] territoryArgsList, TerritoryPropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTerritories(context, territoryArgsList, propertyOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveTerritoryResult[] IRoutingService.EndUpdateTerritories(System.IAsyncResult result) {
            return base.Channel.EndUpdateTerritories(result);
        }

        /// <summary>
        /// Three slots: context, the territory argument array, then the property options.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTerritories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveTerritoryArgs[] territoryArgsList = ((SaveTerritoryArgs[])(inValues[1]));
            TerritoryPropertyOptions propertyOptions = ((TerritoryPropertyOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginUpdateTerritories(context, territoryArgsList, propertyOptions, callback, asyncState);
        }

        /// <summary>
        /// The SaveTerritoryResult array becomes element 0 of the results, and is not spread one
        /// entry per territory.
        /// </summary>
        private object[] OnEndUpdateTerritories(System.IAsyncResult result) {
            SaveTerritoryResult[] retVal = ((IRoutingService)(this)).EndUpdateTerritories(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds UpdateTerritoriesCompletedEventArgs from the posted outcome.
        /// </summary>
        private void OnUpdateTerritoriesCompleted(object state) {
            if ((this.UpdateTerritoriesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTerritoriesCompleted(this, new UpdateTerritoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the user-state overload with null, so this call's completion cannot be told
        /// apart by UserState.
        /// </summary>
        public void UpdateTerritoriesAsync(RegionContext context, SaveTerritoryArgs[] territoryArgsList, TerritoryPropertyOptions propertyOptions) {
            this.UpdateTerritoriesAsync(context, territoryArgsList, propertyOptions, null);
        }
    }
}
