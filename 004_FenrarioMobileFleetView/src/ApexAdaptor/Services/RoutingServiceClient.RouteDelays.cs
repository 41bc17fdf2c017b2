#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {

        private void OnUpdateMaintenanceStopCompleted(object state) {
            // With no subscriber the completion is discarded, error included, so nothing reports
            // the outcome of a call made without a handler attached.
            if ((this.UpdateMaintenanceStopCompleted != null)) {
                // ClientBase builds this state from the end delegate's result array or from the
                // exception it threw. It is posted through the operation captured when InvokeAsync
                // was called, so handlers run on that caller's synchronization context when there
                // is one.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMaintenanceStopCompleted(this, new UpdateMaintenanceStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState, so handlers receive null UserState and cannot use
        /// it to tell overlapping calls of this operation apart.
        /// </summary>
        public void UpdateMaintenanceStopAsync(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions) {
            this.UpdateMaintenanceStopAsync(context, maintenanceStopArgs, owningRouteInstance, retrievalOptions, null);
        }

        public void UpdateMaintenanceStopAsync(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls reuse one instance per operation.
            if ((this.onBeginUpdateMaintenanceStopDelegate == null)) {
                this.onBeginUpdateMaintenanceStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateMaintenanceStop);
            }
            if ((this.onEndUpdateMaintenanceStopDelegate == null)) {
                this.onEndUpdateMaintenanceStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateMaintenanceStop);
            }
            if ((this.onUpdateMaintenanceStopCompletedDelegate == null)) {
                this.onUpdateMaintenanceStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMaintenanceStopCompleted);
            }
            // The order of this array defines the positions the begin delegate reads back by
            // index. Adding, removing or reordering an argument means changing both places
            // together.
            base.InvokeAsync(this.onBeginUpdateMaintenanceStopDelegate, new object[] {
                    context,
                    maintenanceStopArgs,
                    owningRouteInstance,
                    retrievalOptions}, this.onEndUpdateMaintenanceStopDelegate, this.onUpdateMaintenanceStopCompletedDelegate, userState);
        }

        /// <summary>
        /// This is hidden from IntelliSense as Advanced. It forwards straight to the channel.
        /// UpdateMidRouteDepotStopAsync wraps this Begin/End pair in the event-based form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateMidRouteDepotStop(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMidRouteDepotStop(context, midRouteDepotStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndUpdateMidRouteDepotStop(System.IAsyncResult result) {
            return base.Channel.EndUpdateMidRouteDepotStop(result);
        }

        /// <summary>
        /// Slots are 0 context, 1 stop args, 2 owning route, 3 retrieval options, matching the
        /// array in UpdateMidRouteDepotStopAsync. A wrong index fails the cast only when the types
        /// differ.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMidRouteDepotStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveMidRouteDepotStopArgs midRouteDepotStopArgs = ((SaveMidRouteDepotStopArgs)(inValues[1]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            // The interface method is implemented explicitly, so it is reachable only through an
            // IRoutingService reference. The cast on this is there for that reason, not for a type
            // conversion.
            return ((IRoutingService)(this)).BeginUpdateMidRouteDepotStop(context, midRouteDepotStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndUpdateMidRouteDepotStop(System.IAsyncResult result) {
            // If the service call faulted or the channel failed, the End call throws here.
            // ClientBase catches that and hands it to the completed args as Error, and then
            // Results is not set.
            ManipulationResult retVal = ((IRoutingService)(this)).EndUpdateMidRouteDepotStop(result);
            // This single-element array becomes Results on the completion args, with the service's
            // return value at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// This follows the same pattern as OnUpdateMaintenanceStopCompleted: it is skipped without
        /// a subscriber and otherwise wraps the results, error, cancel flag and user state in typed
        /// args.
        /// </summary>
        private void OnUpdateMidRouteDepotStopCompleted(object state) {
            if ((this.UpdateMidRouteDepotStopCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMidRouteDepotStopCompleted(this, new UpdateMidRouteDepotStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState, so handlers cannot use it to tell overlapping
        /// calls apart.
        /// </summary>
        public void UpdateMidRouteDepotStopAsync(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions) {
            this.UpdateMidRouteDepotStopAsync(context, midRouteDepotStopArgs, owningRouteInstance, retrievalOptions, null);
        }

        public void UpdateMidRouteDepotStopAsync(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginUpdateMidRouteDepotStopDelegate == null)) {
                this.onBeginUpdateMidRouteDepotStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateMidRouteDepotStop);
            }
            if ((this.onEndUpdateMidRouteDepotStopDelegate == null)) {
                this.onEndUpdateMidRouteDepotStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateMidRouteDepotStop);
            }
            if ((this.onUpdateMidRouteDepotStopCompletedDelegate == null)) {
                this.onUpdateMidRouteDepotStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMidRouteDepotStopCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMidRouteDepotStopDelegate, new object[] {
                    context,
                    midRouteDepotStopArgs,
                    owningRouteInstance,
                    retrievalOptions}, this.onEndUpdateMidRouteDepotStopDelegate, this.onUpdateMidRouteDepotStopCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginInsertRouteDelay(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertRouteDelay(context, routeDelayArgs, placement, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndInsertRouteDelay(System.IAsyncResult result) {
            return base.Channel.EndInsertRouteDelay(result);
        }

        private System.IAsyncResult OnBeginInsertRouteDelay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteDelayArgs routeDelayArgs = ((SaveRouteDelayArgs)(inValues[1]));
            // Insert names its route argument placement, where the update operations say
            // owningRouteInstance. The cast cares only about slot 2 and the DomainInstance type.
            DomainInstance placement = ((DomainInstance)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginInsertRouteDelay(context, routeDelayArgs, placement, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndInsertRouteDelay(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndInsertRouteDelay(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When no handler is attached, both the result and any error of the insert are discarded.
        /// </summary>
        private void OnInsertRouteDelayCompleted(object state) {
            if ((this.InsertRouteDelayCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertRouteDelayCompleted(this, new InsertRouteDelayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. Callers that issue several inserts at once and
        /// need to match results should use the overload that takes one.
        /// </summary>
        public void InsertRouteDelayAsync(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance placement, RouteRetrievalOptions[] retrievalOptions) {
            this.InsertRouteDelayAsync(context, routeDelayArgs, placement, retrievalOptions, null);
        }

        public void InsertRouteDelayAsync(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginInsertRouteDelayDelegate == null)) {
                this.onBeginInsertRouteDelayDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertRouteDelay);
            }
            if ((this.onEndInsertRouteDelayDelegate == null)) {
                this.onEndInsertRouteDelayDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertRouteDelay);
            }
            if ((this.onInsertRouteDelayCompletedDelegate == null)) {
                this.onInsertRouteDelayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertRouteDelayCompleted);
            }
            base.InvokeAsync(this.onBeginInsertRouteDelayDelegate, new object[] {
                    context,
                    routeDelayArgs,
                    placement,
                    retrievalOptions}, this.onEndInsertRouteDelayDelegate, this.onInsertRouteDelayCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateRouteDelay(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRouteDelay(context, routeDelayArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndUpdateRouteDelay(System.IAsyncResult result) {
            return base.Channel.EndUpdateRouteDelay(result);
        }

        private System.IAsyncResult OnBeginUpdateRouteDelay(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteDelayArgs routeDelayArgs = ((SaveRouteDelayArgs)(inValues[1]));
            // Slots are 0 context, 1 delay args, 2 owning route, 3 retrieval options, the same
            // layout InsertRouteDelay uses.
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginUpdateRouteDelay(context, routeDelayArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndUpdateRouteDelay(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndUpdateRouteDelay(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When no handler is attached, both the result and any error of the update are discarded.
        /// </summary>
        private void OnUpdateRouteDelayCompleted(object state) {
            if ((this.UpdateRouteDelayCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRouteDelayCompleted(this, new UpdateRouteDelayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState, so completions of overlapping updates carry no
        /// tag of their own.
        /// </summary>
        public void UpdateRouteDelayAsync(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions) {
            this.UpdateRouteDelayAsync(context, routeDelayArgs, owningRouteInstance, retrievalOptions, null);
        }

        public void UpdateRouteDelayAsync(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginUpdateRouteDelayDelegate == null)) {
                this.onBeginUpdateRouteDelayDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateRouteDelay);
            }
            if ((this.onEndUpdateRouteDelayDelegate == null)) {
                this.onEndUpdateRouteDelayDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateRouteDelay);
            }
            if ((this.onUpdateRouteDelayCompletedDelegate == null)) {
                this.onUpdateRouteDelayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRouteDelayCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRouteDelayDelegate, new object[] {
                    context,
                    routeDelayArgs,
                    owningRouteInstance,
                    retrievalOptions}, this.onEndUpdateRouteDelayDelegate, this.onUpdateRouteDelayCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAdjustServiceTimesForRoutes(RegionContext context, DomainInstance[] routeInstances, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdjustServiceTimesForRoutes(context, routeInstances, adjustFixedServiceTimeOptions, adjustPerUnitServiceTimeOptions, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult[] IRoutingService.EndAdjustServiceTimesForRoutes(System.IAsyncResult result) {
            return base.Channel.EndAdjustServiceTimesForRoutes(result);
        }

        private System.IAsyncResult OnBeginAdjustServiceTimesForRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            // Index 2 and 3 are both ServiceTimeAdjustmentOptions, so only their position tells
            // fixed from per-unit. The array in AdjustServiceTimesForRoutesAsync must keep that
            // order; a swap casts cleanly and goes unnoticed.
            ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions = ((ServiceTimeAdjustmentOptions)(inValues[2]));
            ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions = ((ServiceTimeAdjustmentOptions)(inValues[3]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[4]));
            return ((IRoutingService)(this)).BeginAdjustServiceTimesForRoutes(context, routeInstances, adjustFixedServiceTimeOptions, adjustPerUnitServiceTimeOptions, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndAdjustServiceTimesForRoutes(System.IAsyncResult result) {
            // The whole ManipulationResult[] is wrapped as a single element, so Results always has
            // length 1. For five routes it is one slot holding a five-element array, not five
            // slots.
            ManipulationResult[] retVal = ((IRoutingService)(this)).EndAdjustServiceTimesForRoutes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When no handler is attached, both the result array and any error are discarded.
        /// </summary>
        private void OnAdjustServiceTimesForRoutesCompleted(object state) {
            if ((this.AdjustServiceTimesForRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AdjustServiceTimesForRoutesCompleted(this, new AdjustServiceTimesForRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void AdjustServiceTimesForRoutesAsync(RegionContext context, DomainInstance[] routeInstances, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions) {
            this.AdjustServiceTimesForRoutesAsync(context, routeInstances, adjustFixedServiceTimeOptions, adjustPerUnitServiceTimeOptions, retrievalOptions, null);
        }

        public void AdjustServiceTimesForRoutesAsync(RegionContext context, DomainInstance[] routeInstances, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginAdjustServiceTimesForRoutesDelegate == null)) {
                this.onBeginAdjustServiceTimesForRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAdjustServiceTimesForRoutes);
            }
            if ((this.onEndAdjustServiceTimesForRoutesDelegate == null)) {
                this.onEndAdjustServiceTimesForRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAdjustServiceTimesForRoutes);
            }
            if ((this.onAdjustServiceTimesForRoutesCompletedDelegate == null)) {
                this.onAdjustServiceTimesForRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdjustServiceTimesForRoutesCompleted);
            }
            // The array must stay in step with OnBeginAdjustServiceTimesForRoutes, which reads
            // fixed options at 2 and per-unit options at 3.
            base.InvokeAsync(this.onBeginAdjustServiceTimesForRoutesDelegate, new object[] {
                    context,
                    routeInstances,
                    adjustFixedServiceTimeOptions,
                    adjustPerUnitServiceTimeOptions,
                    retrievalOptions}, this.onEndAdjustServiceTimesForRoutesDelegate, this.onAdjustServiceTimesForRoutesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAdjustServiceTimesForStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAdjustServiceTimesForStops(context, owningRouteInstance, stopEntityKeys, adjustFixedServiceTimeOptions, adjustPerUnitServiceTimeOptions, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndAdjustServiceTimesForStops(System.IAsyncResult result) {
            return base.Channel.EndAdjustServiceTimesForStops(result);
        }

        private System.IAsyncResult OnBeginAdjustServiceTimesForStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            // Both service-time options have the type ServiceTimeAdjustmentOptions, so swapping
            // index 3 and 4 here, or in the array built by AdjustServiceTimesForStopsAsync, would
            // still cast without error and would apply the fixed-time settings as per-unit ones.
            // The six slots are 0 context, 1 owning route, 2 stop keys, 3 fixed, 4 per-unit, 5
            // retrieval options.
            ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions = ((ServiceTimeAdjustmentOptions)(inValues[3]));
            ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions = ((ServiceTimeAdjustmentOptions)(inValues[4]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[5]));
            return ((IRoutingService)(this)).BeginAdjustServiceTimesForStops(context, owningRouteInstance, stopEntityKeys, adjustFixedServiceTimeOptions, adjustPerUnitServiceTimeOptions, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndAdjustServiceTimesForStops(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndAdjustServiceTimesForStops(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When no handler is attached, both the result and any error are discarded.
        /// </summary>
        private void OnAdjustServiceTimesForStopsCompleted(object state) {
            if ((this.AdjustServiceTimesForStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.AdjustServiceTimesForStopsCompleted(this, new AdjustServiceTimesForStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void AdjustServiceTimesForStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions) {
            this.AdjustServiceTimesForStopsAsync(context, owningRouteInstance, stopEntityKeys, adjustFixedServiceTimeOptions, adjustPerUnitServiceTimeOptions, retrievalOptions, null);
        }

        public void AdjustServiceTimesForStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginAdjustServiceTimesForStopsDelegate == null)) {
                this.onBeginAdjustServiceTimesForStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginAdjustServiceTimesForStops);
            }
            if ((this.onEndAdjustServiceTimesForStopsDelegate == null)) {
                this.onEndAdjustServiceTimesForStopsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndAdjustServiceTimesForStops);
            }
            if ((this.onAdjustServiceTimesForStopsCompletedDelegate == null)) {
                this.onAdjustServiceTimesForStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAdjustServiceTimesForStopsCompleted);
            }
            // The array must stay in step with OnBeginAdjustServiceTimesForStops. Its two option
            // arguments have the same type, so a reordering here is not caught by any cast.
            base.InvokeAsync(this.onBeginAdjustServiceTimesForStopsDelegate, new object[] {
                    context,
                    owningRouteInstance,
                    stopEntityKeys,
                    adjustFixedServiceTimeOptions,
                    adjustPerUnitServiceTimeOptions,
                    retrievalOptions}, this.onEndAdjustServiceTimesForStopsDelegate, this.onAdjustServiceTimesForStopsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateCellsFromRoutes(RegionContext context, DomainInstance[] routeInstances, CreateCellsFromRoutesOptions createCellsFromRoutesOptions, System.AsyncCallback callback, object asyncState) {
            // This operation takes no retrieval options, so its array has three slots, 0 to 2, and
            // its result type is CreateCellsFromRoutesResult rather than ManipulationResult.
            return base.Channel.BeginCreateCellsFromRoutes(context, routeInstances, createCellsFromRoutesOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCellsFromRoutesResult IRoutingService.EndCreateCellsFromRoutes(System.IAsyncResult result) {
            return base.Channel.EndCreateCellsFromRoutes(result);
        }

        private System.IAsyncResult OnBeginCreateCellsFromRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            CreateCellsFromRoutesOptions createCellsFromRoutesOptions = ((CreateCellsFromRoutesOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginCreateCellsFromRoutes(context, routeInstances, createCellsFromRoutesOptions, callback, asyncState);
        }

        private object[] OnEndCreateCellsFromRoutes(System.IAsyncResult result) {
            CreateCellsFromRoutesResult retVal = ((IRoutingService)(this)).EndCreateCellsFromRoutes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When no handler is attached, both the cell result and any error are discarded.
        /// </summary>
        private void OnCreateCellsFromRoutesCompleted(object state) {
            if ((this.CreateCellsFromRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCellsFromRoutesCompleted(this, new CreateCellsFromRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void CreateCellsFromRoutesAsync(RegionContext context, DomainInstance[] routeInstances, CreateCellsFromRoutesOptions createCellsFromRoutesOptions) {
            this.CreateCellsFromRoutesAsync(context, routeInstances, createCellsFromRoutesOptions, null);
        }

        public void CreateCellsFromRoutesAsync(RegionContext context, DomainInstance[] routeInstances, CreateCellsFromRoutesOptions createCellsFromRoutesOptions, object userState) {
            if ((this.onBeginCreateCellsFromRoutesDelegate == null)) {
                this.onBeginCreateCellsFromRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginCreateCellsFromRoutes);
            }
            if ((this.onEndCreateCellsFromRoutesDelegate == null)) {
                this.onEndCreateCellsFromRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndCreateCellsFromRoutes);
            }
            if ((this.onCreateCellsFromRoutesCompletedDelegate == null)) {
                this.onCreateCellsFromRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCellsFromRoutesCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCellsFromRoutesDelegate, new object[] {
                    context,
                    routeInstances,
                    createCellsFromRoutesOptions}, this.onEndCreateCellsFromRoutesDelegate, this.onCreateCellsFromRoutesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOverrideCoordinateForStop(RegionContext context, DomainInstance routeInstance, long stopEntityKey, Coordinate coordinate, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOverrideCoordinateForStop(context, routeInstance, stopEntityKey, coordinate, retrievalOptions, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndOverrideCoordinateForStop(System.IAsyncResult result) {
            return base.Channel.EndOverrideCoordinateForStop(result);
        }

        private System.IAsyncResult OnBeginOverrideCoordinateForStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            // The stop key travels boxed inside object[], and unboxing with (long) works only for
            // a boxed long. That holds because OverrideCoordinateForStopAsync takes a long. If
            // that parameter became an int, this line would throw InvalidCastException at run
            // time, not fail at compile time.
            long stopEntityKey = ((long)(inValues[2]));
            Coordinate coordinate = ((Coordinate)(inValues[3]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[4]));
            return ((IRoutingService)(this)).BeginOverrideCoordinateForStop(context, routeInstance, stopEntityKey, coordinate, retrievalOptions, callback, asyncState);
        }

        private object[] OnEndOverrideCoordinateForStop(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndOverrideCoordinateForStop(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When no handler is attached, both the result and any error are discarded.
        /// </summary>
        private void OnOverrideCoordinateForStopCompleted(object state) {
            if ((this.OverrideCoordinateForStopCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OverrideCoordinateForStopCompleted(this, new OverrideCoordinateForStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void OverrideCoordinateForStopAsync(RegionContext context, DomainInstance routeInstance, long stopEntityKey, Coordinate coordinate, RouteRetrievalOptions[] retrievalOptions) {
            this.OverrideCoordinateForStopAsync(context, routeInstance, stopEntityKey, coordinate, retrievalOptions, null);
        }

        public void OverrideCoordinateForStopAsync(RegionContext context, DomainInstance routeInstance, long stopEntityKey, Coordinate coordinate, RouteRetrievalOptions[] retrievalOptions, object userState) {
            if ((this.onBeginOverrideCoordinateForStopDelegate == null)) {
                this.onBeginOverrideCoordinateForStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginOverrideCoordinateForStop);
            }
            if ((this.onEndOverrideCoordinateForStopDelegate == null)) {
                this.onEndOverrideCoordinateForStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndOverrideCoordinateForStop);
            }
            if ((this.onOverrideCoordinateForStopCompletedDelegate == null)) {
                this.onOverrideCoordinateForStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOverrideCoordinateForStopCompleted);
            }
            // This array supplies the indexes read in OnBeginOverrideCoordinateForStop: 0 context,
            // 1 route, 2 boxed stop key, 3 coordinate, 4 retrieval options.
            base.InvokeAsync(this.onBeginOverrideCoordinateForStopDelegate, new object[] {
                    context,
                    routeInstance,
                    stopEntityKey,
                    coordinate,
                    retrievalOptions}, this.onEndOverrideCoordinateForStopDelegate, this.onOverrideCoordinateForStopCompletedDelegate, userState);
        }

        /// <summary>
        /// The seed string goes before routeInstances and, like them, is passed to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAssignIdentifierForRoutes(RegionContext context, string seed, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignIdentifierForRoutes(context, seed, routeInstances, callback, asyncState);
        }

        /// <summary>
        /// This returns one SaveRouteResult per entry in the array the channel sends back. This
        /// layer adds no wrapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRouteResult[] IRoutingService.EndAssignIdentifierForRoutes(System.IAsyncResult result) {
            return base.Channel.EndAssignIdentifierForRoutes(result);
        }
    }
}

#pragma warning restore 1591
