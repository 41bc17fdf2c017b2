/*
 * Exposes routing-template operations on one WCF client in two calling styles: moving stop
 * templates and service locations to a best position, inserting and updating mid-route depot and
 * layover stop templates, suggesting layovers and route templates, and saving a route template
 * from a route. Each explicit IRoutingService Begin/End member forwards straight to the channel
 * proxy held by ClientBase. Each public ...Async method lazily caches three delegates, packs its
 * arguments into an object array and hands everything to ClientBase.InvokeAsync. InvokeAsync calls
 * the private OnBegin helper to unpack the array and start the call, then the OnEnd helper to wrap
 * the reply in an object array. Last, it posts the Completed helper, which raises the matching
 * event with that array, any error, the cancel flag and the caller's user state. The cached
 * delegate fields and the events are per-client state shared by these methods.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {

    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once a
        /// MoveStopTemplatesToBestPosition call finishes. ClientBase posts it through the
        /// synchronization context captured when the call started, so under a UI context the event
        /// is raised on that thread rather than on the I/O thread.
        /// </summary>
        private void OnMoveStopTemplatesToBestPositionCompleted(object state) {
            // With no subscriber, the outcome of the call, including any Error, is dropped without
            // notice. The null test also keeps the event invocation from throwing
            // NullReferenceException.
            if ((this.MoveStopTemplatesToBestPositionCompleted != null)) {
                // The state that InvokeAsync passes back is an InvokeAsyncCompletedEventArgs, so
                // this cast holds when the method runs as the registered completion callback.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the object array built by the End helper and is passed whole to the
                // typed args. Error and Cancelled are passed on rather than thrown, so a failed
                // call reaches subscribers through the event args instead of as an exception here.
                this.MoveStopTemplatesToBestPositionCompleted(this, new MoveStopTemplatesToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. The completed event then carries a
        /// null UserState, so it cannot tell this call apart from other calls by that value.
        /// </summary>
        public void MoveStopTemplatesToBestPositionAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, DomainInstance destinationRouteTemplateInstance) {
            this.MoveStopTemplatesToBestPositionAsync(context, routeTemplateInstance, stopTemplateEntityKeys, destinationRouteTemplateInstance, null);
        }

        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives only through
        /// MoveStopTemplatesToBestPositionCompleted. userState is carried untouched to the event
        /// args, which lets a caller match overlapping requests to their completions.
        /// </summary>
        public void MoveStopTemplatesToBestPositionAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, DomainInstance destinationRouteTemplateInstance, object userState) {
            // The three delegates are built on first use and kept in fields. Later calls on the
            // same client reuse those instances instead of allocating new ones each time.
            if ((this.onBeginMoveStopTemplatesToBestPositionDelegate == null)) {
                this.onBeginMoveStopTemplatesToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveStopTemplatesToBestPosition);
            }
            // The end delegate turns the channel's typed reply into the object array that
            // InvokeAsync expects.
            if ((this.onEndMoveStopTemplatesToBestPositionDelegate == null)) {
                this.onEndMoveStopTemplatesToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveStopTemplatesToBestPosition);
            }
            // The completed delegate is a SendOrPostCallback because InvokeAsync posts it through
            // the captured synchronization context rather than calling it directly.
            if ((this.onMoveStopTemplatesToBestPositionCompletedDelegate == null)) {
                this.onMoveStopTemplatesToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopTemplatesToBestPositionCompleted);
            }
            // The array order here is the contract with the Begin helper, which reads the values
            // back by index: context at 0, the source route template at 1, the stop keys at 2 and
            // the destination at 3.
            base.InvokeAsync(this.onBeginMoveStopTemplatesToBestPositionDelegate, new object[] {
                        context,
                        routeTemplateInstance,
                        stopTemplateEntityKeys,
                        destinationRouteTemplateInstance}, this.onEndMoveStopTemplatesToBestPositionDelegate, this.onMoveStopTemplatesToBestPositionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, marked Advanced so editors may hide it from ordinary
        /// completion lists. It starts the call on the ClientBase channel proxy, leaves callback
        /// and asyncState to the channel and returns the channel's IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveStopTemplatesAndLocationsToBestPosition(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStopTemplatesAndLocationsToBestPosition(context, routeTemplateInstance, stopTemplateEntityKeys, serviceLocationEntityKeys, destinationRouteTemplateInstance, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the matching Begin and must be given that call's
        /// IAsyncResult. A failed call surfaces as an exception from this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndMoveStopTemplatesAndLocationsToBestPosition(System.IAsyncResult result) {
            return base.Channel.EndMoveStopTemplatesAndLocationsToBestPosition(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync; it unpacks the object array in the same order the public
        /// Async method packed it. Both key arrays are long[], so swapping their positions would
        /// still cast cleanly but send the keys to the wrong parameter. For example, inValues
        /// {context, route, [11, 12], [40], destination} yields stop keys [11, 12] and location
        /// keys [40].
        /// </summary>
        private System.IAsyncResult OnBeginMoveStopTemplatesAndLocationsToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            long[] stopTemplateEntityKeys = ((long[])(inValues[2]));
            long[] serviceLocationEntityKeys = ((long[])(inValues[3]));
            DomainInstance destinationRouteTemplateInstance = ((DomainInstance)(inValues[4]));
            // The cast to IRoutingService is needed because Begin is implemented explicitly and
            // can be reached only through the interface.
            return ((IRoutingService)(this)).BeginMoveStopTemplatesAndLocationsToBestPosition(context, routeTemplateInstance, stopTemplateEntityKeys, serviceLocationEntityKeys, destinationRouteTemplateInstance, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate; it runs after the channel completes and returns a one-element array
        /// holding the RouteTemplate. InvokeAsync later hands that array to the completed callback
        /// as Results.
        /// </summary>
        private object[] OnEndMoveStopTemplatesAndLocationsToBestPosition(System.IAsyncResult result) {
            // If End throws here, ClientBase catches the exception and reports it through Error on
            // the completion args rather than propagating it to the caller.
            RouteTemplate retVal = ((IRoutingService)(this)).EndMoveStopTemplatesAndLocationsToBestPosition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveStopTemplatesAndLocationsToBestPositionCompleted from the posted callback. As
        /// with the other handlers, nothing is raised when no handler is attached.
        /// </summary>
        private void OnMoveStopTemplatesAndLocationsToBestPositionCompleted(object state) {
            if ((this.MoveStopTemplatesAndLocationsToBestPositionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveStopTemplatesAndLocationsToBestPositionCompleted(this, new MoveStopTemplatesAndLocationsToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions of overlapping calls made through this
        /// overload cannot be told apart by UserState.
        /// </summary>
        public void MoveStopTemplatesAndLocationsToBestPositionAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance) {
            this.MoveStopTemplatesAndLocationsToBestPositionAsync(context, routeTemplateInstance, stopTemplateEntityKeys, serviceLocationEntityKeys, destinationRouteTemplateInstance, null);
        }
        
        /// <summary>
        /// Same pattern as the stop-template-only move, with the service location keys added as an
        /// extra array element between the stop keys and the destination instance.
        /// </summary>
        public void MoveStopTemplatesAndLocationsToBestPositionAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, object userState) {
            // Built once per client and reused by every later call to this operation.
            if ((this.onBeginMoveStopTemplatesAndLocationsToBestPositionDelegate == null)) {
                this.onBeginMoveStopTemplatesAndLocationsToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveStopTemplatesAndLocationsToBestPosition);
            }
            if ((this.onEndMoveStopTemplatesAndLocationsToBestPositionDelegate == null)) {
                this.onEndMoveStopTemplatesAndLocationsToBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveStopTemplatesAndLocationsToBestPosition);
            }
            if ((this.onMoveStopTemplatesAndLocationsToBestPositionCompletedDelegate == null)) {
                this.onMoveStopTemplatesAndLocationsToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopTemplatesAndLocationsToBestPositionCompleted);
            }
            // Five elements in this order: context, source route template, stop keys, location
            // keys and destination. OnBeginMoveStopTemplatesAndLocationsToBestPosition reads
            // indices 0 to 4 to match.
            base.InvokeAsync(this.onBeginMoveStopTemplatesAndLocationsToBestPositionDelegate, new object[] {
                        context,
                        routeTemplateInstance,
                        stopTemplateEntityKeys,
                        serviceLocationEntityKeys,
                        destinationRouteTemplateInstance}, this.onEndMoveStopTemplatesAndLocationsToBestPositionDelegate, this.onMoveStopTemplatesAndLocationsToBestPositionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for inserting a mid-route depot stop template, forwarded unchanged to the
        /// channel. Placement is given as a TemplatePlacement, whereas the update call identifies
        /// an owning route template instance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginInsertMidRouteDepotStopTemplate(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertMidRouteDepotStopTemplate(context, midRouteDepotStopArgs, placement, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the RouteTemplate that the service returns after the insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndInsertMidRouteDepotStopTemplate(System.IAsyncResult result) {
            return base.Channel.EndInsertMidRouteDepotStopTemplate(result);
        }
        
        /// <summary>
        /// Reads context, args and placement from indices 0, 1 and 2, so
        /// InsertMidRouteDepotStopTemplateAsync must keep that order.
        /// </summary>
        private System.IAsyncResult OnBeginInsertMidRouteDepotStopTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs = ((SaveMidRouteDepotStopTemplateArgs)(inValues[1]));
            TemplatePlacement placement = ((TemplatePlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginInsertMidRouteDepotStopTemplate(context, midRouteDepotStopArgs, placement, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single RouteTemplate so that Results[0] holds it when the completed event is
        /// raised.
        /// </summary>
        private object[] OnEndInsertMidRouteDepotStopTemplate(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndInsertMidRouteDepotStopTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for the insert; it builds
        /// InsertMidRouteDepotStopTemplateCompletedEventArgs from the ClientBase args, but only
        /// when a handler is attached.
        /// </summary>
        private void OnInsertMidRouteDepotStopTemplateCompleted(object state) {
            if ((this.InsertMidRouteDepotStopTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertMidRouteDepotStopTemplateCompleted(this, new InsertMidRouteDepotStopTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertMidRouteDepotStopTemplateAsync(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, TemplatePlacement placement) {
            this.InsertMidRouteDepotStopTemplateAsync(context, midRouteDepotStopArgs, placement, null);
        }
        
        /// <summary>
        /// Packs context, midRouteDepotStopArgs and placement, then starts the insert without
        /// blocking. The result is delivered only through InsertMidRouteDepotStopTemplateCompleted.
        /// </summary>
        public void InsertMidRouteDepotStopTemplateAsync(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, TemplatePlacement placement, object userState) {
            if ((this.onBeginInsertMidRouteDepotStopTemplateDelegate == null)) {
                this.onBeginInsertMidRouteDepotStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertMidRouteDepotStopTemplate);
            }
            if ((this.onEndInsertMidRouteDepotStopTemplateDelegate == null)) {
                this.onEndInsertMidRouteDepotStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertMidRouteDepotStopTemplate);
            }
            if ((this.onInsertMidRouteDepotStopTemplateCompletedDelegate == null)) {
                this.onInsertMidRouteDepotStopTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertMidRouteDepotStopTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginInsertMidRouteDepotStopTemplateDelegate, new object[] {
                        context,
                        midRouteDepotStopArgs,
                        placement}, this.onEndInsertMidRouteDepotStopTemplateDelegate, this.onInsertMidRouteDepotStopTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating a mid-route depot stop template. It takes the same argument
        /// type as the insert but names the route template by owningRouteTemplateInstance instead
        /// of a placement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateMidRouteDepotStopTemplate(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, DomainInstance owningRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMidRouteDepotStopTemplate(context, midRouteDepotStopArgs, owningRouteTemplateInstance, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndUpdateMidRouteDepotStopTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateMidRouteDepotStopTemplate(result);
        }
        
        /// <summary>
        /// Index 2 is cast to DomainInstance here, whereas the insert helper casts index 2 to
        /// TemplatePlacement. Each Begin helper must therefore stay paired with its own Async
        /// method, or the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMidRouteDepotStopTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs = ((SaveMidRouteDepotStopTemplateArgs)(inValues[1]));
            DomainInstance owningRouteTemplateInstance = ((DomainInstance)(inValues[2]));
            return ((IRoutingService)(this)).BeginUpdateMidRouteDepotStopTemplate(context, midRouteDepotStopArgs, owningRouteTemplateInstance, callback, asyncState);
        }
        
        /// <summary>
        /// The update also yields a RouteTemplate, wrapped in a one-element array.
        /// </summary>
        private object[] OnEndUpdateMidRouteDepotStopTemplate(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndUpdateMidRouteDepotStopTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateMidRouteDepotStopTemplateCompleted with the wrapped result, error, cancel
        /// flag and user state.
        /// </summary>
        private void OnUpdateMidRouteDepotStopTemplateCompleted(object state) {
            if ((this.UpdateMidRouteDepotStopTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMidRouteDepotStopTemplateCompleted(this, new UpdateMidRouteDepotStopTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateMidRouteDepotStopTemplateAsync(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, DomainInstance owningRouteTemplateInstance) {
            this.UpdateMidRouteDepotStopTemplateAsync(context, midRouteDepotStopArgs, owningRouteTemplateInstance, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup and packing order as the other operations. userState
        /// flows through to UpdateMidRouteDepotStopTemplateCompletedEventArgs.
        /// </summary>
        public void UpdateMidRouteDepotStopTemplateAsync(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, DomainInstance owningRouteTemplateInstance, object userState) {
            if ((this.onBeginUpdateMidRouteDepotStopTemplateDelegate == null)) {
                this.onBeginUpdateMidRouteDepotStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateMidRouteDepotStopTemplate);
            }
            if ((this.onEndUpdateMidRouteDepotStopTemplateDelegate == null)) {
                this.onEndUpdateMidRouteDepotStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateMidRouteDepotStopTemplate);
            }
            if ((this.onUpdateMidRouteDepotStopTemplateCompletedDelegate == null)) {
                this.onUpdateMidRouteDepotStopTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMidRouteDepotStopTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMidRouteDepotStopTemplateDelegate, new object[] {
                        context,
                        midRouteDepotStopArgs,
                        owningRouteTemplateInstance}, this.onEndUpdateMidRouteDepotStopTemplateDelegate, this.onUpdateMidRouteDepotStopTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Layover counterpart of the mid-route depot insert; it forwards
        /// SaveLayoverStopTemplateArgs and a TemplatePlacement to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginInsertLayoverStopTemplate(RegionContext context, SaveLayoverStopTemplateArgs args, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertLayoverStopTemplate(context, args, placement, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RouteTemplate that the service sends back after the layover insert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndInsertLayoverStopTemplate(System.IAsyncResult result) {
            return base.Channel.EndInsertLayoverStopTemplate(result);
        }
        
        /// <summary>
        /// Reads context, args and placement from indices 0, 1 and 2, matching
        /// InsertLayoverStopTemplateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertLayoverStopTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveLayoverStopTemplateArgs args = ((SaveLayoverStopTemplateArgs)(inValues[1]));
            TemplatePlacement placement = ((TemplatePlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginInsertLayoverStopTemplate(context, args, placement, callback, asyncState);
        }
        
        /// <summary>
        /// Places the RouteTemplate at Results[0] for InsertLayoverStopTemplateCompleted.
        /// </summary>
        private object[] OnEndInsertLayoverStopTemplate(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndInsertLayoverStopTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertLayoverStopTemplateCompleted; with no subscriber the result and any error
        /// are discarded.
        /// </summary>
        private void OnInsertLayoverStopTemplateCompleted(object state) {
            if ((this.InsertLayoverStopTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertLayoverStopTemplateCompleted(this, new InsertLayoverStopTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertLayoverStopTemplateAsync(RegionContext context, SaveLayoverStopTemplateArgs args, TemplatePlacement placement) {
            this.InsertLayoverStopTemplateAsync(context, args, placement, null);
        }
        
        /// <summary>
        /// Starts a layover insert without blocking. The completion event carries the RouteTemplate
        /// returned by the service, or the error if the call failed.
        /// </summary>
        public void InsertLayoverStopTemplateAsync(RegionContext context, SaveLayoverStopTemplateArgs args, TemplatePlacement placement, object userState) {
            if ((this.onBeginInsertLayoverStopTemplateDelegate == null)) {
                this.onBeginInsertLayoverStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertLayoverStopTemplate);
            }
            if ((this.onEndInsertLayoverStopTemplateDelegate == null)) {
                this.onEndInsertLayoverStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertLayoverStopTemplate);
            }
            if ((this.onInsertLayoverStopTemplateCompletedDelegate == null)) {
                this.onInsertLayoverStopTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertLayoverStopTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginInsertLayoverStopTemplateDelegate, new object[] {
                        context,
                        args,
                        placement}, this.onEndInsertLayoverStopTemplateDelegate, this.onInsertLayoverStopTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for updating a layover stop template, identified by its owning route
        /// template instance rather than a placement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateLayoverStopTemplate(RegionContext context, SaveLayoverStopTemplateArgs args, DomainInstance owningRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLayoverStopTemplate(context, args, owningRouteTemplateInstance, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndUpdateLayoverStopTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateLayoverStopTemplate(result);
        }
        
        /// <summary>
        /// Index 2 holds the owning route template instance here, not a placement as in the layover
        /// insert helper.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateLayoverStopTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveLayoverStopTemplateArgs args = ((SaveLayoverStopTemplateArgs)(inValues[1]));
            DomainInstance owningRouteTemplateInstance = ((DomainInstance)(inValues[2]));
            return ((IRoutingService)(this)).BeginUpdateLayoverStopTemplate(context, args, owningRouteTemplateInstance, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RouteTemplate returned by the update in a one-element array.
        /// </summary>
        private object[] OnEndUpdateLayoverStopTemplate(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndUpdateLayoverStopTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateLayoverStopTemplateCompleted from the posted callback.
        /// </summary>
        private void OnUpdateLayoverStopTemplateCompleted(object state) {
            if ((this.UpdateLayoverStopTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLayoverStopTemplateCompleted(this, new UpdateLayoverStopTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateLayoverStopTemplateAsync(RegionContext context, SaveLayoverStopTemplateArgs args, DomainInstance owningRouteTemplateInstance) {
            this.UpdateLayoverStopTemplateAsync(context, args, owningRouteTemplateInstance, null);
        }
        
        /// <summary>
        /// Packs context, args and owningRouteTemplateInstance in the order that
        /// OnBeginUpdateLayoverStopTemplate reads back.
        /// </summary>
        public void UpdateLayoverStopTemplateAsync(RegionContext context, SaveLayoverStopTemplateArgs args, DomainInstance owningRouteTemplateInstance, object userState) {
            if ((this.onBeginUpdateLayoverStopTemplateDelegate == null)) {
                this.onBeginUpdateLayoverStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateLayoverStopTemplate);
            }
            if ((this.onEndUpdateLayoverStopTemplateDelegate == null)) {
                this.onEndUpdateLayoverStopTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateLayoverStopTemplate);
            }
            if ((this.onUpdateLayoverStopTemplateCompletedDelegate == null)) {
                this.onUpdateLayoverStopTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLayoverStopTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateLayoverStopTemplateDelegate, new object[] {
                        context,
                        args,
                        owningRouteTemplateInstance}, this.onEndUpdateLayoverStopTemplateDelegate, this.onUpdateLayoverStopTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for layover suggestions. Unlike the template edits above, it takes only a context
        /// and options, and its End returns a SuggestLayoverResult instead of a RouteTemplate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuggestTemplateLayovers(RegionContext context, SuggestLayoverTemplateOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSuggestTemplateLayovers(context, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuggestLayoverResult IRoutingService.EndSuggestTemplateLayovers(System.IAsyncResult result) {
            return base.Channel.EndSuggestTemplateLayovers(result);
        }
        
        /// <summary>
        /// Reads a two-element array: context at 0 and options at 1.
        /// </summary>
        private System.IAsyncResult OnBeginSuggestTemplateLayovers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SuggestLayoverTemplateOptions options = ((SuggestLayoverTemplateOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginSuggestTemplateLayovers(context, options, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] becomes the SuggestLayoverResult delivered to
        /// SuggestTemplateLayoversCompleted.
        /// </summary>
        private object[] OnEndSuggestTemplateLayovers(System.IAsyncResult result) {
            SuggestLayoverResult retVal = ((IRoutingService)(this)).EndSuggestTemplateLayovers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SuggestTemplateLayoversCompleted only when a handler is attached.
        /// </summary>
        private void OnSuggestTemplateLayoversCompleted(object state) {
            if ((this.SuggestTemplateLayoversCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SuggestTemplateLayoversCompleted(this, new SuggestTemplateLayoversCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SuggestTemplateLayoversAsync(RegionContext context, SuggestLayoverTemplateOptions options) {
            this.SuggestTemplateLayoversAsync(context, options, null);
        }
        
        /// <summary>
        /// Packs only two values, so OnBeginSuggestTemplateLayovers must read exactly indices 0 and
        /// 1.
        /// </summary>
        public void SuggestTemplateLayoversAsync(RegionContext context, SuggestLayoverTemplateOptions options, object userState) {
            if ((this.onBeginSuggestTemplateLayoversDelegate == null)) {
                this.onBeginSuggestTemplateLayoversDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSuggestTemplateLayovers);
            }
            if ((this.onEndSuggestTemplateLayoversDelegate == null)) {
                this.onEndSuggestTemplateLayoversDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSuggestTemplateLayovers);
            }
            if ((this.onSuggestTemplateLayoversCompletedDelegate == null)) {
                this.onSuggestTemplateLayoversCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestTemplateLayoversCompleted);
            }
            base.InvokeAsync(this.onBeginSuggestTemplateLayoversDelegate, new object[] {
                        context,
                        options}, this.onEndSuggestTemplateLayoversDelegate, this.onSuggestTemplateLayoversCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for suggesting a route template for one service location. The location is a single
        /// long key here, not an array as in the move operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuggestRouteTemplateForServiceLocation(RegionContext context, long serviceLocationEntityKey, SuggestRouteTemplateCandidates candidates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSuggestRouteTemplateForServiceLocation(context, serviceLocationEntityKey, candidates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuggestRouteTemplateResult IRoutingService.EndSuggestRouteTemplateForServiceLocation(System.IAsyncResult result) {
            return base.Channel.EndSuggestRouteTemplateForServiceLocation(result);
        }
        
        private System.IAsyncResult OnBeginSuggestRouteTemplateForServiceLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            // The key was boxed as a long when the Async method built the array. Unboxing requires
            // that exact type, so this cast matches; for example, a key of 5001 is boxed and read
            // back as 5001L.
            long serviceLocationEntityKey = ((long)(inValues[1]));
            SuggestRouteTemplateCandidates candidates = ((SuggestRouteTemplateCandidates)(inValues[2]));
            return ((IRoutingService)(this)).BeginSuggestRouteTemplateForServiceLocation(context, serviceLocationEntityKey, candidates, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SuggestRouteTemplateResult as Results[0].
        /// </summary>
        private object[] OnEndSuggestRouteTemplateForServiceLocation(System.IAsyncResult result) {
            SuggestRouteTemplateResult retVal = ((IRoutingService)(this)).EndSuggestRouteTemplateForServiceLocation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SuggestRouteTemplateForServiceLocationCompleted with the wrapped result and the
        /// caller's user state.
        /// </summary>
        private void OnSuggestRouteTemplateForServiceLocationCompleted(object state) {
            if ((this.SuggestRouteTemplateForServiceLocationCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SuggestRouteTemplateForServiceLocationCompleted(this, new SuggestRouteTemplateForServiceLocationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SuggestRouteTemplateForServiceLocationAsync(RegionContext context, long serviceLocationEntityKey, SuggestRouteTemplateCandidates candidates) {
            this.SuggestRouteTemplateForServiceLocationAsync(context, serviceLocationEntityKey, candidates, null);
        }
        
        /// <summary>
        /// Lazily caches the three delegates for this operation, then starts the suggestion without
        /// blocking.
        /// </summary>
        public void SuggestRouteTemplateForServiceLocationAsync(RegionContext context, long serviceLocationEntityKey, SuggestRouteTemplateCandidates candidates, object userState) {
            if ((this.onBeginSuggestRouteTemplateForServiceLocationDelegate == null)) {
                this.onBeginSuggestRouteTemplateForServiceLocationDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSuggestRouteTemplateForServiceLocation);
            }
            if ((this.onEndSuggestRouteTemplateForServiceLocationDelegate == null)) {
                this.onEndSuggestRouteTemplateForServiceLocationDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSuggestRouteTemplateForServiceLocation);
            }
            if ((this.onSuggestRouteTemplateForServiceLocationCompletedDelegate == null)) {
                this.onSuggestRouteTemplateForServiceLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestRouteTemplateForServiceLocationCompleted);
            }
            // serviceLocationEntityKey is boxed into the array here, between context and
            // candidates.
            base.InvokeAsync(this.onBeginSuggestRouteTemplateForServiceLocationDelegate, new object[] {
                        context,
                        serviceLocationEntityKey,
                        candidates}, this.onEndSuggestRouteTemplateForServiceLocationDelegate, this.onSuggestRouteTemplateForServiceLocationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin for saving a route template from a route. Its End returns an array of
        /// SaveRouteTemplateFromRouteResult rather than a single object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSaveRouteTemplateFromRoute(RegionContext context, SaveRouteTemplateFromRouteArgs saveArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRouteTemplateFromRoute(context, saveArgs, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's result array as it arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveRouteTemplateFromRouteResult[] IRoutingService.EndSaveRouteTemplateFromRoute(System.IAsyncResult result) {
            return base.Channel.EndSaveRouteTemplateFromRoute(result);
        }
        
        /// <summary>
        /// Reads context at index 0 and saveArgs at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginSaveRouteTemplateFromRoute(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteTemplateFromRouteArgs saveArgs = ((SaveRouteTemplateFromRouteArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginSaveRouteTemplateFromRoute(context, saveArgs, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the whole result array as one element, so Results has length 1 and Results[0] is
        /// the SaveRouteTemplateFromRouteResult array, not its first item. For example, three
        /// results give Results = { [r1, r2, r3] }.
        /// </summary>
        private object[] OnEndSaveRouteTemplateFromRoute(System.IAsyncResult result) {
            SaveRouteTemplateFromRouteResult[] retVal = ((IRoutingService)(this)).EndSaveRouteTemplateFromRoute(result);
            return new object[] {
                    retVal};
        }
    }
}
