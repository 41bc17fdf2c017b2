/*
 * Gives a set of routing-service operations an event-based asynchronous surface on top of the
 * channel's Begin/End calls. For each operation, the public XxxAsync method creates three
 * delegates on first use and passes them, with the packed arguments, to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin delegate, which unpacks the object array and calls the explicit
 * Begin implementation; that implementation forwards to the channel. When the reply arrives, the
 * OnEnd delegate calls End and wraps any return value in an object array. The OnCompleted delegate
 * then runs through the synchronization context that InvokeAsync captured and raises the matching
 * Completed event.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
        /// <summary>
        /// InvokeAsync posts this as the completion callback, and state is the
        /// InvokeAsyncCompletedEventArgs it built from the End step, so the cast below depends on
        /// being reached only through that path.
        /// </summary>
        private void OnShiftDaysJobCompleted(object state) {
            // With no subscriber the completion is discarded, including any error captured from
            // the End call. A caller that needs to see failures must attach a handler before
            // starting the operation.
            if ((this.ShiftDaysJobCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation's own argument type. Results is the array that the End step produced
                // for this operation.
                this.ShiftDaysJobCompleted(this, new ShiftDaysJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping ShiftDaysJob calls apart by
        /// their state object.
        /// </summary>
        public void ShiftDaysJobAsync(RegionContext regionContext, ShiftDaysJobParameters parameters) {
            this.ShiftDaysJobAsync(regionContext, parameters, null);
        }
        
        public void ShiftDaysJobAsync(RegionContext regionContext, ShiftDaysJobParameters parameters, object userState) {
            // Each of the three delegates is created once and stored in a field. Later calls on
            // the same client reuse those instances instead of allocating new ones per call.
            if ((this.onBeginShiftDaysJobDelegate == null)) {
                this.onBeginShiftDaysJobDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginShiftDaysJob);
            }
            if ((this.onEndShiftDaysJobDelegate == null)) {
                this.onEndShiftDaysJobDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndShiftDaysJob);
            }
            if ((this.onShiftDaysJobCompletedDelegate == null)) {
                this.onShiftDaysJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShiftDaysJobCompleted);
            }
            // The array holds regionContext, then parameters, and the begin handler reads them
            // back by index in that order. InvokeAsync keeps userState with the pending operation
            // and returns it in the completion arguments.
            base.InvokeAsync(this.onBeginShiftDaysJobDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndShiftDaysJobDelegate, this.onShiftDaysJobCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member marked Advanced, so editors hide it from ordinary member
        /// lists. It starts the call on the channel that ClientBase manages and passes callback and
        /// asyncState through unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginTransferRecurringOrdersToSession(RegionContext regionContext, TransferRecurringOrdersParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTransferRecurringOrdersToSession(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call. A service fault surfaces as an
        /// exception here, and InvokeAsync catches it and reports it as the Error of the Completed
        /// event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndTransferRecurringOrdersToSession(System.IAsyncResult result) {
            return base.Channel.EndTransferRecurringOrdersToSession(result);
        }
        
        /// <summary>
        /// Turns InvokeAsync's untyped argument array into the typed Begin call. Index 0 must be
        /// the RegionContext and index 1 the parameters, matching
        /// TransferRecurringOrdersToSessionAsync; a reordered array fails at these casts with
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTransferRecurringOrdersToSession(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            TransferRecurringOrdersParameters parameters = ((TransferRecurringOrdersParameters)(inValues[1]));
            // The cast to IRoutingService is needed to reach the explicit implementation above,
            // which cannot be called by name on this class.
            return ((IRoutingService)(this)).BeginTransferRecurringOrdersToSession(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single long result in a one-element array, the shape InvokeAsync stores as
        /// Results. For example, a returned 42 becomes { 42 }.
        /// </summary>
        private object[] OnEndTransferRecurringOrdersToSession(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndTransferRecurringOrdersToSession(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires only when TransferRecurringOrdersToSessionCompleted has subscribers. The typed
        /// arguments receive the one-element array built by OnEndTransferRecurringOrdersToSession.
        /// </summary>
        private void OnTransferRecurringOrdersToSessionCompleted(object state) {
            if ((this.TransferRecurringOrdersToSessionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.TransferRecurringOrdersToSessionCompleted(this, new TransferRecurringOrdersToSessionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The outcome is reported only through TransferRecurringOrdersToSessionCompleted, never as
        /// a return value; this overload leaves userState null.
        /// </summary>
        public void TransferRecurringOrdersToSessionAsync(RegionContext regionContext, TransferRecurringOrdersParameters parameters) {
            this.TransferRecurringOrdersToSessionAsync(regionContext, parameters, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup as the other operations: the three delegate fields belong to
        /// this operation only and are filled on the first call.
        /// </summary>
        public void TransferRecurringOrdersToSessionAsync(RegionContext regionContext, TransferRecurringOrdersParameters parameters, object userState) {
            if ((this.onBeginTransferRecurringOrdersToSessionDelegate == null)) {
                this.onBeginTransferRecurringOrdersToSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginTransferRecurringOrdersToSession);
            }
            if ((this.onEndTransferRecurringOrdersToSessionDelegate == null)) {
                this.onEndTransferRecurringOrdersToSessionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndTransferRecurringOrdersToSession);
            }
            if ((this.onTransferRecurringOrdersToSessionCompletedDelegate == null)) {
                this.onTransferRecurringOrdersToSessionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferRecurringOrdersToSessionCompleted);
            }
            // The argument order here fixes the indexes that
            // OnBeginTransferRecurringOrdersToSession reads.
            base.InvokeAsync(this.onBeginTransferRecurringOrdersToSessionDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndTransferRecurringOrdersToSessionDelegate, this.onTransferRecurringOrdersToSessionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel unchanged. The RegionContext and parameters objects go to the
        /// service as given, with no checks made on this side.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAssignRequiredOriginToClosestDepot(RegionContext regionContext, AssignRequiredOriginJobParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignRequiredOriginToClosestDepot(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the long produced by the service. Errors from the call are raised here, not at
        /// Begin time.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndAssignRequiredOriginToClosestDepot(System.IAsyncResult result) {
            return base.Channel.EndAssignRequiredOriginToClosestDepot(result);
        }
        
        /// <summary>
        /// Index 0 is read as the RegionContext and index 1 as the
        /// AssignRequiredOriginJobParameters, the same layout
        /// AssignRequiredOriginToClosestDepotAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginAssignRequiredOriginToClosestDepot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            AssignRequiredOriginJobParameters parameters = ((AssignRequiredOriginJobParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginAssignRequiredOriginToClosestDepot(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result becomes the only element of the returned array. The completed handler
        /// then passes that array on unchanged.
        /// </summary>
        private object[] OnEndAssignRequiredOriginToClosestDepot(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndAssignRequiredOriginToClosestDepot(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nobody subscribes. Otherwise the handler wraps the raw results, error,
        /// cancel flag and user state in AssignRequiredOriginToClosestDepotCompletedEventArgs.
        /// </summary>
        private void OnAssignRequiredOriginToClosestDepotCompleted(object state) {
            if ((this.AssignRequiredOriginToClosestDepotCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AssignRequiredOriginToClosestDepotCompleted(this, new AssignRequiredOriginToClosestDepotCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form that starts the assignment with no userState.
        /// </summary>
        public void AssignRequiredOriginToClosestDepotAsync(RegionContext regionContext, AssignRequiredOriginJobParameters parameters) {
            this.AssignRequiredOriginToClosestDepotAsync(regionContext, parameters, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates for this operation on first use, then
        /// starts the call through InvokeAsync.
        /// </summary>
        public void AssignRequiredOriginToClosestDepotAsync(RegionContext regionContext, AssignRequiredOriginJobParameters parameters, object userState) {
            if ((this.onBeginAssignRequiredOriginToClosestDepotDelegate == null)) {
                this.onBeginAssignRequiredOriginToClosestDepotDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAssignRequiredOriginToClosestDepot);
            }
            if ((this.onEndAssignRequiredOriginToClosestDepotDelegate == null)) {
                this.onEndAssignRequiredOriginToClosestDepotDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAssignRequiredOriginToClosestDepot);
            }
            if ((this.onAssignRequiredOriginToClosestDepotCompletedDelegate == null)) {
                this.onAssignRequiredOriginToClosestDepotCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssignRequiredOriginToClosestDepotCompleted);
            }
            // regionContext sits at index 0 and parameters at index 1 of the packed array.
            base.InvokeAsync(this.onBeginAssignRequiredOriginToClosestDepotDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndAssignRequiredOriginToClosestDepotDelegate, this.onAssignRequiredOriginToClosestDepotCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the route key array to the channel as it is.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRemoveRouteBasedData(long[] processedRouteKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveRouteBasedData(processedRouteKeys, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        long IRoutingService.EndRemoveRouteBasedData(System.IAsyncResult result) {
            return base.Channel.EndRemoveRouteBasedData(result);
        }
        
        /// <summary>
        /// This operation takes only one input, so only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveRouteBasedData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null array passes this cast, because casting null to a reference type succeeds. It
            // then reaches the channel as null.
            long[] processedRouteKeys = ((long[])(inValues[0]));
            return ((IRoutingService)(this)).BeginRemoveRouteBasedData(processedRouteKeys, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long returned by the service as the single result.
        /// </summary>
        private object[] OnEndRemoveRouteBasedData(System.IAsyncResult result) {
            long retVal = ((IRoutingService)(this)).EndRemoveRouteBasedData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveRouteBasedDataCompleted with the one-element results array when a handler
        /// is attached; with no handler, the result and any error are dropped.
        /// </summary>
        private void OnRemoveRouteBasedDataCompleted(object state) {
            if ((this.RemoveRouteBasedDataCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveRouteBasedDataCompleted(this, new RemoveRouteBasedDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the removal with a null userState.
        /// </summary>
        public void RemoveRouteBasedDataAsync(long[] processedRouteKeys) {
            this.RemoveRouteBasedDataAsync(processedRouteKeys, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on first use, as the other operations do.
        /// </summary>
        public void RemoveRouteBasedDataAsync(long[] processedRouteKeys, object userState) {
            if ((this.onBeginRemoveRouteBasedDataDelegate == null)) {
                this.onBeginRemoveRouteBasedDataDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginRemoveRouteBasedData);
            }
            if ((this.onEndRemoveRouteBasedDataDelegate == null)) {
                this.onEndRemoveRouteBasedDataDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndRemoveRouteBasedData);
            }
            if ((this.onRemoveRouteBasedDataCompletedDelegate == null)) {
                this.onRemoveRouteBasedDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveRouteBasedDataCompleted);
            }
            // The key array goes in as one element of the object array, not one element per key,
            // which is why OnBeginRemoveRouteBasedData can cast index 0 straight to long[].
            base.InvokeAsync(this.onBeginRemoveRouteBasedDataDelegate, new object[] {
                        processedRouteKeys}, this.onEndRemoveRouteBasedDataDelegate, this.onRemoveRouteBasedDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the staged route array and SaveOptions to the channel together in one call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveStagedRoutes(DataWarehouseStagedRoute[] stagedRouteDtos, SaveOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveStagedRoutes(stagedRouteDtos, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SaveResult array produced by the service.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndSaveStagedRoutes(System.IAsyncResult result) {
            return base.Channel.EndSaveStagedRoutes(result);
        }
        
        /// <summary>
        /// Index 0 is read as the staged route array and index 1 as SaveOptions. If SaveOptions is
        /// a value type, a null in that slot would fail the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginSaveStagedRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataWarehouseStagedRoute[] stagedRouteDtos = ((DataWarehouseStagedRoute[])(inValues[0]));
            SaveOptions options = ((SaveOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginSaveStagedRoutes(stagedRouteDtos, options, callback, asyncState);
        }
        
        /// <summary>
        /// The whole SaveResult array becomes the single element, so Results always has length one
        /// however many routes were sent. For example, three results give { [r1, r2, r3] }.
        /// </summary>
        private object[] OnEndSaveStagedRoutes(System.IAsyncResult result) {
            SaveResult[] retVal = ((IRoutingService)(this)).EndSaveStagedRoutes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, passes that one-element wrapper to SaveStagedRoutesCompletedEventArgs.
        /// </summary>
        private void OnSaveStagedRoutesCompleted(object state) {
            if ((this.SaveStagedRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveStagedRoutesCompleted(this, new SaveStagedRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the results come back only through
        /// SaveStagedRoutesCompleted.
        /// </summary>
        public void SaveStagedRoutesAsync(DataWarehouseStagedRoute[] stagedRouteDtos, SaveOptions options) {
            this.SaveStagedRoutesAsync(stagedRouteDtos, options, null);
        }
        
        /// <summary>
        /// Sets up this operation's delegates once per client, then calls InvokeAsync.
        /// </summary>
        public void SaveStagedRoutesAsync(DataWarehouseStagedRoute[] stagedRouteDtos, SaveOptions options, object userState) {
            if ((this.onBeginSaveStagedRoutesDelegate == null)) {
                this.onBeginSaveStagedRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveStagedRoutes);
            }
            if ((this.onEndSaveStagedRoutesDelegate == null)) {
                this.onEndSaveStagedRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveStagedRoutes);
            }
            if ((this.onSaveStagedRoutesCompletedDelegate == null)) {
                this.onSaveStagedRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveStagedRoutesCompleted);
            }
            // The array order, routes then options, must match the casts in
            // OnBeginSaveStagedRoutes.
            base.InvokeAsync(this.onBeginSaveStagedRoutesDelegate, new object[] {
                        stagedRouteDtos,
                        options}, this.onEndSaveStagedRoutesDelegate, this.onSaveStagedRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the region identifier and description strings to the channel. This operation
        /// returns no value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveRegionAsOperationsUnit(string regionIdentifier, string regionDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRegionAsOperationsUnit(regionIdentifier, regionDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but it must still run to finish the call and to surface any fault as an
        /// exception.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndSaveRegionAsOperationsUnit(System.IAsyncResult result) {
            base.Channel.EndSaveRegionAsOperationsUnit(result);
        }
        
        /// <summary>
        /// Both inputs are strings, so a swapped order would not fail the casts; index 0 must stay
        /// the identifier and index 1 the description.
        /// </summary>
        private System.IAsyncResult OnBeginSaveRegionAsOperationsUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string regionIdentifier = ((string)(inValues[0]));
            string regionDescription = ((string)(inValues[1]));
            return ((IRoutingService)(this)).BeginSaveRegionAsOperationsUnit(regionIdentifier, regionDescription, callback, asyncState);
        }
        
        /// <summary>
        /// End is called only to complete the call and raise any fault. No result is produced.
        /// </summary>
        private object[] OnEndSaveRegionAsOperationsUnit(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndSaveRegionAsOperationsUnit(result);
            // A null result array tells InvokeAsync that this operation has no outputs.
            return null;
        }
        
        /// <summary>
        /// Raises SaveRegionAsOperationsUnitCompleted when subscribed.
        /// </summary>
        private void OnSaveRegionAsOperationsUnitCompleted(object state) {
            if ((this.SaveRegionAsOperationsUnitCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, which has no result field and matches
                // the null returned by the end step. Subscribers learn only whether the call
                // succeeded, failed or was cancelled.
                this.SaveRegionAsOperationsUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the region save with no userState.
        /// </summary>
        public void SaveRegionAsOperationsUnitAsync(string regionIdentifier, string regionDescription) {
            this.SaveRegionAsOperationsUnitAsync(regionIdentifier, regionDescription, null);
        }
        
        /// <summary>
        /// Builds this operation's delegates on first use and packs the two strings for
        /// InvokeAsync.
        /// </summary>
        public void SaveRegionAsOperationsUnitAsync(string regionIdentifier, string regionDescription, object userState) {
            if ((this.onBeginSaveRegionAsOperationsUnitDelegate == null)) {
                this.onBeginSaveRegionAsOperationsUnitDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveRegionAsOperationsUnit);
            }
            if ((this.onEndSaveRegionAsOperationsUnitDelegate == null)) {
                this.onEndSaveRegionAsOperationsUnitDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveRegionAsOperationsUnit);
            }
            if ((this.onSaveRegionAsOperationsUnitCompletedDelegate == null)) {
                this.onSaveRegionAsOperationsUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRegionAsOperationsUnitCompleted);
            }
            // regionIdentifier is at index 0 and regionDescription at index 1.
            base.InvokeAsync(this.onBeginSaveRegionAsOperationsUnitDelegate, new object[] {
                        regionIdentifier,
                        regionDescription}, this.onEndSaveRegionAsOperationsUnitDelegate, this.onSaveRegionAsOperationsUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards three strings and the callback to the channel. This operation has no return
        /// value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveDepotAsOperationsUnit(string regionIdentifier, string depotIdentifier, string depotDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDepotAsOperationsUnit(regionIdentifier, depotIdentifier, depotDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any fault. There is nothing to return.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndSaveDepotAsOperationsUnit(System.IAsyncResult result) {
            base.Channel.EndSaveDepotAsOperationsUnit(result);
        }
        
        /// <summary>
        /// For example, SaveDepotAsOperationsUnitAsync("R1", "D7", "North") packs { "R1", "D7",
        /// "North" }, and these casts read them back as region, depot and description. All three
        /// are strings, so a changed index would mix up the values without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginSaveDepotAsOperationsUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string regionIdentifier = ((string)(inValues[0]));
            string depotIdentifier = ((string)(inValues[1]));
            string depotDescription = ((string)(inValues[2]));
            return ((IRoutingService)(this)).BeginSaveDepotAsOperationsUnit(regionIdentifier, depotIdentifier, depotDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns null, since the operation yields no data.
        /// </summary>
        private object[] OnEndSaveDepotAsOperationsUnit(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndSaveDepotAsOperationsUnit(result);
            return null;
        }
        
        /// <summary>
        /// Uses result-free completion arguments, as the region save does.
        /// </summary>
        private void OnSaveDepotAsOperationsUnitCompleted(object state) {
            if ((this.SaveDepotAsOperationsUnitCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveDepotAsOperationsUnitCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the depot save with a null userState.
        /// </summary>
        public void SaveDepotAsOperationsUnitAsync(string regionIdentifier, string depotIdentifier, string depotDescription) {
            this.SaveDepotAsOperationsUnitAsync(regionIdentifier, depotIdentifier, depotDescription, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates the first time it is called on a client instance.
        /// </summary>
        public void SaveDepotAsOperationsUnitAsync(string regionIdentifier, string depotIdentifier, string depotDescription, object userState) {
            if ((this.onBeginSaveDepotAsOperationsUnitDelegate == null)) {
                this.onBeginSaveDepotAsOperationsUnitDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveDepotAsOperationsUnit);
            }
            if ((this.onEndSaveDepotAsOperationsUnitDelegate == null)) {
                this.onEndSaveDepotAsOperationsUnitDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveDepotAsOperationsUnit);
            }
            if ((this.onSaveDepotAsOperationsUnitCompletedDelegate == null)) {
                this.onSaveDepotAsOperationsUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDepotAsOperationsUnitCompleted);
            }
            // The three strings are packed in the exact order OnBeginSaveDepotAsOperationsUnit
            // expects.
            base.InvokeAsync(this.onBeginSaveDepotAsOperationsUnitDelegate, new object[] {
                        regionIdentifier,
                        depotIdentifier,
                        depotDescription}, this.onEndSaveDepotAsOperationsUnitDelegate, this.onSaveDepotAsOperationsUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a dictionary whose keys are OperationsUnitParameters and whose values are arrays
        /// of the same type. The channel receives it as given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveOperationsHierarchy(System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]> operationsUnits, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveOperationsHierarchy(operationsUnits, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any fault. There is no result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        void IRoutingService.EndSaveOperationsHierarchy(System.IAsyncResult result) {
            base.Channel.EndSaveOperationsHierarchy(result);
        }
        
        /// <summary>
        /// Reads the dictionary back from index 0, the only input.
        /// </summary>
        private System.IAsyncResult OnBeginSaveOperationsHierarchy(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast needs this exact Dictionary type, and the public overloads accept only that
            // type, so the cast matches what they pack.
            System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]> operationsUnits = ((System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]>)(inValues[0]));
            return ((IRoutingService)(this)).BeginSaveOperationsHierarchy(operationsUnits, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and reports no results to InvokeAsync.
        /// </summary>
        private object[] OnEndSaveOperationsHierarchy(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndSaveOperationsHierarchy(result);
            return null;
        }
        
        /// <summary>
        /// Raises SaveOperationsHierarchyCompleted with error, cancel and user state only.
        /// </summary>
        private void OnSaveOperationsHierarchyCompleted(object state) {
            if ((this.SaveOperationsHierarchyCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveOperationsHierarchyCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the hierarchy save without a userState.
        /// </summary>
        public void SaveOperationsHierarchyAsync(System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]> operationsUnits) {
            this.SaveOperationsHierarchyAsync(operationsUnits, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on the first call, as the other operations do.
        /// </summary>
        public void SaveOperationsHierarchyAsync(System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]> operationsUnits, object userState) {
            if ((this.onBeginSaveOperationsHierarchyDelegate == null)) {
                this.onBeginSaveOperationsHierarchyDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveOperationsHierarchy);
            }
            if ((this.onEndSaveOperationsHierarchyDelegate == null)) {
                this.onEndSaveOperationsHierarchyDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveOperationsHierarchy);
            }
            if ((this.onSaveOperationsHierarchyCompletedDelegate == null)) {
                this.onSaveOperationsHierarchyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveOperationsHierarchyCompleted);
            }
            // The dictionary is wrapped as the single element of the argument array.
            base.InvokeAsync(this.onBeginSaveOperationsHierarchyDelegate, new object[] {
                        operationsUnits}, this.onEndSaveOperationsHierarchyDelegate, this.onSaveOperationsHierarchyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the level object to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveOperationsUnitLevel(DataWarehouseOperationsUnitLevel operationsUnitLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveOperationsUnitLevel(operationsUnitLevel, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DataWarehouseOperationsUnitLevel from the service, the same type that was
        /// sent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DataWarehouseOperationsUnitLevel IRoutingService.EndSaveOperationsUnitLevel(System.IAsyncResult result) {
            return base.Channel.EndSaveOperationsUnitLevel(result);
        }
        
        /// <summary>
        /// Unpacks the single level argument from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginSaveOperationsUnitLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataWarehouseOperationsUnitLevel operationsUnitLevel = ((DataWarehouseOperationsUnitLevel)(inValues[0]));
            return ((IRoutingService)(this)).BeginSaveOperationsUnitLevel(operationsUnitLevel, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned level as the single result.
        /// </summary>
        private object[] OnEndSaveOperationsUnitLevel(System.IAsyncResult result) {
            DataWarehouseOperationsUnitLevel retVal = ((IRoutingService)(this)).EndSaveOperationsUnitLevel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When subscribed, hands the one-element results array to
        /// SaveOperationsUnitLevelCompletedEventArgs.
        /// </summary>
        private void OnSaveOperationsUnitLevelCompleted(object state) {
            if ((this.SaveOperationsUnitLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveOperationsUnitLevelCompleted(this, new SaveOperationsUnitLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the level save with no userState.
        /// </summary>
        public void SaveOperationsUnitLevelAsync(DataWarehouseOperationsUnitLevel operationsUnitLevel) {
            this.SaveOperationsUnitLevelAsync(operationsUnitLevel, null);
        }
        
        /// <summary>
        /// Sets up this operation's delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void SaveOperationsUnitLevelAsync(DataWarehouseOperationsUnitLevel operationsUnitLevel, object userState) {
            if ((this.onBeginSaveOperationsUnitLevelDelegate == null)) {
                this.onBeginSaveOperationsUnitLevelDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSaveOperationsUnitLevel);
            }
            if ((this.onEndSaveOperationsUnitLevelDelegate == null)) {
                this.onEndSaveOperationsUnitLevelDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSaveOperationsUnitLevel);
            }
            if ((this.onSaveOperationsUnitLevelCompletedDelegate == null)) {
                this.onSaveOperationsUnitLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveOperationsUnitLevelCompleted);
            }
            // The level object is the only element of the argument array.
            base.InvokeAsync(this.onBeginSaveOperationsUnitLevelDelegate, new object[] {
                        operationsUnitLevel}, this.onEndSaveOperationsUnitLevelDelegate, this.onSaveOperationsUnitLevelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the dimension object to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveOperationsUnitDimension(DataWarehouseOperationsUnitDimension operationsUnitDimension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveOperationsUnitDimension(operationsUnitDimension, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DataWarehouseOperationsUnitDimension, the same type as the input.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        DataWarehouseOperationsUnitDimension IRoutingService.EndSaveOperationsUnitDimension(System.IAsyncResult result) {
            return base.Channel.EndSaveOperationsUnitDimension(result);
        }
        
        /// <summary>
        /// Reads the dimension from index 0, where the public overload places it.
        /// </summary>
        private System.IAsyncResult OnBeginSaveOperationsUnitDimension(object[] inValues, System.AsyncCallback callback, object asyncState) {
            DataWarehouseOperationsUnitDimension operationsUnitDimension = ((DataWarehouseOperationsUnitDimension)(inValues[0]));
            return ((IRoutingService)(this)).BeginSaveOperationsUnitDimension(operationsUnitDimension, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned dimension in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndSaveOperationsUnitDimension(System.IAsyncResult result) {
            DataWarehouseOperationsUnitDimension retVal = ((IRoutingService)(this)).EndSaveOperationsUnitDimension(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveOperationsUnitDimensionCompleted, if anyone subscribes, with the wrapped
        /// result, error, cancel flag and user state.
        /// </summary>
        private void OnSaveOperationsUnitDimensionCompleted(object state) {
            if ((this.SaveOperationsUnitDimensionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveOperationsUnitDimensionCompleted(this, new SaveOperationsUnitDimensionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the userState overload with null, so the result arrives only through
        /// SaveOperationsUnitDimensionCompleted.
        /// </summary>
        public void SaveOperationsUnitDimensionAsync(DataWarehouseOperationsUnitDimension operationsUnitDimension) {
            this.SaveOperationsUnitDimensionAsync(operationsUnitDimension, null);
        }
    }
}
