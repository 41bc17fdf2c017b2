/*
 * Exposes remote routing operations in two asynchronous styles on top of the WCF ClientBase
 * machinery. The first style is a Begin/End pair that forwards straight to the channel proxy. The
 * second is an event-based XxxAsync method that feeds a chain through base.InvokeAsync: arguments
 * are packed into an object array, OnBeginXxx unpacks them by position, OnEndXxx wraps the result
 * in a one-element array, and OnXxxCompleted raises the public event. Each operation keeps its
 * three delegates in fields that are built once per client instance and reused on later calls.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {

public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {

/// <summary>
/// Packs the three arguments in the order context, orderInstance, coordinate. The begin handler
/// stored in the first field must read them back from those same positions. The result and any
/// error reach the caller only through the completion callback, never through a return value.
/// </summary>
public void OverrideCoordinateForRecurringOrderAsync(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, object userState) {
    // Each delegate field is checked for null and filled only on the first call. Every later call
    // on this client reuses the same instance, so no new delegates are allocated per request.
    if ((this.onBeginOverrideCoordinateForRecurringOrderDelegate == null)) {
        this.onBeginOverrideCoordinateForRecurringOrderDelegate = new BeginOperationDelegate(this.OnBeginOverrideCoordinateForRecurringOrder);
    }
    if ((this.onEndOverrideCoordinateForRecurringOrderDelegate == null)) {
        this.onEndOverrideCoordinateForRecurringOrderDelegate = new EndOperationDelegate(this.OnEndOverrideCoordinateForRecurringOrder);
    }
    if ((this.onOverrideCoordinateForRecurringOrderCompletedDelegate == null)) {
        this.onOverrideCoordinateForRecurringOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOverrideCoordinateForRecurringOrderCompleted);
    }
    // InvokeAsync calls the begin delegate with this array, then calls the end delegate once the
    // channel finishes. It then posts the completion callback through the synchronization context
    // captured at call time, so for a UI caller the event is raised back on the calling thread.
    base.InvokeAsync(this.onBeginOverrideCoordinateForRecurringOrderDelegate, new object[] {
                context,
                orderInstance,
                coordinate}, this.onEndOverrideCoordinateForRecurringOrderDelegate, this.onOverrideCoordinateForRecurringOrderCompletedDelegate, userState);
}

/// <summary>
/// This is an explicit interface implementation, so it can only be reached through an
/// IRoutingService reference, and the EditorBrowsable setting hides it from ordinary IntelliSense.
/// It forwards unchanged to the channel, and the returned IAsyncResult must later be handed to the
/// matching End method.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginUpdatePreviousDaysAndWeeks(SingleRegionContext context, UpdatePreviousDaysAndWeeksJobParameters parameters, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginUpdatePreviousDaysAndWeeks(context, parameters, callback, asyncState);
}

/// <summary>
/// Blocks until the call tied to the given IAsyncResult finishes, then returns its long result. A
/// fault raised by the service surfaces here as an exception.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
long IRoutingService.EndUpdatePreviousDaysAndWeeks(System.IAsyncResult result) {
    return base.Channel.EndUpdatePreviousDaysAndWeeks(result);
}

/// <summary>
/// Reads the arguments back by position: index 0 is the context and index 1 is the job parameters.
/// The begin call goes through the interface cast because that is the only way to reach the
/// explicit implementation above.
/// </summary>
private System.IAsyncResult OnBeginUpdatePreviousDaysAndWeeks(object[] inValues, System.AsyncCallback callback, object asyncState) {
    SingleRegionContext context = ((SingleRegionContext)(inValues[0]));
    UpdatePreviousDaysAndWeeksJobParameters parameters = ((UpdatePreviousDaysAndWeeksJobParameters)(inValues[1]));
    return ((IRoutingService)(this)).BeginUpdatePreviousDaysAndWeeks(context, parameters, callback, asyncState);
}

/// <summary>
/// The long result is boxed into a one-element array. InvokeAsync passes this array as the Results
/// of the completion state, so index 0 holds the value the event args expose.
/// </summary>
private object[] OnEndUpdatePreviousDaysAndWeeks(System.IAsyncResult result) {
    long retVal = ((IRoutingService)(this)).EndUpdatePreviousDaysAndWeeks(result);
    return new object[] {
            retVal};
}

/// <summary>
/// Runs on the posted context after the end step. If the event has no subscribers, it returns
/// without doing anything and the result is dropped.
/// </summary>
private void OnUpdatePreviousDaysAndWeeksCompleted(object state) {
    if ((this.UpdatePreviousDaysAndWeeksCompleted != null)) {
        // The cast holds because InvokeAsync always supplies an InvokeAsyncCompletedEventArgs as
        // the state. Results, Error, Cancelled and UserState are copied into the
        // operation-specific args for subscribers.
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.UpdatePreviousDaysAndWeeksCompleted(this, new UpdatePreviousDaysAndWeeksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

/// <summary>
/// This convenience overload passes a null userState, so handlers cannot use UserState to tell
/// overlapping calls apart.
/// </summary>
public void UpdatePreviousDaysAndWeeksAsync(SingleRegionContext context, UpdatePreviousDaysAndWeeksJobParameters parameters) {
    this.UpdatePreviousDaysAndWeeksAsync(context, parameters, null);
}

/// <summary>
/// Whatever userState the caller passes comes back unchanged on the Completed event args. This lets
/// a caller that starts several updates at once match each result to its request.
/// </summary>
public void UpdatePreviousDaysAndWeeksAsync(SingleRegionContext context, UpdatePreviousDaysAndWeeksJobParameters parameters, object userState) {
    if ((this.onBeginUpdatePreviousDaysAndWeeksDelegate == null)) {
        this.onBeginUpdatePreviousDaysAndWeeksDelegate = new BeginOperationDelegate(this.OnBeginUpdatePreviousDaysAndWeeks);
    }
    if ((this.onEndUpdatePreviousDaysAndWeeksDelegate == null)) {
        this.onEndUpdatePreviousDaysAndWeeksDelegate = new EndOperationDelegate(this.OnEndUpdatePreviousDaysAndWeeks);
    }
    if ((this.onUpdatePreviousDaysAndWeeksCompletedDelegate == null)) {
        this.onUpdatePreviousDaysAndWeeksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePreviousDaysAndWeeksCompleted);
    }
    base.InvokeAsync(this.onBeginUpdatePreviousDaysAndWeeksDelegate, new object[] {
                context,
                parameters}, this.onEndUpdatePreviousDaysAndWeeksDelegate, this.onUpdatePreviousDaysAndWeeksCompletedDelegate, userState);
}

/// <summary>
/// Forwards the key, entity type and accessor array to the channel as given. The client does not
/// check for a null or empty accessor array; the service decides what those mean.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginShareEntity(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginShareEntity(shareableEntityKey, shareableType, shareableEntityAccessors, callback, asyncState);
}

/// <summary>
/// Returns one SaveResult array per finished call, exactly as the channel produced it.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
SaveResult[] IRoutingService.EndShareEntity(System.IAsyncResult result) {
    return base.Channel.EndShareEntity(result);
}

/// <summary>
/// The key travels as a boxed long and is unboxed here. For ShareEntityAsync(42, type, accessors)
/// the array is {42L, type, accessors}, so index 0 unboxes to 42. An array built by hand with a
/// boxed int at that index would throw InvalidCastException.
/// </summary>
private System.IAsyncResult OnBeginShareEntity(object[] inValues, System.AsyncCallback callback, object asyncState) {
    long shareableEntityKey = ((long)(inValues[0]));
    EntityType shareableType = ((EntityType)(inValues[1]));
    ShareableEntityAccessor[] shareableEntityAccessors = ((ShareableEntityAccessor[])(inValues[2]));
    return ((IRoutingService)(this)).BeginShareEntity(shareableEntityKey, shareableType, shareableEntityAccessors, callback, asyncState);
}

/// <summary>
/// The SaveResult array becomes the single element of Results, so the event args see it at index 0
/// and not spread across several entries.
/// </summary>
private object[] OnEndShareEntity(System.IAsyncResult result) {
    SaveResult[] retVal = ((IRoutingService)(this)).EndShareEntity(result);
    return new object[] {
            retVal};
}

/// <summary>
/// If there are no subscribers, the SaveResult array is never surfaced to anyone.
/// </summary>
private void OnShareEntityCompleted(object state) {
    if ((this.ShareEntityCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.ShareEntityCompleted(this, new ShareEntityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

/// <summary>
/// Same as the four-argument overload with a null userState.
/// </summary>
public void ShareEntityAsync(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors) {
    this.ShareEntityAsync(shareableEntityKey, shareableType, shareableEntityAccessors, null);
}

/// <summary>
/// Lazily builds the share delegates, then starts the call with arguments in the order key, type,
/// accessors. That order must stay in step with the index reads in OnBeginShareEntity.
/// </summary>
public void ShareEntityAsync(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, object userState) {
    if ((this.onBeginShareEntityDelegate == null)) {
        this.onBeginShareEntityDelegate = new BeginOperationDelegate(this.OnBeginShareEntity);
    }
    if ((this.onEndShareEntityDelegate == null)) {
        this.onEndShareEntityDelegate = new EndOperationDelegate(this.OnEndShareEntity);
    }
    if ((this.onShareEntityCompletedDelegate == null)) {
        this.onShareEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnShareEntityCompleted);
    }
    base.InvokeAsync(this.onBeginShareEntityDelegate, new object[] {
                shareableEntityKey,
                shareableType,
                shareableEntityAccessors}, this.onEndShareEntityDelegate, this.onShareEntityCompletedDelegate, userState);
}

/// <summary>
/// Takes the same argument shape as ShareEntity but calls a separate channel operation. The two
/// Begin methods are not interchangeable, even though their signatures match.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginCreateAndUpdateSharedEntityAccess(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginCreateAndUpdateSharedEntityAccess(shareableEntityKey, shareableType, shareableEntityAccessors, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
SaveResult[] IRoutingService.EndCreateAndUpdateSharedEntityAccess(System.IAsyncResult result) {
    // Hands back whatever SaveResult array the channel returns for this operation, without
    // changing it.
    return base.Channel.EndCreateAndUpdateSharedEntityAccess(result);
}

/// <summary>
/// Unpacks key, type and accessors from indexes 0, 1 and 2, mirroring the array built by
/// CreateAndUpdateSharedEntityAccessAsync.
/// </summary>
private System.IAsyncResult OnBeginCreateAndUpdateSharedEntityAccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
    long shareableEntityKey = ((long)(inValues[0]));
    EntityType shareableType = ((EntityType)(inValues[1]));
    ShareableEntityAccessor[] shareableEntityAccessors = ((ShareableEntityAccessor[])(inValues[2]));
    return ((IRoutingService)(this)).BeginCreateAndUpdateSharedEntityAccess(shareableEntityKey, shareableType, shareableEntityAccessors, callback, asyncState);
}

/// <summary>
/// Wraps the SaveResult array as element 0 of the results handed to the completion step.
/// </summary>
private object[] OnEndCreateAndUpdateSharedEntityAccess(System.IAsyncResult result) {
    SaveResult[] retVal = ((IRoutingService)(this)).EndCreateAndUpdateSharedEntityAccess(result);
    return new object[] {
            retVal};
}

/// <summary>
/// The event fires only when at least one handler is attached, and it carries the wrapped results
/// and any error from the end step.
/// </summary>
private void OnCreateAndUpdateSharedEntityAccessCompleted(object state) {
    if ((this.CreateAndUpdateSharedEntityAccessCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CreateAndUpdateSharedEntityAccessCompleted(this, new CreateAndUpdateSharedEntityAccessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

public void CreateAndUpdateSharedEntityAccessAsync(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors) {
    this.CreateAndUpdateSharedEntityAccessAsync(shareableEntityKey, shareableType, shareableEntityAccessors, null);
}

/// <summary>
/// This operation has its own three delegate fields, kept separate from ShareEntity's. The
/// completion step therefore raises CreateAndUpdateSharedEntityAccessCompleted and not the
/// ShareEntity event.
/// </summary>
public void CreateAndUpdateSharedEntityAccessAsync(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, object userState) {
    if ((this.onBeginCreateAndUpdateSharedEntityAccessDelegate == null)) {
        this.onBeginCreateAndUpdateSharedEntityAccessDelegate = new BeginOperationDelegate(this.OnBeginCreateAndUpdateSharedEntityAccess);
    }
    if ((this.onEndCreateAndUpdateSharedEntityAccessDelegate == null)) {
        this.onEndCreateAndUpdateSharedEntityAccessDelegate = new EndOperationDelegate(this.OnEndCreateAndUpdateSharedEntityAccess);
    }
    if ((this.onCreateAndUpdateSharedEntityAccessCompletedDelegate == null)) {
        this.onCreateAndUpdateSharedEntityAccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAndUpdateSharedEntityAccessCompleted);
    }
    base.InvokeAsync(this.onBeginCreateAndUpdateSharedEntityAccessDelegate, new object[] {
                shareableEntityKey,
                shareableType,
                shareableEntityAccessors}, this.onEndCreateAndUpdateSharedEntityAccessDelegate, this.onCreateAndUpdateSharedEntityAccessCompletedDelegate, userState);
}

/// <summary>
/// Sends the region context, the recurring-order array and the options to the channel in one call.
/// The long result comes back through EndCreateTerritories.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginCreateTerritories(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters options, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginCreateTerritories(regionContext, recurringOrders, options, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
long IRoutingService.EndCreateTerritories(System.IAsyncResult result) {
    return base.Channel.EndCreateTerritories(result);
}

/// <summary>
/// Index 1 is cast to DomainInstance[]. An array of a different element type placed there would
/// fail this cast before any call reaches the channel.
/// </summary>
private System.IAsyncResult OnBeginCreateTerritories(object[] inValues, System.AsyncCallback callback, object asyncState) {
    RegionContext regionContext = ((RegionContext)(inValues[0]));
    DomainInstance[] recurringOrders = ((DomainInstance[])(inValues[1]));
    CreateTerritoriesParameters options = ((CreateTerritoriesParameters)(inValues[2]));
    return ((IRoutingService)(this)).BeginCreateTerritories(regionContext, recurringOrders, options, callback, asyncState);
}

/// <summary>
/// The long returned by the service is boxed as Results[0] for CreateTerritoriesCompletedEventArgs.
/// </summary>
private object[] OnEndCreateTerritories(System.IAsyncResult result) {
    long retVal = ((IRoutingService)(this)).EndCreateTerritories(result);
    return new object[] {
            retVal};
}

/// <summary>
/// Raises CreateTerritoriesCompleted with the service outcome. An error from the end step travels
/// in e.Error instead of being thrown on this thread.
/// </summary>
private void OnCreateTerritoriesCompleted(object state) {
    if ((this.CreateTerritoriesCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CreateTerritoriesCompleted(this, new CreateTerritoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

public void CreateTerritoriesAsync(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters options) {
    this.CreateTerritoriesAsync(regionContext, recurringOrders, options, null);
}

/// <summary>
/// Builds the create-territories delegates on first use, then starts the call with regionContext,
/// recurringOrders and options in that order.
/// </summary>
public void CreateTerritoriesAsync(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters options, object userState) {
    if ((this.onBeginCreateTerritoriesDelegate == null)) {
        this.onBeginCreateTerritoriesDelegate = new BeginOperationDelegate(this.OnBeginCreateTerritories);
    }
    if ((this.onEndCreateTerritoriesDelegate == null)) {
        this.onEndCreateTerritoriesDelegate = new EndOperationDelegate(this.OnEndCreateTerritories);
    }
    if ((this.onCreateTerritoriesCompletedDelegate == null)) {
        this.onCreateTerritoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTerritoriesCompleted);
    }
    base.InvokeAsync(this.onBeginCreateTerritoriesDelegate, new object[] {
                regionContext,
                recurringOrders,
                options}, this.onEndCreateTerritoriesDelegate, this.onCreateTerritoriesCompletedDelegate, userState);
}

/// <summary>
/// Takes the territories to build routes from, plus the strategic routing options, and passes both
/// to the channel unchanged.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginCreateStrategicRoutes(RegionContext regionContext, DomainInstance[] territories, StrategicRoutingParameters options, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginCreateStrategicRoutes(regionContext, territories, options, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
long IRoutingService.EndCreateStrategicRoutes(System.IAsyncResult result) {
    return base.Channel.EndCreateStrategicRoutes(result);
}

/// <summary>
/// Unpacks the context, the territory array and the StrategicRoutingParameters from positions 0 to
/// 2 before starting the interface call.
/// </summary>
private System.IAsyncResult OnBeginCreateStrategicRoutes(object[] inValues, System.AsyncCallback callback, object asyncState) {
    RegionContext regionContext = ((RegionContext)(inValues[0]));
    DomainInstance[] territories = ((DomainInstance[])(inValues[1]));
    StrategicRoutingParameters options = ((StrategicRoutingParameters)(inValues[2]));
    return ((IRoutingService)(this)).BeginCreateStrategicRoutes(regionContext, territories, options, callback, asyncState);
}

/// <summary>
/// As with the other operations that return a long, the value is boxed into a single-element
/// results array.
/// </summary>
private object[] OnEndCreateStrategicRoutes(System.IAsyncResult result) {
    long retVal = ((IRoutingService)(this)).EndCreateStrategicRoutes(result);
    return new object[] {
            retVal};
}

/// <summary>
/// The Completed event sees the boxed long at Results[0], together with the error, cancellation
/// flag and caller state.
/// </summary>
private void OnCreateStrategicRoutesCompleted(object state) {
    if ((this.CreateStrategicRoutesCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CreateStrategicRoutesCompleted(this, new CreateStrategicRoutesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

public void CreateStrategicRoutesAsync(RegionContext regionContext, DomainInstance[] territories, StrategicRoutingParameters options) {
    this.CreateStrategicRoutesAsync(regionContext, territories, options, null);
}

/// <summary>
/// Starts the strategic-route call. The territories array goes at index 1, where
/// OnBeginCreateStrategicRoutes expects it.
/// </summary>
public void CreateStrategicRoutesAsync(RegionContext regionContext, DomainInstance[] territories, StrategicRoutingParameters options, object userState) {
    if ((this.onBeginCreateStrategicRoutesDelegate == null)) {
        this.onBeginCreateStrategicRoutesDelegate = new BeginOperationDelegate(this.OnBeginCreateStrategicRoutes);
    }
    if ((this.onEndCreateStrategicRoutesDelegate == null)) {
        this.onEndCreateStrategicRoutesDelegate = new EndOperationDelegate(this.OnEndCreateStrategicRoutes);
    }
    if ((this.onCreateStrategicRoutesCompletedDelegate == null)) {
        this.onCreateStrategicRoutesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateStrategicRoutesCompleted);
    }
    base.InvokeAsync(this.onBeginCreateStrategicRoutesDelegate, new object[] {
                regionContext,
                territories,
                options}, this.onEndCreateStrategicRoutesDelegate, this.onCreateStrategicRoutesCompletedDelegate, userState);
}

/// <summary>
/// Returns a CreateTerritoriesTargetValues object rather than a long. It takes its own
/// CalculateCreateTerritoriesTargetsParameters type, distinct from the parameters used by the
/// for-pass variant.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginCalculateCreateTerritoriesTargets(RegionContext regionContext, DomainInstance[] recurringOrders, CalculateCreateTerritoriesTargetsParameters parameters, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginCalculateCreateTerritoriesTargets(regionContext, recurringOrders, parameters, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
CreateTerritoriesTargetValues IRoutingService.EndCalculateCreateTerritoriesTargets(System.IAsyncResult result) {
    return base.Channel.EndCalculateCreateTerritoriesTargets(result);
}

/// <summary>
/// The third element is cast to CalculateCreateTerritoriesTargetsParameters. Passing a
/// CreateTerritoriesParameters object here would fail the cast, because that type belongs to the
/// for-pass variant.
/// </summary>
private System.IAsyncResult OnBeginCalculateCreateTerritoriesTargets(object[] inValues, System.AsyncCallback callback, object asyncState) {
    RegionContext regionContext = ((RegionContext)(inValues[0]));
    DomainInstance[] recurringOrders = ((DomainInstance[])(inValues[1]));
    CalculateCreateTerritoriesTargetsParameters parameters = ((CalculateCreateTerritoriesTargetsParameters)(inValues[2]));
    return ((IRoutingService)(this)).BeginCalculateCreateTerritoriesTargets(regionContext, recurringOrders, parameters, callback, asyncState);
}

/// <summary>
/// The target values object is wrapped as the only element of the results array.
/// </summary>
private object[] OnEndCalculateCreateTerritoriesTargets(System.IAsyncResult result) {
    CreateTerritoriesTargetValues retVal = ((IRoutingService)(this)).EndCalculateCreateTerritoriesTargets(result);
    return new object[] {
            retVal};
}

private void OnCalculateCreateTerritoriesTargetsCompleted(object state) {
    if ((this.CalculateCreateTerritoriesTargetsCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CalculateCreateTerritoriesTargetsCompleted(this, new CalculateCreateTerritoriesTargetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

/// <summary>
/// Forwards with a null userState to the overload that does the real work.
/// </summary>
public void CalculateCreateTerritoriesTargetsAsync(RegionContext regionContext, DomainInstance[] recurringOrders, CalculateCreateTerritoriesTargetsParameters parameters) {
    this.CalculateCreateTerritoriesTargetsAsync(regionContext, recurringOrders, parameters, null);
}

/// <summary>
/// Starts the target calculation. The three arguments go into the array at the positions
/// OnBeginCalculateCreateTerritoriesTargets reads.
/// </summary>
public void CalculateCreateTerritoriesTargetsAsync(RegionContext regionContext, DomainInstance[] recurringOrders, CalculateCreateTerritoriesTargetsParameters parameters, object userState) {
    if ((this.onBeginCalculateCreateTerritoriesTargetsDelegate == null)) {
        this.onBeginCalculateCreateTerritoriesTargetsDelegate = new BeginOperationDelegate(this.OnBeginCalculateCreateTerritoriesTargets);
    }
    if ((this.onEndCalculateCreateTerritoriesTargetsDelegate == null)) {
        this.onEndCalculateCreateTerritoriesTargetsDelegate = new EndOperationDelegate(this.OnEndCalculateCreateTerritoriesTargets);
    }
    if ((this.onCalculateCreateTerritoriesTargetsCompletedDelegate == null)) {
        this.onCalculateCreateTerritoriesTargetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateCreateTerritoriesTargetsCompleted);
    }
    base.InvokeAsync(this.onBeginCalculateCreateTerritoriesTargetsDelegate, new object[] {
                regionContext,
                recurringOrders,
                parameters}, this.onEndCalculateCreateTerritoriesTargetsDelegate, this.onCalculateCreateTerritoriesTargetsCompletedDelegate, userState);
}

/// <summary>
/// Returns the same CreateTerritoriesTargetValues type as the plain target calculation. It takes
/// CreateTerritoriesParameters, the same options type that CreateTerritories uses, so one options
/// object can serve both calls.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginCalculateCreateTerritoriesTargetsForPass(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters parameters, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginCalculateCreateTerritoriesTargetsForPass(regionContext, recurringOrders, parameters, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
CreateTerritoriesTargetValues IRoutingService.EndCalculateCreateTerritoriesTargetsForPass(System.IAsyncResult result) {
    return base.Channel.EndCalculateCreateTerritoriesTargetsForPass(result);
}

/// <summary>
/// Index 2 is unpacked as CreateTerritoriesParameters, matching the array built by
/// CalculateCreateTerritoriesTargetsForPassAsync.
/// </summary>
private System.IAsyncResult OnBeginCalculateCreateTerritoriesTargetsForPass(object[] inValues, System.AsyncCallback callback, object asyncState) {
    RegionContext regionContext = ((RegionContext)(inValues[0]));
    DomainInstance[] recurringOrders = ((DomainInstance[])(inValues[1]));
    CreateTerritoriesParameters parameters = ((CreateTerritoriesParameters)(inValues[2]));
    return ((IRoutingService)(this)).BeginCalculateCreateTerritoriesTargetsForPass(regionContext, recurringOrders, parameters, callback, asyncState);
}

/// <summary>
/// Wraps the per-pass target values as Results[0] for the completion event.
/// </summary>
private object[] OnEndCalculateCreateTerritoriesTargetsForPass(System.IAsyncResult result) {
    CreateTerritoriesTargetValues retVal = ((IRoutingService)(this)).EndCalculateCreateTerritoriesTargetsForPass(result);
    return new object[] {
            retVal};
}

/// <summary>
/// Raises the for-pass event, which is a separate event from
/// CalculateCreateTerritoriesTargetsCompleted. Handlers attached to one never see the other's
/// results.
/// </summary>
private void OnCalculateCreateTerritoriesTargetsForPassCompleted(object state) {
    if ((this.CalculateCreateTerritoriesTargetsForPassCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.CalculateCreateTerritoriesTargetsForPassCompleted(this, new CalculateCreateTerritoriesTargetsForPassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

public void CalculateCreateTerritoriesTargetsForPassAsync(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters parameters) {
    this.CalculateCreateTerritoriesTargetsForPassAsync(regionContext, recurringOrders, parameters, null);
}

/// <summary>
/// Builds this operation's own delegates on first use and starts the call with regionContext,
/// recurringOrders and parameters.
/// </summary>
public void CalculateCreateTerritoriesTargetsForPassAsync(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters parameters, object userState) {
    if ((this.onBeginCalculateCreateTerritoriesTargetsForPassDelegate == null)) {
        this.onBeginCalculateCreateTerritoriesTargetsForPassDelegate = new BeginOperationDelegate(this.OnBeginCalculateCreateTerritoriesTargetsForPass);
    }
    if ((this.onEndCalculateCreateTerritoriesTargetsForPassDelegate == null)) {
        this.onEndCalculateCreateTerritoriesTargetsForPassDelegate = new EndOperationDelegate(this.OnEndCalculateCreateTerritoriesTargetsForPass);
    }
    if ((this.onCalculateCreateTerritoriesTargetsForPassCompletedDelegate == null)) {
        this.onCalculateCreateTerritoriesTargetsForPassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateCreateTerritoriesTargetsForPassCompleted);
    }
    base.InvokeAsync(this.onBeginCalculateCreateTerritoriesTargetsForPassDelegate, new object[] {
                regionContext,
                recurringOrders,
                parameters}, this.onEndCalculateCreateTerritoriesTargetsForPassDelegate, this.onCalculateCreateTerritoriesTargetsForPassCompletedDelegate, userState);
}

/// <summary>
/// Takes just two arguments, the region context and the job parameters, and returns a long from the
/// matching End call.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginUpdateDailyRoutesJob(RegionContext regionContext, UpdateDailyRoutesJobParameters parameters, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginUpdateDailyRoutesJob(regionContext, parameters, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
long IRoutingService.EndUpdateDailyRoutesJob(System.IAsyncResult result) {
    return base.Channel.EndUpdateDailyRoutesJob(result);
}

/// <summary>
/// The array holds only two items here, so only indexes 0 and 1 are read.
/// </summary>
private System.IAsyncResult OnBeginUpdateDailyRoutesJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
    RegionContext regionContext = ((RegionContext)(inValues[0]));
    UpdateDailyRoutesJobParameters parameters = ((UpdateDailyRoutesJobParameters)(inValues[1]));
    return ((IRoutingService)(this)).BeginUpdateDailyRoutesJob(regionContext, parameters, callback, asyncState);
}

/// <summary>
/// The long result is boxed into the single-element results array passed on to the completion step.
/// </summary>
private object[] OnEndUpdateDailyRoutesJob(System.IAsyncResult result) {
    long retVal = ((IRoutingService)(this)).EndUpdateDailyRoutesJob(result);
    return new object[] {
            retVal};
}

/// <summary>
/// Raises UpdateDailyRoutesJobCompleted with the outcome when subscribers exist; otherwise the
/// result is discarded.
/// </summary>
private void OnUpdateDailyRoutesJobCompleted(object state) {
    if ((this.UpdateDailyRoutesJobCompleted != null)) {
        InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
        this.UpdateDailyRoutesJobCompleted(this, new UpdateDailyRoutesJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
    }
}

public void UpdateDailyRoutesJobAsync(RegionContext regionContext, UpdateDailyRoutesJobParameters parameters) {
    this.UpdateDailyRoutesJobAsync(regionContext, parameters, null);
}

/// <summary>
/// Starts the daily-routes job. The two-element array must match the two index reads in
/// OnBeginUpdateDailyRoutesJob.
/// </summary>
public void UpdateDailyRoutesJobAsync(RegionContext regionContext, UpdateDailyRoutesJobParameters parameters, object userState) {
    if ((this.onBeginUpdateDailyRoutesJobDelegate == null)) {
        this.onBeginUpdateDailyRoutesJobDelegate = new BeginOperationDelegate(this.OnBeginUpdateDailyRoutesJob);
    }
    if ((this.onEndUpdateDailyRoutesJobDelegate == null)) {
        this.onEndUpdateDailyRoutesJobDelegate = new EndOperationDelegate(this.OnEndUpdateDailyRoutesJob);
    }
    if ((this.onUpdateDailyRoutesJobCompletedDelegate == null)) {
        this.onUpdateDailyRoutesJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateDailyRoutesJobCompleted);
    }
    base.InvokeAsync(this.onBeginUpdateDailyRoutesJobDelegate, new object[] {
                regionContext,
                parameters}, this.onEndUpdateDailyRoutesJobDelegate, this.onUpdateDailyRoutesJobCompletedDelegate, userState);
}

/// <summary>
/// Forwards the region context and the shift parameters to the channel. The long result is
/// collected by EndShiftDaysJob with the IAsyncResult returned here.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
System.IAsyncResult IRoutingService.BeginShiftDaysJob(RegionContext regionContext, ShiftDaysJobParameters parameters, System.AsyncCallback callback, object asyncState) {
    return base.Channel.BeginShiftDaysJob(regionContext, parameters, callback, asyncState);
}

[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
long IRoutingService.EndShiftDaysJob(System.IAsyncResult result) {
    return base.Channel.EndShiftDaysJob(result);
}

/// <summary>
/// Reads the context from index 0 and the ShiftDaysJobParameters from index 1 of the positional
/// array, then starts the call through the explicit interface implementation.
/// </summary>
private System.IAsyncResult OnBeginShiftDaysJob(object[] inValues, System.AsyncCallback callback, object asyncState) {
    RegionContext regionContext = ((RegionContext)(inValues[0]));
    ShiftDaysJobParameters parameters = ((ShiftDaysJobParameters)(inValues[1]));
    return ((IRoutingService)(this)).BeginShiftDaysJob(regionContext, parameters, callback, asyncState);
}

/// <summary>
/// Ends the shift-days call and wraps its long result as the only element of the returned array. A
/// fault from the service is thrown by the End call before any wrapping happens.
/// </summary>
private object[] OnEndShiftDaysJob(System.IAsyncResult result) {
    long retVal = ((IRoutingService)(this)).EndShiftDaysJob(result);
    return new object[] {
            retVal};
}
}
}
