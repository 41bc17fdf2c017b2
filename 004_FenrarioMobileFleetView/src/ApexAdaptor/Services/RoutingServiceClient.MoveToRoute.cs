/*
 * Exposes each routing operation in two forms: an explicit IRoutingService Begin/End pair that
 * forwards to the WCF channel, and an event-based XxxAsync method for callers that want a
 * completion event. The Async method packs its arguments into an object array and passes it to
 * ClientBase.InvokeAsync with three delegates cached in fields. The base class first calls the
 * OnBegin delegate, which unpacks the array by position and calls the interface Begin method. When
 * the reply arrives it calls the OnEnd delegate, which wraps the End result in a one-element
 * array, and then posts the OnCompleted delegate, which raises the matching Completed event.
 * Argument positions in each Async method and in its OnBegin method must stay in step.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{

    /// <summary>
    ///     Client proxy for RoutingService.
    /// </summary>
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService
    {
        /// <summary>
        /// ClientBase.InvokeAsync calls this with the array built in MoveOrdersToBestPositionAsync.
        /// Each index is cast back to the type it had there: 0 region context, 1 order instances, 2
        /// automatic placement, 3 retrieval options. If the array were reordered, the error would
        /// surface here as an InvalidCastException rather than at the service. The callback and
        /// asyncState come from the base class and must reach the Begin call unchanged, because the
        /// callback is what later leads to OnEndMoveOrdersToBestPosition.
        /// </summary>
        private System.IAsyncResult OnBeginMoveOrdersToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null entry casts to null without error, so null arguments pass through to the
            // service call as they are.
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            DomainInstance[] orderInstances = ((DomainInstance[])(inValues[1]));
            AutomaticPlacement placement = ((AutomaticPlacement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            // The IAsyncResult returned here is kept by the base class and handed back to
            // OnEndMoveOrdersToBestPosition when the call finishes.
            return ((IRoutingService)(this)).BeginMoveOrdersToBestPosition(regionContext, orderInstances, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel's Begin call completes. End either returns the ManipulationResult
        /// or rethrows the failure. InvokeAsync catches that exception and reports it through the
        /// Error of the completed event args, with no results.
        /// </summary>
        private object[] OnEndMoveOrdersToBestPosition(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveOrdersToBestPosition(result);
            // Results travel as an object array. The single result sits at index 0, and from here
            // it reaches the typed completed event args built in
            // OnMoveOrdersToBestPositionCompleted.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context that was current when
        /// MoveOrdersToBestPositionAsync was called, so in a UI application the event is raised on
        /// that UI thread. The state argument is the base InvokeAsyncCompletedEventArgs, which
        /// carries the results, error, cancellation flag and the caller's userState.
        /// </summary>
        private void OnMoveOrdersToBestPositionCompleted(object state)
        {
            // When no handler is attached, the outcome is discarded here, including any Error, and
            // nothing else in this class observes it.
            if ((this.MoveOrdersToBestPositionCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the base args into the operation-specific args type so handlers receive
                // a typed event. When Error is set, the base class supplies no results, so
                // handlers should check Error before reading the result.
                this.MoveOrdersToBestPositionCompleted(this, new MoveOrdersToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveOrdersToBestPositionAsync(RegionContext context, DomainInstance[] orderInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions)
        {
            // Convenience overload that passes a null userState. Completions from several
            // concurrent calls made through this overload therefore cannot be told apart by state
            // in the event handler.
            this.MoveOrdersToBestPositionAsync(context, orderInstances, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveOrdersToBestPositionAsync(RegionContext context, DomainInstance[] orderInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // Each of the three delegates is created on the first call and stored in a field.
            // Later calls on the same client instance reuse those instances instead of allocating
            // new ones.
            if ((this.onBeginMoveOrdersToBestPositionDelegate == null))
            {
                this.onBeginMoveOrdersToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveOrdersToBestPosition);
            }
            if ((this.onEndMoveOrdersToBestPositionDelegate == null))
            {
                this.onEndMoveOrdersToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveOrdersToBestPosition);
            }
            if ((this.onMoveOrdersToBestPositionCompletedDelegate == null))
            {
                this.onMoveOrdersToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveOrdersToBestPositionCompleted);
            }
            // The order of this array fixes the indexes that OnBeginMoveOrdersToBestPosition
            // reads. InvokeAsync returns at once, and the outcome arrives only through the
            // MoveOrdersToBestPositionCompleted event. userState is handed back unchanged in the
            // event args.
            base.InvokeAsync(this.onBeginMoveOrdersToBestPositionDelegate, new object[] {
                        context,
                        orderInstances,
                        placement,
                        retrievalOptions}, this.onEndMoveOrdersToBestPositionDelegate, this.onMoveOrdersToBestPositionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from editor completion by the Advanced
        /// attribute. It hands the request to the channel proxy from ClientBase.Channel, which
        /// performs the service call. It can be reached only through an IRoutingService reference,
        /// which is why OnBeginMoveToRoute casts this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveToRoute(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToRoute(context, moveToRouteParameters, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Under the Begin/End pattern this must receive the IAsyncResult from BeginMoveToRoute. It
        /// returns the service's ManipulationResult or throws the fault or transport error the call
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveToRoute(System.IAsyncResult result)
        {
            return base.Channel.EndMoveToRoute(result);
        }
        
        /// <summary>
        /// Uses the same positional unpacking as the other OnBegin methods: parameters object at
        /// index 1 and a Placement, not an AutomaticPlacement, at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginMoveToRoute(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveToRouteParameters moveToRouteParameters = ((MoveToRouteParameters)(inValues[1]));
            Placement placement = ((Placement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            // Calls the explicit BeginMoveToRoute above through the interface, since the method
            // cannot be named on the class directly.
            return ((IRoutingService)(this)).BeginMoveToRoute(context, moveToRouteParameters, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from EndMoveToRoute propagates out of this method to InvokeAsync, which
        /// turns it into the Error of the completed event.
        /// </summary>
        private object[] OnEndMoveToRoute(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveToRoute(result);
            // A one-element array whose index 0 holds the ManipulationResult.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds MoveToRouteCompletedEventArgs from the base args. This step is skipped entirely
        /// when MoveToRouteCompleted has no handler.
        /// </summary>
        private void OnMoveToRouteCompleted(object state)
        {
            if ((this.MoveToRouteCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveToRouteCompleted(this, new MoveToRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveToRouteAsync(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions)
        {
            // Passes a null userState through to the full overload below.
            this.MoveToRouteAsync(context, moveToRouteParameters, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveToRouteAsync(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // The delegates are created lazily and bound to the MoveToRoute handlers. Each
            // operation has its own three fields; sharing a field between operations would send
            // one operation's results to another operation's event.
            if ((this.onBeginMoveToRouteDelegate == null))
            {
                this.onBeginMoveToRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveToRoute);
            }
            if ((this.onEndMoveToRouteDelegate == null))
            {
                this.onEndMoveToRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveToRoute);
            }
            if ((this.onMoveToRouteCompletedDelegate == null))
            {
                this.onMoveToRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveToRouteCompleted);
            }
            // Four arguments in exactly the order OnBeginMoveToRoute casts them: context,
            // parameters, placement, retrieval options.
            base.InvokeAsync(this.onBeginMoveToRouteDelegate, new object[] {
                        context,
                        moveToRouteParameters,
                        placement,
                        retrievalOptions}, this.onEndMoveToRouteDelegate, this.onMoveToRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments and returns the same type as BeginMoveToRoute, but calls a
        /// separate operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveToRouteAndTemporaryGeocode(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToRouteAndTemporaryGeocode(context, moveToRouteParameters, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginMoveToRouteAndTemporaryGeocode and rethrows any
        /// failure from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveToRouteAndTemporaryGeocode(System.IAsyncResult result)
        {
            return base.Channel.EndMoveToRouteAndTemporaryGeocode(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginMoveToRoute: context, parameters, Placement and retrieval options
        /// at indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginMoveToRouteAndTemporaryGeocode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveToRouteParameters moveToRouteParameters = ((MoveToRouteParameters)(inValues[1]));
            Placement placement = ((Placement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveToRouteAndTemporaryGeocode(context, moveToRouteParameters, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result in a one-element array. If End throws, InvokeAsync reports the
        /// exception as the event's Error.
        /// </summary>
        private object[] OnEndMoveToRouteAndTemporaryGeocode(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveToRouteAndTemporaryGeocode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context. Without a handler, the result and
        /// any error are dropped.
        /// </summary>
        private void OnMoveToRouteAndTemporaryGeocodeCompleted(object state)
        {
            if ((this.MoveToRouteAndTemporaryGeocodeCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveToRouteAndTemporaryGeocodeCompleted(this, new MoveToRouteAndTemporaryGeocodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveToRouteAndTemporaryGeocodeAsync(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions)
        {
            // Passes a null userState.
            this.MoveToRouteAndTemporaryGeocodeAsync(context, moveToRouteParameters, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveToRouteAndTemporaryGeocodeAsync(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // Binds the three delegates to the MoveToRouteAndTemporaryGeocode handlers on first
            // use and reuses them afterwards.
            if ((this.onBeginMoveToRouteAndTemporaryGeocodeDelegate == null))
            {
                this.onBeginMoveToRouteAndTemporaryGeocodeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveToRouteAndTemporaryGeocode);
            }
            if ((this.onEndMoveToRouteAndTemporaryGeocodeDelegate == null))
            {
                this.onEndMoveToRouteAndTemporaryGeocodeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveToRouteAndTemporaryGeocode);
            }
            if ((this.onMoveToRouteAndTemporaryGeocodeCompletedDelegate == null))
            {
                this.onMoveToRouteAndTemporaryGeocodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveToRouteAndTemporaryGeocodeCompleted);
            }
            // The array order must match the index casts in OnBeginMoveToRouteAndTemporaryGeocode.
            base.InvokeAsync(this.onBeginMoveToRouteAndTemporaryGeocodeDelegate, new object[] {
                        context,
                        moveToRouteParameters,
                        placement,
                        retrievalOptions}, this.onEndMoveToRouteAndTemporaryGeocodeDelegate, this.onMoveToRouteAndTemporaryGeocodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from MoveToRoute only in taking an AutomaticPlacement instead of a Placement.
        /// The cast at index 2 in OnBeginMoveToBestPositionOnRoute depends on that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveToBestPositionOnRoute(RegionContext context, MoveToRouteParameters moveToRouteParameters, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToBestPositionOnRoute(context, moveToRouteParameters, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same ManipulationResult type as the other move operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveToBestPositionOnRoute(System.IAsyncResult result)
        {
            return base.Channel.EndMoveToBestPositionOnRoute(result);
        }
        
        /// <summary>
        /// An array built for MoveToRoute would fail here, because its index 2 holds a Placement
        /// rather than an AutomaticPlacement.
        /// </summary>
        private System.IAsyncResult OnBeginMoveToBestPositionOnRoute(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveToRouteParameters moveToRouteParameters = ((MoveToRouteParameters)(inValues[1]));
            AutomaticPlacement placement = ((AutomaticPlacement)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveToBestPositionOnRoute(context, moveToRouteParameters, placement, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// The single result goes at index 0 for MoveToBestPositionOnRouteCompletedEventArgs.
        /// </summary>
        private object[] OnEndMoveToBestPositionOnRoute(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveToBestPositionOnRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed re-wrap of the base completion args, raised only when a handler is attached.
        /// </summary>
        private void OnMoveToBestPositionOnRouteCompleted(object state)
        {
            if ((this.MoveToBestPositionOnRouteCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveToBestPositionOnRouteCompleted(this, new MoveToBestPositionOnRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void MoveToBestPositionOnRouteAsync(RegionContext context, MoveToRouteParameters moveToRouteParameters, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions)
        {
            // Passes a null userState.
            this.MoveToBestPositionOnRouteAsync(context, moveToRouteParameters, placement, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void MoveToBestPositionOnRouteAsync(RegionContext context, MoveToRouteParameters moveToRouteParameters, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // Lazily creates the delegates bound to the MoveToBestPositionOnRoute handlers.
            if ((this.onBeginMoveToBestPositionOnRouteDelegate == null))
            {
                this.onBeginMoveToBestPositionOnRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveToBestPositionOnRoute);
            }
            if ((this.onEndMoveToBestPositionOnRouteDelegate == null))
            {
                this.onEndMoveToBestPositionOnRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveToBestPositionOnRoute);
            }
            if ((this.onMoveToBestPositionOnRouteCompletedDelegate == null))
            {
                this.onMoveToBestPositionOnRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveToBestPositionOnRouteCompleted);
            }
            // Context, parameters, automatic placement and retrieval options, in the order the
            // OnBegin method reads them.
            base.InvokeAsync(this.onBeginMoveToBestPositionOnRouteDelegate, new object[] {
                        context,
                        moveToRouteParameters,
                        placement,
                        retrievalOptions}, this.onEndMoveToBestPositionOnRouteDelegate, this.onMoveToBestPositionOnRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the move operations, this takes no retrieval options and returns an
        /// OptimizeResult instead of a ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOptimizeRoutes(RegionContext context, DomainInstance[] routeInstances, OptimizeOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginOptimizeRoutes(context, routeInstances, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the OptimizeResult produced by the service, or throws the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OptimizeResult IRoutingService.EndOptimizeRoutes(System.IAsyncResult result)
        {
            return base.Channel.EndOptimizeRoutes(result);
        }
        
        /// <summary>
        /// Three-element array: context at 0, route instances at 1 and options at 2. There is no
        /// index 3 for this operation.
        /// </summary>
        private System.IAsyncResult OnBeginOptimizeRoutes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            OptimizeOptions options = ((OptimizeOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginOptimizeRoutes(context, routeInstances, options, callback, asyncState);
        }
        
        private object[] OnEndOptimizeRoutes(System.IAsyncResult result)
        {
            // The OptimizeResult becomes the only element of the results array.
            OptimizeResult retVal = ((IRoutingService)(this)).EndOptimizeRoutes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds OptimizeRoutesCompletedEventArgs from the base args when a handler exists.
        /// </summary>
        private void OnOptimizeRoutesCompleted(object state)
        {
            if ((this.OptimizeRoutesCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.OptimizeRoutesCompleted(this, new OptimizeRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OptimizeRoutesAsync(RegionContext context, DomainInstance[] routeInstances, OptimizeOptions options)
        {
            // Passes a null userState.
            this.OptimizeRoutesAsync(context, routeInstances, options, null);
        }
        
        /// <remarks/>
        public void OptimizeRoutesAsync(RegionContext context, DomainInstance[] routeInstances, OptimizeOptions options, object userState)
        {
            // Creates the three OptimizeRoutes delegates once per client instance and reuses them.
            if ((this.onBeginOptimizeRoutesDelegate == null))
            {
                this.onBeginOptimizeRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginOptimizeRoutes);
            }
            if ((this.onEndOptimizeRoutesDelegate == null))
            {
                this.onEndOptimizeRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndOptimizeRoutes);
            }
            if ((this.onOptimizeRoutesCompletedDelegate == null))
            {
                this.onOptimizeRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOptimizeRoutesCompleted);
            }
            // Only three arguments, matching the three casts in OnBeginOptimizeRoutes.
            base.InvokeAsync(this.onBeginOptimizeRoutesDelegate, new object[] {
                        context,
                        routeInstances,
                        options}, this.onEndOptimizeRoutesDelegate, this.onOptimizeRoutesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Acts on a single DomainInstance for the route rather than an array, and takes sequence
        /// options plus retrieval options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSequenceRoute(RegionContext context, DomainInstance routeInstance, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSequenceRoute(context, routeInstance, options, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndSequenceRoute(System.IAsyncResult result)
        {
            // Returns the ManipulationResult for the sequencing call, or throws its failure.
            return base.Channel.EndSequenceRoute(result);
        }
        
        /// <summary>
        /// Index 1 is cast to a single DomainInstance, so passing an array there would throw an
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSequenceRoute(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            SequenceOptions options = ((SequenceOptions)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginSequenceRoute(context, routeInstance, options, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result at index 0.
        /// </summary>
        private object[] OnEndSequenceRoute(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndSequenceRoute(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for SequenceRoute, skipped when SequenceRouteCompleted has no handler.
        /// </summary>
        private void OnSequenceRouteCompleted(object state)
        {
            if ((this.SequenceRouteCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SequenceRouteCompleted(this, new SequenceRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SequenceRouteAsync(RegionContext context, DomainInstance routeInstance, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions)
        {
            // Passes a null userState.
            this.SequenceRouteAsync(context, routeInstance, options, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void SequenceRouteAsync(RegionContext context, DomainInstance routeInstance, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // Lazily binds the delegates to the SequenceRoute handlers.
            if ((this.onBeginSequenceRouteDelegate == null))
            {
                this.onBeginSequenceRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSequenceRoute);
            }
            if ((this.onEndSequenceRouteDelegate == null))
            {
                this.onEndSequenceRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSequenceRoute);
            }
            if ((this.onSequenceRouteCompletedDelegate == null))
            {
                this.onSequenceRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSequenceRouteCompleted);
            }
            // Context, route, options and retrieval options, in that order.
            base.InvokeAsync(this.onBeginSequenceRouteDelegate, new object[] {
                        context,
                        routeInstance,
                        options,
                        retrievalOptions}, this.onEndSequenceRouteDelegate, this.onSequenceRouteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like SequenceRoute, but adds two long stop entity keys between the route and the
        /// options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSequenceRange(RegionContext context, DomainInstance routeInstance, long startingStopEntityKey, long endingStopEntityKey, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSequenceRange(context, routeInstance, startingStopEntityKey, endingStopEntityKey, options, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndSequenceRange(System.IAsyncResult result)
        {
            // Returns the ManipulationResult for the range call, or throws its failure.
            return base.Channel.EndSequenceRange(result);
        }
        
        /// <summary>
        /// Six-element layout: context, route, starting key, ending key, options, retrieval
        /// options.
        /// </summary>
        private System.IAsyncResult OnBeginSequenceRange(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            // Both keys were boxed as long when SequenceRangeAsync built the array. Unboxing
            // requires exactly a boxed long, so an int or null stored at index 2 or 3 would throw
            // here.
            long startingStopEntityKey = ((long)(inValues[2]));
            long endingStopEntityKey = ((long)(inValues[3]));
            SequenceOptions options = ((SequenceOptions)(inValues[4]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[5]));
            return ((IRoutingService)(this)).BeginSequenceRange(context, routeInstance, startingStopEntityKey, endingStopEntityKey, options, retrievalOptions, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result at index 0.
        /// </summary>
        private object[] OnEndSequenceRange(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndSequenceRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for SequenceRange, raised only when a handler is attached.
        /// </summary>
        private void OnSequenceRangeCompleted(object state)
        {
            if ((this.SequenceRangeCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SequenceRangeCompleted(this, new SequenceRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SequenceRangeAsync(RegionContext context, DomainInstance routeInstance, long startingStopEntityKey, long endingStopEntityKey, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions)
        {
            // Passes a null userState and forwards both keys unchanged.
            this.SequenceRangeAsync(context, routeInstance, startingStopEntityKey, endingStopEntityKey, options, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void SequenceRangeAsync(RegionContext context, DomainInstance routeInstance, long startingStopEntityKey, long endingStopEntityKey, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // Lazily binds the delegates to the SequenceRange handlers.
            if ((this.onBeginSequenceRangeDelegate == null))
            {
                this.onBeginSequenceRangeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSequenceRange);
            }
            if ((this.onEndSequenceRangeDelegate == null))
            {
                this.onEndSequenceRangeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSequenceRange);
            }
            if ((this.onSequenceRangeCompletedDelegate == null))
            {
                this.onSequenceRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSequenceRangeCompleted);
            }
            // The two long keys are boxed as long here, which matches the unboxing casts in
            // OnBeginSequenceRange.
            base.InvokeAsync(this.onBeginSequenceRangeDelegate, new object[] {
                        context,
                        routeInstance,
                        startingStopEntityKey,
                        endingStopEntityKey,
                        options,
                        retrievalOptions}, this.onEndSequenceRangeDelegate, this.onSequenceRangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no retrieval options and returns a RouteOptimizationSuggestion rather than a
        /// ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuggestRouteSequence(RegionContext context, DomainInstance routeInstance, SequenceOptions optionsDto, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSuggestRouteSequence(context, routeInstance, optionsDto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteOptimizationSuggestion IRoutingService.EndSuggestRouteSequence(System.IAsyncResult result)
        {
            // Returns the suggestion produced by the service, or throws the call's failure.
            return base.Channel.EndSuggestRouteSequence(result);
        }
        
        /// <summary>
        /// Three-element layout: context, route instance, sequence options.
        /// </summary>
        private System.IAsyncResult OnBeginSuggestRouteSequence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            SequenceOptions optionsDto = ((SequenceOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginSuggestRouteSequence(context, routeInstance, optionsDto, callback, asyncState);
        }
        
        private object[] OnEndSuggestRouteSequence(System.IAsyncResult result)
        {
            // The RouteOptimizationSuggestion is stored at index 0 of the results array.
            RouteOptimizationSuggestion retVal = ((IRoutingService)(this)).EndSuggestRouteSequence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for SuggestRouteSequence, skipped when no handler is attached.
        /// </summary>
        private void OnSuggestRouteSequenceCompleted(object state)
        {
            if ((this.SuggestRouteSequenceCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SuggestRouteSequenceCompleted(this, new SuggestRouteSequenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SuggestRouteSequenceAsync(RegionContext context, DomainInstance routeInstance, SequenceOptions optionsDto)
        {
            // Passes a null userState.
            this.SuggestRouteSequenceAsync(context, routeInstance, optionsDto, null);
        }
        
        /// <remarks/>
        public void SuggestRouteSequenceAsync(RegionContext context, DomainInstance routeInstance, SequenceOptions optionsDto, object userState)
        {
            // Lazily binds the delegates to the SuggestRouteSequence handlers.
            if ((this.onBeginSuggestRouteSequenceDelegate == null))
            {
                this.onBeginSuggestRouteSequenceDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSuggestRouteSequence);
            }
            if ((this.onEndSuggestRouteSequenceDelegate == null))
            {
                this.onEndSuggestRouteSequenceDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSuggestRouteSequence);
            }
            if ((this.onSuggestRouteSequenceCompletedDelegate == null))
            {
                this.onSuggestRouteSequenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestRouteSequenceCompleted);
            }
            // Three arguments, matching the casts in OnBeginSuggestRouteSequence.
            base.InvokeAsync(this.onBeginSuggestRouteSequenceDelegate, new object[] {
                        context,
                        routeInstance,
                        optionsDto}, this.onEndSuggestRouteSequenceDelegate, this.onSuggestRouteSequenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The orderEntityKeys parameter is a DomainInstance array and is forwarded to the channel
        /// as it is, together with the remove options and retrieval options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUnassignOrders(RegionContext context, DomainInstance[] orderEntityKeys, RemoveOrderOptions removeOrderOptions, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnassignOrders(context, orderEntityKeys, removeOrderOptions, retrievalOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndUnassignOrders(System.IAsyncResult result)
        {
            // Returns the ManipulationResult for the unassign call, or throws its failure.
            return base.Channel.EndUnassignOrders(result);
        }
        
        /// <summary>
        /// Index 1 holds the DomainInstance array and index 2 the RemoveOrderOptions, so they must
        /// be in that order in UnassignOrdersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUnassignOrders(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] orderEntityKeys = ((DomainInstance[])(inValues[1]));
            RemoveOrderOptions removeOrderOptions = ((RemoveOrderOptions)(inValues[2]));
            RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
            return ((IRoutingService)(this)).BeginUnassignOrders(context, orderEntityKeys, removeOrderOptions, retrievalOptions, callback, asyncState);
        }
        
        private object[] OnEndUnassignOrders(System.IAsyncResult result)
        {
            // Any exception from End propagates to InvokeAsync and becomes the event's Error.
            ManipulationResult retVal = ((IRoutingService)(this)).EndUnassignOrders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for UnassignOrders, raised through the captured synchronization context
        /// only when a handler exists.
        /// </summary>
        private void OnUnassignOrdersCompleted(object state)
        {
            if ((this.UnassignOrdersCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UnassignOrdersCompleted(this, new UnassignOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UnassignOrdersAsync(RegionContext context, DomainInstance[] orderEntityKeys, RemoveOrderOptions removeOrderOptions, RouteRetrievalOptions[] retrievalOptions)
        {
            // Passes a null userState.
            this.UnassignOrdersAsync(context, orderEntityKeys, removeOrderOptions, retrievalOptions, null);
        }
        
        /// <remarks/>
        public void UnassignOrdersAsync(RegionContext context, DomainInstance[] orderEntityKeys, RemoveOrderOptions removeOrderOptions, RouteRetrievalOptions[] retrievalOptions, object userState)
        {
            // Lazily binds the three delegates to the UnassignOrders handlers and reuses them on
            // later calls.
            if ((this.onBeginUnassignOrdersDelegate == null))
            {
                this.onBeginUnassignOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUnassignOrders);
            }
            if ((this.onEndUnassignOrdersDelegate == null))
            {
                this.onEndUnassignOrdersDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUnassignOrders);
            }
            if ((this.onUnassignOrdersCompletedDelegate == null))
            {
                this.onUnassignOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnassignOrdersCompleted);
            }
            // Context, order instances, remove options and retrieval options, in the order
            // OnBeginUnassignOrders reads them.
            base.InvokeAsync(this.onBeginUnassignOrdersDelegate, new object[] {
                        context,
                        orderEntityKeys,
                        removeOrderOptions,
                        retrievalOptions}, this.onEndUnassignOrdersDelegate, this.onUnassignOrdersCompletedDelegate, userState);
        }
    }
}
