namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {

    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {

    /// <summary>
    /// Starts CreateRoute without blocking the caller. The result is delivered only through the
    /// completion callback, which ClientBase posts back to the synchronization context captured at
    /// the moment of this call.
    /// </summary>
    public void CreateRouteAsync(RegionContext context, SaveRouteArgs routeArgs, object userState) {
        // Each of the three delegates is built on first use and kept in a field, so later calls
        // reuse the same instances instead of allocating new ones.
        if ((this.onBeginCreateRouteDelegate == null)) {
            this.onBeginCreateRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginCreateRoute);
        }
        if ((this.onEndCreateRouteDelegate == null)) {
            this.onEndCreateRouteDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndCreateRoute);
        }
        if ((this.onCreateRouteCompletedDelegate == null)) {
            this.onCreateRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRouteCompleted);
        }
        // The array order (context, routeArgs) is positional and must match the indexes the begin
        // handler reads back.
        base.InvokeAsync(this.onBeginCreateRouteDelegate, new object[] {
                    context,
                    routeArgs}, this.onEndCreateRouteDelegate, this.onCreateRouteCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This explicit interface member is hidden from IntelliSense and forwards straight to the
    /// channel. The proxy adds no checks or conversion of its own to the arguments.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginUpdateRoutes(RegionContext context, SaveRouteArgs[] routeArgsList, RoutePropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateRoutes(context, routeArgsList, propertyOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by the matching BeginUpdateRoutes. Service faults and
    /// communication errors surface here, and InvokeAsync captures them into the completion's Error
    /// instead of letting them escape.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SaveRouteResult[] IRoutingService.EndUpdateRoutes(System.IAsyncResult result) {
        return base.Channel.EndUpdateRoutes(result);
    }
    
    /// <summary>
    /// Unpacks the array built in UpdateRoutesAsync by position. If the two sides disagree on
    /// order, a cast throws InvalidCastException, or a null slot is silently passed to the wrong
    /// parameter.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveRouteArgs[] routeArgsList = ((SaveRouteArgs[])(inValues[1]));
        RoutePropertyOptions propertyOptions = ((RoutePropertyOptions)(inValues[2]));
        // The cast to the interface is needed because BeginUpdateRoutes is implemented explicitly
        // and cannot be reached through this otherwise.
        return ((IRoutingService)(this)).BeginUpdateRoutes(context, routeArgsList, propertyOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single return value in a one-element array. InvokeAsync hands that array to the
    /// completion as e.Results, which is how the result reaches UpdateRoutesCompletedEventArgs.
    /// </summary>
    private object[] OnEndUpdateRoutes(System.IAsyncResult result) {
        SaveRouteResult[] retVal = ((IRoutingService)(this)).EndUpdateRoutes(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the synchronization context captured when UpdateRoutesAsync was called. If nothing
    /// is subscribed, both the result and any error are discarded without notice.
    /// </summary>
    private void OnUpdateRoutesCompleted(object state) {
        if ((this.UpdateRoutesCompleted != null)) {
            // The state is the completion args that ClientBase builds from the end handler's
            // result, its exception and the caller's userState.
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            // Error, Cancelled and UserState are copied through unchanged, so handlers must check
            // Error before reading the result.
            this.UpdateRoutesCompleted(this, new UpdateRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState. Handlers then see null in UserState and cannot tell overlapping
    /// UpdateRoutes calls apart.
    /// </summary>
    public void UpdateRoutesAsync(RegionContext context, SaveRouteArgs[] routeArgsList, RoutePropertyOptions propertyOptions) {
        this.UpdateRoutesAsync(context, routeArgsList, propertyOptions, null);
    }
    
    /// <summary>
    /// userState is never inspected here. It is handed back as UserState on the matching
    /// UpdateRoutesCompleted event, so callers can correlate each completion with its request.
    /// </summary>
    public void UpdateRoutesAsync(RegionContext context, SaveRouteArgs[] routeArgsList, RoutePropertyOptions propertyOptions, object userState) {
        if ((this.onBeginUpdateRoutesDelegate == null)) {
            this.onBeginUpdateRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateRoutes);
        }
        if ((this.onEndUpdateRoutesDelegate == null)) {
            this.onEndUpdateRoutesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateRoutes);
        }
        if ((this.onUpdateRoutesCompletedDelegate == null)) {
            this.onUpdateRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRoutesCompleted);
        }
        // The order context, routeArgsList, propertyOptions must stay aligned with indexes 0 to 2
        // in OnBeginUpdateRoutes.
        base.InvokeAsync(this.onBeginUpdateRoutesDelegate, new object[] {
                    context,
                    routeArgsList,
                    propertyOptions}, this.onEndUpdateRoutesDelegate, this.onUpdateRoutesCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The insert operations take a Placement for the new stop. The matching update operations take
    /// the owning route instance instead.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginInsertNonServiceableStop(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsertNonServiceableStop(context, nonServiceableStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault from the call, which InvokeAsync turns into the completion's Error.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndInsertNonServiceableStop(System.IAsyncResult result) {
        return base.Channel.EndInsertNonServiceableStop(result);
    }
    
    /// <summary>
    /// Four positional slots, filled in the same order by InsertNonServiceableStopAsync. Changing
    /// one side without the other breaks the casts.
    /// </summary>
    private System.IAsyncResult OnBeginInsertNonServiceableStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveNonServiceableStopArgs nonServiceableStopArgs = ((SaveNonServiceableStopArgs)(inValues[1]));
        Placement placement = ((Placement)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginInsertNonServiceableStop(context, nonServiceableStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// The one-element array becomes e.Results for InsertNonServiceableStopCompletedEventArgs.
    /// </summary>
    private object[] OnEndInsertNonServiceableStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndInsertNonServiceableStop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// With no subscriber the ManipulationResult and any error are dropped.
    /// </summary>
    private void OnInsertNonServiceableStopCompleted(object state) {
        if ((this.InsertNonServiceableStopCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsertNonServiceableStopCompleted(this, new InsertNonServiceableStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// A null userState leaves overlapping calls indistinguishable in their completions.
    /// </summary>
    public void InsertNonServiceableStopAsync(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
        this.InsertNonServiceableStopAsync(context, nonServiceableStopArgs, placement, retrievalOptions, null);
    }
    
    /// <summary>
    /// Builds the three delegates once, then queues the call. The argument array order must match
    /// OnBeginInsertNonServiceableStop.
    /// </summary>
    public void InsertNonServiceableStopAsync(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
        if ((this.onBeginInsertNonServiceableStopDelegate == null)) {
            this.onBeginInsertNonServiceableStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertNonServiceableStop);
        }
        if ((this.onEndInsertNonServiceableStopDelegate == null)) {
            this.onEndInsertNonServiceableStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertNonServiceableStop);
        }
        if ((this.onInsertNonServiceableStopCompletedDelegate == null)) {
            this.onInsertNonServiceableStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNonServiceableStopCompleted);
        }
        base.InvokeAsync(this.onBeginInsertNonServiceableStopDelegate, new object[] {
                    context,
                    nonServiceableStopArgs,
                    placement,
                    retrievalOptions}, this.onEndInsertNonServiceableStopDelegate, this.onInsertNonServiceableStopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Identifies the route by owningRouteInstance rather than by a Placement.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginUpdateNonServiceableStop(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateNonServiceableStop(context, nonServiceableStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndUpdateNonServiceableStop(System.IAsyncResult result) {
        return base.Channel.EndUpdateNonServiceableStop(result);
    }
    
    /// <summary>
    /// Slot 2 holds the DomainInstance here, not a Placement, so this handler cannot be shared with
    /// the insert variant.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateNonServiceableStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveNonServiceableStopArgs nonServiceableStopArgs = ((SaveNonServiceableStopArgs)(inValues[1]));
        DomainInstance owningRouteInstance = ((DomainInstance)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginUpdateNonServiceableStop(context, nonServiceableStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// The single ManipulationResult is wrapped so ClientBase can pass it on as e.Results.
    /// </summary>
    private object[] OnEndUpdateNonServiceableStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndUpdateNonServiceableStop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured context. Any error stays in Error and is not thrown.
    /// </summary>
    private void OnUpdateNonServiceableStopCompleted(object state) {
        if ((this.UpdateNonServiceableStopCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateNonServiceableStopCompleted(this, new UpdateNonServiceableStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Same as the full overload with a null userState.
    /// </summary>
    public void UpdateNonServiceableStopAsync(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions) {
        this.UpdateNonServiceableStopAsync(context, nonServiceableStopArgs, owningRouteInstance, retrievalOptions, null);
    }
    
    /// <summary>
    /// The array order context, stop args, owningRouteInstance, retrievalOptions must match indexes
    /// 0 to 3 in OnBeginUpdateNonServiceableStop.
    /// </summary>
    public void UpdateNonServiceableStopAsync(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, object userState) {
        if ((this.onBeginUpdateNonServiceableStopDelegate == null)) {
            this.onBeginUpdateNonServiceableStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateNonServiceableStop);
        }
        if ((this.onEndUpdateNonServiceableStopDelegate == null)) {
            this.onEndUpdateNonServiceableStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateNonServiceableStop);
        }
        if ((this.onUpdateNonServiceableStopCompletedDelegate == null)) {
            this.onUpdateNonServiceableStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateNonServiceableStopCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateNonServiceableStopDelegate, new object[] {
                    context,
                    nonServiceableStopArgs,
                    owningRouteInstance,
                    retrievalOptions}, this.onEndUpdateNonServiceableStopDelegate, this.onUpdateNonServiceableStopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards unchanged to the channel. Placement and retrievalOptions are passed through as
    /// given.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginInsertLayoverStop(RegionContext context, SaveLayoverStopArgs layoverStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsertLayoverStop(context, layoverStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndInsertLayoverStop(System.IAsyncResult result) {
        return base.Channel.EndInsertLayoverStop(result);
    }
    
    /// <summary>
    /// Reads the four slots in the order InsertLayoverStopAsync writes them.
    /// </summary>
    private System.IAsyncResult OnBeginInsertLayoverStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveLayoverStopArgs layoverStopArgs = ((SaveLayoverStopArgs)(inValues[1]));
        Placement placement = ((Placement)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginInsertLayoverStop(context, layoverStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the result for the completion args.
    /// </summary>
    private object[] OnEndInsertLayoverStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndInsertLayoverStop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// With no subscriber the result and any error are discarded.
    /// </summary>
    private void OnInsertLayoverStopCompleted(object state) {
        if ((this.InsertLayoverStopCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsertLayoverStopCompleted(this, new InsertLayoverStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload with a null userState.
    /// </summary>
    public void InsertLayoverStopAsync(RegionContext context, SaveLayoverStopArgs layoverStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
        this.InsertLayoverStopAsync(context, layoverStopArgs, placement, retrievalOptions, null);
    }
    
    /// <summary>
    /// Delegates are cached across calls. The argument order must match OnBeginInsertLayoverStop.
    /// </summary>
    public void InsertLayoverStopAsync(RegionContext context, SaveLayoverStopArgs layoverStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
        if ((this.onBeginInsertLayoverStopDelegate == null)) {
            this.onBeginInsertLayoverStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertLayoverStop);
        }
        if ((this.onEndInsertLayoverStopDelegate == null)) {
            this.onEndInsertLayoverStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertLayoverStop);
        }
        if ((this.onInsertLayoverStopCompletedDelegate == null)) {
            this.onInsertLayoverStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertLayoverStopCompleted);
        }
        base.InvokeAsync(this.onBeginInsertLayoverStopDelegate, new object[] {
                    context,
                    layoverStopArgs,
                    placement,
                    retrievalOptions}, this.onEndInsertLayoverStopDelegate, this.onInsertLayoverStopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The update form takes owningRouteInstance rather than a Placement.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginUpdateLayoverStop(RegionContext context, SaveLayoverStopArgs layoverStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateLayoverStop(context, layoverStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndUpdateLayoverStop(System.IAsyncResult result) {
        return base.Channel.EndUpdateLayoverStop(result);
    }
    
    /// <summary>
    /// Slot 2 is a DomainInstance and slot 3 the retrieval options, as written by
    /// UpdateLayoverStopAsync.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateLayoverStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveLayoverStopArgs layoverStopArgs = ((SaveLayoverStopArgs)(inValues[1]));
        DomainInstance owningRouteInstance = ((DomainInstance)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginUpdateLayoverStop(context, layoverStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ManipulationResult for e.Results.
    /// </summary>
    private object[] OnEndUpdateLayoverStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndUpdateLayoverStop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// The result and any error reach callers only if a handler is attached.
    /// </summary>
    private void OnUpdateLayoverStopCompleted(object state) {
        if ((this.UpdateLayoverStopCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.UpdateLayoverStopCompleted(this, new UpdateLayoverStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void UpdateLayoverStopAsync(RegionContext context, SaveLayoverStopArgs layoverStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions) {
        this.UpdateLayoverStopAsync(context, layoverStopArgs, owningRouteInstance, retrievalOptions, null);
    }
    
    /// <summary>
    /// Argument array order must stay in step with OnBeginUpdateLayoverStop.
    /// </summary>
    public void UpdateLayoverStopAsync(RegionContext context, SaveLayoverStopArgs layoverStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, object userState) {
        if ((this.onBeginUpdateLayoverStopDelegate == null)) {
            this.onBeginUpdateLayoverStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateLayoverStop);
        }
        if ((this.onEndUpdateLayoverStopDelegate == null)) {
            this.onEndUpdateLayoverStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateLayoverStop);
        }
        if ((this.onUpdateLayoverStopCompletedDelegate == null)) {
            this.onUpdateLayoverStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLayoverStopCompleted);
        }
        base.InvokeAsync(this.onBeginUpdateLayoverStopDelegate, new object[] {
                    context,
                    layoverStopArgs,
                    owningRouteInstance,
                    retrievalOptions}, this.onEndUpdateLayoverStopDelegate, this.onUpdateLayoverStopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// SuggestLayovers takes only the context and options. Unlike the stop operations, it returns a
    /// SuggestLayoverResult instead of a ManipulationResult.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginSuggestLayovers(RegionContext context, SuggestLayoverOptions options, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSuggestLayovers(context, options, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    SuggestLayoverResult IRoutingService.EndSuggestLayovers(System.IAsyncResult result) {
        return base.Channel.EndSuggestLayovers(result);
    }
    
    /// <summary>
    /// Only two slots are used here. Index 0 is the context and index 1 the options.
    /// </summary>
    private System.IAsyncResult OnBeginSuggestLayovers(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SuggestLayoverOptions options = ((SuggestLayoverOptions)(inValues[1]));
        return ((IRoutingService)(this)).BeginSuggestLayovers(context, options, callback, asyncState);
    }
    
    /// <summary>
    /// The single SuggestLayoverResult becomes e.Results.
    /// </summary>
    private object[] OnEndSuggestLayovers(System.IAsyncResult result) {
        SuggestLayoverResult retVal = ((IRoutingService)(this)).EndSuggestLayovers(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// With no subscriber the suggestions and any error are lost.
    /// </summary>
    private void OnSuggestLayoversCompleted(object state) {
        if ((this.SuggestLayoversCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.SuggestLayoversCompleted(this, new SuggestLayoversCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void SuggestLayoversAsync(RegionContext context, SuggestLayoverOptions options) {
        this.SuggestLayoversAsync(context, options, null);
    }
    
    /// <summary>
    /// The two-element array must match the indexes in OnBeginSuggestLayovers.
    /// </summary>
    public void SuggestLayoversAsync(RegionContext context, SuggestLayoverOptions options, object userState) {
        if ((this.onBeginSuggestLayoversDelegate == null)) {
            this.onBeginSuggestLayoversDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSuggestLayovers);
        }
        if ((this.onEndSuggestLayoversDelegate == null)) {
            this.onEndSuggestLayoversDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSuggestLayovers);
        }
        if ((this.onSuggestLayoversCompletedDelegate == null)) {
            this.onSuggestLayoversCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestLayoversCompleted);
        }
        base.InvokeAsync(this.onBeginSuggestLayoversDelegate, new object[] {
                    context,
                    options}, this.onEndSuggestLayoversDelegate, this.onSuggestLayoversCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The insert form takes a Placement, with stop args typed as SaveMidRouteDepotStopArgs.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginInsertMidRouteDepotStop(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsertMidRouteDepotStop(context, midRouteDepotStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndInsertMidRouteDepotStop(System.IAsyncResult result) {
        return base.Channel.EndInsertMidRouteDepotStop(result);
    }
    
    /// <summary>
    /// Four positional slots, in the order InsertMidRouteDepotStopAsync writes them.
    /// </summary>
    private System.IAsyncResult OnBeginInsertMidRouteDepotStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveMidRouteDepotStopArgs midRouteDepotStopArgs = ((SaveMidRouteDepotStopArgs)(inValues[1]));
        Placement placement = ((Placement)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginInsertMidRouteDepotStop(context, midRouteDepotStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the result for the completion args.
    /// </summary>
    private object[] OnEndInsertMidRouteDepotStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndInsertMidRouteDepotStop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// The result and any error reach callers only through an attached handler.
    /// </summary>
    private void OnInsertMidRouteDepotStopCompleted(object state) {
        if ((this.InsertMidRouteDepotStopCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsertMidRouteDepotStopCompleted(this, new InsertMidRouteDepotStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void InsertMidRouteDepotStopAsync(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
        this.InsertMidRouteDepotStopAsync(context, midRouteDepotStopArgs, placement, retrievalOptions, null);
    }
    
    /// <summary>
    /// Argument order must match OnBeginInsertMidRouteDepotStop.
    /// </summary>
    public void InsertMidRouteDepotStopAsync(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
        if ((this.onBeginInsertMidRouteDepotStopDelegate == null)) {
            this.onBeginInsertMidRouteDepotStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertMidRouteDepotStop);
        }
        if ((this.onEndInsertMidRouteDepotStopDelegate == null)) {
            this.onEndInsertMidRouteDepotStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertMidRouteDepotStop);
        }
        if ((this.onInsertMidRouteDepotStopCompletedDelegate == null)) {
            this.onInsertMidRouteDepotStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertMidRouteDepotStopCompleted);
        }
        base.InvokeAsync(this.onBeginInsertMidRouteDepotStopDelegate, new object[] {
                    context,
                    midRouteDepotStopArgs,
                    placement,
                    retrievalOptions}, this.onEndInsertMidRouteDepotStopDelegate, this.onInsertMidRouteDepotStopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Forwards the maintenance stop args, placement and retrieval options unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginInsertMaintenanceStop(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginInsertMaintenanceStop(context, maintenanceStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndInsertMaintenanceStop(System.IAsyncResult result) {
        return base.Channel.EndInsertMaintenanceStop(result);
    }
    
    /// <summary>
    /// Reads the four slots in the order InsertMaintenanceStopAsync writes them.
    /// </summary>
    private System.IAsyncResult OnBeginInsertMaintenanceStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveMaintenanceStopArgs maintenanceStopArgs = ((SaveMaintenanceStopArgs)(inValues[1]));
        Placement placement = ((Placement)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginInsertMaintenanceStop(context, maintenanceStopArgs, placement, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// The one-element array becomes e.Results.
    /// </summary>
    private object[] OnEndInsertMaintenanceStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndInsertMaintenanceStop(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// With no subscriber the result and any error are dropped.
    /// </summary>
    private void OnInsertMaintenanceStopCompleted(object state) {
        if ((this.InsertMaintenanceStopCompleted != null)) {
            System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
            this.InsertMaintenanceStopCompleted(this, new InsertMaintenanceStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState.
    /// </summary>
    public void InsertMaintenanceStopAsync(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions) {
        this.InsertMaintenanceStopAsync(context, maintenanceStopArgs, placement, retrievalOptions, null);
    }
    
    /// <summary>
    /// Argument array order must stay aligned with OnBeginInsertMaintenanceStop.
    /// </summary>
    public void InsertMaintenanceStopAsync(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, object userState) {
        if ((this.onBeginInsertMaintenanceStopDelegate == null)) {
            this.onBeginInsertMaintenanceStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertMaintenanceStop);
        }
        if ((this.onEndInsertMaintenanceStopDelegate == null)) {
            this.onEndInsertMaintenanceStopDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertMaintenanceStop);
        }
        if ((this.onInsertMaintenanceStopCompletedDelegate == null)) {
            this.onInsertMaintenanceStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertMaintenanceStopCompleted);
        }
        base.InvokeAsync(this.onBeginInsertMaintenanceStopDelegate, new object[] {
                    context,
                    maintenanceStopArgs,
                    placement,
                    retrievalOptions}, this.onEndInsertMaintenanceStopDelegate, this.onInsertMaintenanceStopCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Identifies the route by owningRouteInstance instead of a Placement.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IRoutingService.BeginUpdateMaintenanceStop(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginUpdateMaintenanceStop(context, maintenanceStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ManipulationResult IRoutingService.EndUpdateMaintenanceStop(System.IAsyncResult result) {
        return base.Channel.EndUpdateMaintenanceStop(result);
    }
    
    /// <summary>
    /// Slot 2 is the owning route's DomainInstance and slot 3 the retrieval options.
    /// </summary>
    private System.IAsyncResult OnBeginUpdateMaintenanceStop(object[] inValues, System.AsyncCallback callback, object asyncState) {
        RegionContext context = ((RegionContext)(inValues[0]));
        SaveMaintenanceStopArgs maintenanceStopArgs = ((SaveMaintenanceStopArgs)(inValues[1]));
        DomainInstance owningRouteInstance = ((DomainInstance)(inValues[2]));
        RouteRetrievalOptions[] retrievalOptions = ((RouteRetrievalOptions[])(inValues[3]));
        return ((IRoutingService)(this)).BeginUpdateMaintenanceStop(context, maintenanceStopArgs, owningRouteInstance, retrievalOptions, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ManipulationResult in a one-element array, the shape ClientBase expects from an
    /// end handler.
    /// </summary>
    private object[] OnEndUpdateMaintenanceStop(System.IAsyncResult result) {
        ManipulationResult retVal = ((IRoutingService)(this)).EndUpdateMaintenanceStop(result);
        return new object[] {
                retVal};
    }
    }
}
