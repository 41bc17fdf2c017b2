/*
 * Carries routing-service calls over a WCF channel: deleting a business unit, saving positions,
 * permanently updating a location geocode, combining and splitting routes, and moving stops or
 * orders. Each operation is offered in two styles. The explicit IRoutingService Begin/End members
 * forward directly to base.Channel and give callers the raw IAsyncResult pattern. The public
 * *Async methods pack their arguments into an object array and pass three cached delegates to
 * ClientBase.InvokeAsync: an OnBegin* helper that unpacks the array and calls the explicit Begin
 * member, an OnEnd* helper that calls the explicit End member and wraps its return, and an
 * On*Completed handler that raises the matching event. For every operation, the order of values
 * packed in *Async must match the indices read back in OnBegin*.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService {
        
        /// <summary>
        /// The Advanced EditorBrowsable setting hides this member from the default IntelliSense
        /// list, and as an explicit implementation it can only be reached through an
        /// IRoutingService reference. It completes a delete started on the channel. The
        /// IAsyncResult passed in must be the one the matching Begin call returned, and a service
        /// fault is raised from this call rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndDeleteBusinessUnit(System.IAsyncResult result) {
            return base.Channel.EndDeleteBusinessUnit(result);
        }
        
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in DeleteBusinessUnitAsync. Slot
        /// 0 holds a boxed long, so the unboxing cast needs exactly a long there. For example,
        /// DeleteBusinessUnitAsync(42) packs {42L}, and this method reads back 42. Casting this to
        /// IRoutingService routes the call through the interface implementation on this instance
        /// instead of calling the channel directly.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteBusinessUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long entityKey = ((long)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginDeleteBusinessUnit(entityKey, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync runs this once the begun operation completes. It ends the call and puts the
        /// returned long into a one-element array, which becomes Results[0] of the completion
        /// arguments. If the End call throws, InvokeAsync records the exception in Error instead of
        /// producing Results.
        /// </summary>
        private object[] OnEndDeleteBusinessUnit(System.IAsyncResult result) {
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndDeleteBusinessUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the operation context it captured when
        /// DeleteBusinessUnitAsync was called, so handlers run on that caller's synchronization
        /// context when one exists. If no handler is attached, the result is dropped without
        /// notice.
        /// </summary>
        private void OnDeleteBusinessUnitCompleted(object state) {
            if ((this.DeleteBusinessUnitCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds for
                // this operation, so the downcast matches what InvokeAsync supplies.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed event
                // arguments. Consumers should check Error before reading the result, because a
                // failed call carries no Results.
                this.DeleteBusinessUnitCompleted(this, new DeleteBusinessUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteBusinessUnitAsync(long entityKey) {
            // Passes a null user state, so the completion event carries a null UserState, and
            // overlapping calls made through this overload cannot be told apart by it.
            this.DeleteBusinessUnitAsync(entityKey, null);
        }
        
        /// <remarks/>
        public void DeleteBusinessUnitAsync(long entityKey, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginDeleteBusinessUnitDelegate == null)) {
                this.onBeginDeleteBusinessUnitDelegate = new BeginOperationDelegate(this.OnBeginDeleteBusinessUnit);
            }
            if ((this.onEndDeleteBusinessUnitDelegate == null)) {
                this.onEndDeleteBusinessUnitDelegate = new EndOperationDelegate(this.OnEndDeleteBusinessUnit);
            }
            if ((this.onDeleteBusinessUnitCompletedDelegate == null)) {
                this.onDeleteBusinessUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteBusinessUnitCompleted);
            }
            // InvokeAsync starts the call and returns without waiting, and the outcome arrives
            // only through DeleteBusinessUnitCompleted. The array is the only way entityKey
            // reaches OnBeginDeleteBusinessUnit, so its single slot must stay a long.
            base.InvokeAsync(this.onBeginDeleteBusinessUnitDelegate, new object[] {
                        entityKey}, this.onEndDeleteBusinessUnitDelegate, this.onDeleteBusinessUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts SavePositions on the channel with the region context and parameters. The callback
        /// and asyncState pass through unchanged, and the returned IAsyncResult must later be
        /// handed to EndSavePositions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginSavePositions(RegionContext regionContext, SavePositionsParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePositions(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so this only completes the call and lets any service
        /// fault surface as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndSavePositions(System.IAsyncResult result) {
            base.Channel.EndSavePositions(result);
        }
        
        /// <summary>
        /// Reads regionContext from slot 0 and parameters from slot 1, the order SavePositionsAsync
        /// packs them in. With the order swapped, the casts throw InvalidCastException for non-null
        /// values.
        /// </summary>
        private System.IAsyncResult OnBeginSavePositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            SavePositionsParameters parameters = ((SavePositionsParameters)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginSavePositions(regionContext, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because the operation has no result. Results in the
        /// completion arguments is therefore null, and OnSavePositionsCompleted never reads it.
        /// </summary>
        private object[] OnEndSavePositions(System.IAsyncResult result) {
            ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndSavePositions(result);
            return null;
        }
        
        /// <summary>
        /// Raises SavePositionsCompleted only when a handler is attached. It uses the plain
        /// AsyncCompletedEventArgs because there is no value to carry, so subscribers learn of
        /// success only from a null Error and a false Cancelled.
        /// </summary>
        private void OnSavePositionsCompleted(object state) {
            if ((this.SavePositionsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePositionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SavePositionsAsync(RegionContext regionContext, SavePositionsParameters parameters) {
            // Delegates to the full overload with a null user state.
            this.SavePositionsAsync(regionContext, parameters, null);
        }
        
        /// <remarks/>
        public void SavePositionsAsync(RegionContext regionContext, SavePositionsParameters parameters, object userState) {
            // As with the other operations, the begin, end and completion delegates are built once
            // per client instance and reused on later SavePositionsAsync calls.
            if ((this.onBeginSavePositionsDelegate == null)) {
                this.onBeginSavePositionsDelegate = new BeginOperationDelegate(this.OnBeginSavePositions);
            }
            if ((this.onEndSavePositionsDelegate == null)) {
                this.onEndSavePositionsDelegate = new EndOperationDelegate(this.OnEndSavePositions);
            }
            if ((this.onSavePositionsCompletedDelegate == null)) {
                this.onSavePositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePositionsCompleted);
            }
            // Slot order is regionContext then parameters, matching the indices
            // OnBeginSavePositions reads. The call returns immediately, and completion is reported
            // only through SavePositionsCompleted.
            base.InvokeAsync(this.onBeginSavePositionsDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndSavePositionsDelegate, this.onSavePositionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the permanent geocode update to the channel, passing the region context and
        /// parameters through unchanged along with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginUpdateLocationGeocodePermanent(RegionContext context, UpdateLocationGeocodePermanentParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLocationGeocodePermanent(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the geocode update and returns the UpdateLocationGeocodeResult produced by the
        /// service. It needs the IAsyncResult from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLocationGeocodeResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndUpdateLocationGeocodePermanent(System.IAsyncResult result) {
            return base.Channel.EndUpdateLocationGeocodePermanent(result);
        }
        
        /// <summary>
        /// Unpacks context from slot 0 and parameters from slot 1, in the order
        /// UpdateLocationGeocodePermanentAsync builds the array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLocationGeocodePermanent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            UpdateLocationGeocodePermanentParameters parameters = ((UpdateLocationGeocodePermanentParameters)(inValues[1]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginUpdateLocationGeocodePermanent(context, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned UpdateLocationGeocodeResult as the single element of Results, which
        /// the completion handler hands to the typed event arguments.
        /// </summary>
        private object[] OnEndUpdateLocationGeocodePermanent(System.IAsyncResult result) {
            UpdateLocationGeocodeResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndUpdateLocationGeocodePermanent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateLocationGeocodePermanentCompleted on the captured context when a handler is
        /// attached, copying results, error, cancellation flag and user state into the typed event
        /// arguments.
        /// </summary>
        private void OnUpdateLocationGeocodePermanentCompleted(object state) {
            if ((this.UpdateLocationGeocodePermanentCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLocationGeocodePermanentCompleted(this, new UpdateLocationGeocodePermanentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateLocationGeocodePermanentAsync(RegionContext context, UpdateLocationGeocodePermanentParameters parameters) {
            // Convenience overload that sends a null user state.
            this.UpdateLocationGeocodePermanentAsync(context, parameters, null);
        }
        
        /// <remarks/>
        public void UpdateLocationGeocodePermanentAsync(RegionContext context, UpdateLocationGeocodePermanentParameters parameters, object userState) {
            // Creates the geocode begin, end and completion delegates on first use and reuses them
            // afterwards.
            if ((this.onBeginUpdateLocationGeocodePermanentDelegate == null)) {
                this.onBeginUpdateLocationGeocodePermanentDelegate = new BeginOperationDelegate(this.OnBeginUpdateLocationGeocodePermanent);
            }
            if ((this.onEndUpdateLocationGeocodePermanentDelegate == null)) {
                this.onEndUpdateLocationGeocodePermanentDelegate = new EndOperationDelegate(this.OnEndUpdateLocationGeocodePermanent);
            }
            if ((this.onUpdateLocationGeocodePermanentCompletedDelegate == null)) {
                this.onUpdateLocationGeocodePermanentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLocationGeocodePermanentCompleted);
            }
            // Packs context then parameters. Changing this order without changing
            // OnBeginUpdateLocationGeocodePermanent breaks the casts there.
            base.InvokeAsync(this.onBeginUpdateLocationGeocodePermanentDelegate, new object[] {
                        context,
                        parameters}, this.onEndUpdateLocationGeocodePermanentDelegate, this.onUpdateLocationGeocodePermanentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the combine request: one destination route, an array of source routes, and an
        /// array of retrieval options. All of them go to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginCombineRoutes(RegionContext context, DomainInstance destinationRouteInstance, DomainInstance[] sourceRouteInstances, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombineRoutes(context, destinationRouteInstance, sourceRouteInstances, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the combine and returns a ManipulationResult, the same result type that the
        /// split and move operations return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndCombineRoutes(System.IAsyncResult result) {
            return base.Channel.EndCombineRoutes(result);
        }
        
        /// <summary>
        /// Reads a four-slot array in this order: context, destination route, source route array,
        /// retrieval options array. The array casts require those exact array types in slots 2 and
        /// 3.
        /// </summary>
        private System.IAsyncResult OnBeginCombineRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance destinationRouteInstance = ((DomainInstance)(inValues[1]));
            DomainInstance[] sourceRouteInstances = ((DomainInstance[])(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginCombineRoutes(context, destinationRouteInstance, sourceRouteInstances, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Places the ManipulationResult in Results[0] for CombineRoutesCompletedEventArgs.
        /// </summary>
        private object[] OnEndCombineRoutes(System.IAsyncResult result) {
            ManipulationResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndCombineRoutes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CombineRoutesCompleted when a handler is attached. A failed combine arrives
        /// through Error rather than being thrown to the caller of CombineRoutesAsync.
        /// </summary>
        private void OnCombineRoutesCompleted(object state) {
            if ((this.CombineRoutesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CombineRoutesCompleted(this, new CombineRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CombineRoutesAsync(RegionContext context, DomainInstance destinationRouteInstance, DomainInstance[] sourceRouteInstances, RouteRetrievalOptions[] retrievalOptions) {
            // Sends a null user state through to the completion event.
            this.CombineRoutesAsync(context, destinationRouteInstance, sourceRouteInstances, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void CombineRoutesAsync(RegionContext context, DomainInstance destinationRouteInstance, DomainInstance[] sourceRouteInstances, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // Builds the combine delegates once per client and reuses them for later calls.
            if ((this.onBeginCombineRoutesDelegate == null)) {
                this.onBeginCombineRoutesDelegate = new BeginOperationDelegate(this.OnBeginCombineRoutes);
            }
            if ((this.onEndCombineRoutesDelegate == null)) {
                this.onEndCombineRoutesDelegate = new EndOperationDelegate(this.OnEndCombineRoutes);
            }
            if ((this.onCombineRoutesCompletedDelegate == null)) {
                this.onCombineRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombineRoutesCompleted);
            }
            // Array order must match OnBeginCombineRoutes: context, destination, sources, options.
            base.InvokeAsync(this.onBeginCombineRoutesDelegate, new object[] {
                        context,
                        destinationRouteInstance,
                        sourceRouteInstances,
                        retrievalOptions}, this.onEndCombineRoutesDelegate, this.onCombineRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a split of a single route. Unlike CombineRoutes, this operation takes one
        /// RouteRetrievalOptions object, not an array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginSplitRoute(RegionContext context, DomainInstance routeInstance, SplitRouteOptionsDto splitRouteOptions, RouteRetrievalOptions retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSplitRoute(context, routeInstance, splitRouteOptions, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the split and returns the service's ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndSplitRoute(System.IAsyncResult result) {
            return base.Channel.EndSplitRoute(result);
        }
        
        /// <summary>
        /// Unpacks context, the route to split, the split options and a single retrieval options
        /// object from slots 0 through 3.
        /// </summary>
        private System.IAsyncResult OnBeginSplitRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            SplitRouteOptionsDto splitRouteOptions = ((SplitRouteOptionsDto)(inValues[2]));
            // Slot 3 is cast to a single RouteRetrievalOptions here. Packing an array in that
            // slot, as CombineRoutesAsync does, would make this cast throw.
            RouteRetrievalOptions retrievalOptions = ((RouteRetrievalOptions)(inValues[3]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginSplitRoute(context, routeInstance, splitRouteOptions, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the split's ManipulationResult as Results[0].
        /// </summary>
        private object[] OnEndSplitRoute(System.IAsyncResult result) {
            ManipulationResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndSplitRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SplitRouteCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnSplitRouteCompleted(object state) {
            if ((this.SplitRouteCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SplitRouteCompleted(this, new SplitRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SplitRouteAsync(RegionContext context, DomainInstance routeInstance, SplitRouteOptionsDto splitRouteOptions, RouteRetrievalOptions retrievalOptions) {
            // Overload without user state, which passes null.
            this.SplitRouteAsync(context, routeInstance, splitRouteOptions, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void SplitRouteAsync(RegionContext context, DomainInstance routeInstance, SplitRouteOptionsDto splitRouteOptions, RouteRetrievalOptions retrievalOptions, object userState) {
            // Split delegates are created on the first call and cached in fields for reuse.
            if ((this.onBeginSplitRouteDelegate == null)) {
                this.onBeginSplitRouteDelegate = new BeginOperationDelegate(this.OnBeginSplitRoute);
            }
            if ((this.onEndSplitRouteDelegate == null)) {
                this.onEndSplitRouteDelegate = new EndOperationDelegate(this.OnEndSplitRoute);
            }
            if ((this.onSplitRouteCompletedDelegate == null)) {
                this.onSplitRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSplitRouteCompleted);
            }
            // Packs the four split arguments in the order OnBeginSplitRoute reads them.
            base.InvokeAsync(this.onBeginSplitRouteDelegate, new object[] {
                        context,
                        routeInstance,
                        splitRouteOptions,
                        retrievalOptions}, this.onEndSplitRouteDelegate, this.onSplitRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a move of stops, identified by their long entity keys, within the owning route.
        /// The Placement argument goes along unchanged, as do the per-route retrieval options
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStops(context, owningRouteInstance, stopEntityKeys, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the move and returns the resulting ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveStops(System.IAsyncResult result) {
            return base.Channel.EndMoveStops(result);
        }
        
        /// <summary>
        /// Reads five slots: context, owning route, stop keys, placement and retrieval options, in
        /// the order MoveStopsAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            // Slot 2 must hold a long array. An array of Stop.Identity, as used by
            // MoveStopsByIdentities, would fail this cast.
            long[] stopEntityKeys = ((long[])(inValues[2]));
            Placement placement = ((Placement)(inValues[3]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[4]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginMoveStops(context, owningRouteInstance, stopEntityKeys, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the move's ManipulationResult as Results[0] for MoveStopsCompletedEventArgs.
        /// </summary>
        private object[] OnEndMoveStops(System.IAsyncResult result) {
            ManipulationResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndMoveStops(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveStopsCompleted when a handler is attached, passing the error, cancellation
        /// flag and user state alongside the result.
        /// </summary>
        private void OnMoveStopsCompleted(object state) {
            if ((this.MoveStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveStopsCompleted(this, new MoveStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
            // Sends a null user state.
            this.MoveStopsAsync(context, owningRouteInstance, stopEntityKeys, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveStopsAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // Builds the move-stops delegates on first use and reuses them afterwards.
            if ((this.onBeginMoveStopsDelegate == null)) {
                this.onBeginMoveStopsDelegate = new BeginOperationDelegate(this.OnBeginMoveStops);
            }
            if ((this.onEndMoveStopsDelegate == null)) {
                this.onEndMoveStopsDelegate = new EndOperationDelegate(this.OnEndMoveStops);
            }
            if ((this.onMoveStopsCompletedDelegate == null)) {
                this.onMoveStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopsCompleted);
            }
            // Packs context, owning route, stop keys, placement and retrieval options, matching
            // the indices in OnBeginMoveStops.
            base.InvokeAsync(this.onBeginMoveStopsDelegate, new object[] {
                        context,
                        owningRouteInstance,
                        stopEntityKeys,
                        placement,
                        retrievalOptions}, this.onEndMoveStopsDelegate, this.onMoveStopsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same move as BeginMoveStops, except that the stops are named by Stop.Identity values
        /// rather than long entity keys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveStopsByIdentities(RegionContext context, DomainInstance owningRouteInstance, Stop.Identity[] stopIdentities, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStopsByIdentities(context, owningRouteInstance, stopIdentities, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the identity-based move and returns its ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveStopsByIdentities(System.IAsyncResult result) {
            return base.Channel.EndMoveStopsByIdentities(result);
        }
        
        /// <summary>
        /// Unpacks the five values in the same slot order as OnBeginMoveStops. Only slot 2 differs
        /// in type.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStopsByIdentities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            // Slot 2 must be a Stop.Identity array, as packed by MoveStopsByIdentitiesAsync.
            Stop.Identity[] stopIdentities = ((Stop.Identity[])(inValues[2]));
            Placement placement = ((Placement)(inValues[3]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[4]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginMoveStopsByIdentities(context, owningRouteInstance, stopIdentities, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as Results[0] for the identity-based completion event.
        /// </summary>
        private object[] OnEndMoveStopsByIdentities(System.IAsyncResult result) {
            ManipulationResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndMoveStopsByIdentities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveStopsByIdentitiesCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnMoveStopsByIdentitiesCompleted(object state) {
            if ((this.MoveStopsByIdentitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveStopsByIdentitiesCompleted(this, new MoveStopsByIdentitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveStopsByIdentitiesAsync(RegionContext context, DomainInstance owningRouteInstance, Stop.Identity[] stopIdentities, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
            // Convenience overload with a null user state.
            this.MoveStopsByIdentitiesAsync(context, owningRouteInstance, stopIdentities, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveStopsByIdentitiesAsync(RegionContext context, DomainInstance owningRouteInstance, Stop.Identity[] stopIdentities, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // Caches the three identity-based move delegates in their own fields, so they are
            // separate from the ones used by MoveStopsAsync.
            if ((this.onBeginMoveStopsByIdentitiesDelegate == null)) {
                this.onBeginMoveStopsByIdentitiesDelegate = new BeginOperationDelegate(this.OnBeginMoveStopsByIdentities);
            }
            if ((this.onEndMoveStopsByIdentitiesDelegate == null)) {
                this.onEndMoveStopsByIdentitiesDelegate = new EndOperationDelegate(this.OnEndMoveStopsByIdentities);
            }
            if ((this.onMoveStopsByIdentitiesCompletedDelegate == null)) {
                this.onMoveStopsByIdentitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopsByIdentitiesCompleted);
            }
            // Array order must match OnBeginMoveStopsByIdentities: context, owning route,
            // identities, placement, options.
            base.InvokeAsync(this.onBeginMoveStopsByIdentitiesDelegate, new object[] {
                        context,
                        owningRouteInstance,
                        stopIdentities,
                        placement,
                        retrievalOptions}, this.onEndMoveStopsByIdentitiesDelegate, this.onMoveStopsByIdentitiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a move of stops by entity key, but takes an AutomaticPlacement instead of the
        /// Placement used by BeginMoveStops.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveStopsToBestPosition(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStopsToBestPosition(context, owningRouteInstance, stopEntityKeys, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the best-position move and returns the service's ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveStopsToBestPosition(System.IAsyncResult result) {
            return base.Channel.EndMoveStopsToBestPosition(result);
        }
        
        /// <summary>
        /// Reads five slots in the same order as OnBeginMoveStops. Slot 3 is read as an
        /// AutomaticPlacement.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStopsToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            // The cast requires an AutomaticPlacement in slot 3, so a Placement built for
            // MoveStopsAsync cannot be reused through this path unless it is that type.
            AutomaticPlacement placement = ((AutomaticPlacement)(inValues[3]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[4]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginMoveStopsToBestPosition(context, owningRouteInstance, stopEntityKeys, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ManipulationResult as Results[0] for
        /// MoveStopsToBestPositionCompletedEventArgs.
        /// </summary>
        private object[] OnEndMoveStopsToBestPosition(System.IAsyncResult result) {
            ManipulationResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndMoveStopsToBestPosition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveStopsToBestPositionCompleted when a handler is attached.
        /// </summary>
        private void OnMoveStopsToBestPositionCompleted(object state) {
            if ((this.MoveStopsToBestPositionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveStopsToBestPositionCompleted(this, new MoveStopsToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveStopsToBestPositionAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions) {
            // Passes a null user state to the full overload.
            this.MoveStopsToBestPositionAsync(context, owningRouteInstance, stopEntityKeys, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveStopsToBestPositionAsync(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // Creates the best-position delegates once per client and reuses them.
            if ((this.onBeginMoveStopsToBestPositionDelegate == null)) {
                this.onBeginMoveStopsToBestPositionDelegate = new BeginOperationDelegate(this.OnBeginMoveStopsToBestPosition);
            }
            if ((this.onEndMoveStopsToBestPositionDelegate == null)) {
                this.onEndMoveStopsToBestPositionDelegate = new EndOperationDelegate(this.OnEndMoveStopsToBestPosition);
            }
            if ((this.onMoveStopsToBestPositionCompletedDelegate == null)) {
                this.onMoveStopsToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopsToBestPositionCompleted);
            }
            // Packs context, owning route, stop keys, automatic placement and options, in the
            // order OnBeginMoveStopsToBestPosition reads them.
            base.InvokeAsync(this.onBeginMoveStopsToBestPositionDelegate, new object[] {
                        context,
                        owningRouteInstance,
                        stopEntityKeys,
                        placement,
                        retrievalOptions}, this.onEndMoveStopsToBestPositionDelegate, this.onMoveStopsToBestPositionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a move of orders given as domain instances. Unlike the stop moves, no owning
        /// route is passed, so the array has four slots, not five.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveOrders(RegionContext context, DomainInstance[] orderInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveOrders(context, orderInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the order move and returns its ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveOrders(System.IAsyncResult result) {
            return base.Channel.EndMoveOrders(result);
        }
        
        /// <summary>
        /// Unpacks context, order instances, placement and retrieval options from slots 0 through
        /// 3.
        /// </summary>
        private System.IAsyncResult OnBeginMoveOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] orderInstances = ((DomainInstance[])(inValues[1]));
            // Placement sits at slot 2 here, not slot 3 as in the stop moves, because there is no
            // owning-route argument.
            Placement placement = ((Placement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).BeginMoveOrders(context, orderInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as Results[0] for MoveOrdersCompletedEventArgs.
        /// </summary>
        private object[] OnEndMoveOrders(System.IAsyncResult result) {
            ManipulationResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService)(this)).EndMoveOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveOrdersCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnMoveOrdersCompleted(object state) {
            if ((this.MoveOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveOrdersCompleted(this, new MoveOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveOrdersAsync(RegionContext context, DomainInstance[] orderInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
            // Convenience overload with a null user state.
            this.MoveOrdersAsync(context, orderInstances, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveOrdersAsync(RegionContext context, DomainInstance[] orderInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
            // Builds the move-orders delegates on first use and caches them.
            if ((this.onBeginMoveOrdersDelegate == null)) {
                this.onBeginMoveOrdersDelegate = new BeginOperationDelegate(this.OnBeginMoveOrders);
            }
            if ((this.onEndMoveOrdersDelegate == null)) {
                this.onEndMoveOrdersDelegate = new EndOperationDelegate(this.OnEndMoveOrders);
            }
            if ((this.onMoveOrdersCompletedDelegate == null)) {
                this.onMoveOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveOrdersCompleted);
            }
            // Array order must match OnBeginMoveOrders: context, orders, placement, options.
            base.InvokeAsync(this.onBeginMoveOrdersDelegate, new object[] {
                        context,
                        orderInstances,
                        placement,
                        retrievalOptions}, this.onEndMoveOrdersDelegate, this.onMoveOrdersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards an order move that uses an AutomaticPlacement, passing the orders, placement
        /// and retrieval options to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveOrdersToBestPosition(RegionContext context, DomainInstance[] orderInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveOrdersToBestPosition(context, orderInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the automatic order move and returns the service's ManipulationResult. The
        /// IAsyncResult must come from the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveOrdersToBestPosition(System.IAsyncResult result) {
            return base.Channel.EndMoveOrdersToBestPosition(result);
        }
    }
}
