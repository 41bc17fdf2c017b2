/*
 * Exposes the device-status, data-feed, navigation-recalculation, user-settings and
 * performance-monitoring query operations of IQueryService in two calling styles on one WCF
 * client. The explicit Begin/End interface members pass each call straight to the channel that
 * ClientBase creates. The event-based XAsync methods route through the base class's InvokeAsync: a
 * private OnBeginX unpacks the argument array and calls the interface Begin, OnEndX wraps the
 * single reply in an array, and OnXCompleted raises the public XCompleted event with that array.
 * Delegate fields for these three steps are created on the first call and shared by all later
 * calls on the same instance.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;

    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        
        /// <summary>
        /// Completion step for the available Vbus file-version query, invoked by InvokeAsync
        /// through the SendOrPostCallback built in RetrieveAvailableVbusFileVersionsAsync. It
        /// receives its state as a plain object.
        /// </summary>
        private void OnRetrieveAvailableVbusFileVersionsCompleted(object state) {
            // If no handler is attached, the finished call is dropped without a trace, and so is
            // any error it carried.
            if ((this.RetrieveAvailableVbusFileVersionsCompleted != null)) {
                // The state passed back by InvokeAsync is always the base class's
                // InvokeAsyncCompletedEventArgs, so this cast holds for every callback wired up in
                // this class.
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type unchanged. The handler sees the same userState object the caller
                // supplied, or null when the short overload was used.
                this.RetrieveAvailableVbusFileVersionsCompleted(this, new RetrieveAvailableVbusFileVersionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the query with no caller token; completion handlers
        /// will see UserState as null.
        /// </summary>
        public void RetrieveAvailableVbusFileVersionsAsync() {
            this.RetrieveAvailableVbusFileVersionsAsync(null);
        }
        
        /// <summary>
        /// The userState passes untouched through InvokeAsync and comes back on the completed
        /// event. That is the only way to tell apart several overlapping calls to this operation on
        /// the same client.
        /// </summary>
        public void RetrieveAvailableVbusFileVersionsAsync(object userState) {
            // Each of the three delegates is created only when its field is still null, so the
            // first call allocates them and every later call reuses the cached instances.
            if ((this.onBeginRetrieveAvailableVbusFileVersionsDelegate == null)) {
                this.onBeginRetrieveAvailableVbusFileVersionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveAvailableVbusFileVersions);
            }
            if ((this.onEndRetrieveAvailableVbusFileVersionsDelegate == null)) {
                this.onEndRetrieveAvailableVbusFileVersionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveAvailableVbusFileVersions);
            }
            // This callback is what InvokeAsync posts back once the End step has finished.
            if ((this.onRetrieveAvailableVbusFileVersionsCompletedDelegate == null)) {
                this.onRetrieveAvailableVbusFileVersionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAvailableVbusFileVersionsCompleted);
            }
            // The operation takes no arguments, so the in-values array is null. The OnBegin
            // delegate must not index into it.
            base.InvokeAsync(this.onBeginRetrieveAvailableVbusFileVersionsDelegate, null, this.onEndRetrieveAvailableVbusFileVersionsDelegate, this.onRetrieveAvailableVbusFileVersionsCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense listings, steering
        /// callers toward the event-based RetrieveTelematicsDeviceStatusesAsync. Being an explicit
        /// interface member, it is reachable only through an IQueryService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveTelematicsDeviceStatuses(RegionContext regionContext, RetrieveTelematicsDeviceStatusesOptions options, global::System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy ClientBase builds from the configured endpoint. The
            // callback and asyncState are handed over as given, so the caller must later pass the
            // returned IAsyncResult to EndRetrieveTelematicsDeviceStatuses.
            return base.Channel.BeginRetrieveTelematicsDeviceStatuses(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call has finished, then returns the service reply. A
        /// failure reported by the channel is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveTelematicsDeviceStatusesResults IQueryService.EndRetrieveTelematicsDeviceStatuses(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveTelematicsDeviceStatuses(result);
        }
        
        /// <summary>
        /// Begin step handed to InvokeAsync. It recovers the typed arguments from the array built
        /// in RetrieveTelematicsDeviceStatusesAsync, where element 0 is the RegionContext and
        /// element 1 the options. The positions must match that array exactly, or the casts throw
        /// InvalidCastException.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveTelematicsDeviceStatuses(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveTelematicsDeviceStatusesOptions options = ((RetrieveTelematicsDeviceStatusesOptions)(inValues[1]));
            // The cast to IQueryService is required because the Begin method is an explicit
            // interface implementation and cannot be called on this directly.
            return ((IQueryService)(this)).BeginRetrieveTelematicsDeviceStatuses(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync. ClientBase expects the outputs as an object array, so the
        /// single reply is wrapped in a one-element array. An exception thrown by End surfaces
        /// through the completed event's Error rather than to the caller of the Async method.
        /// </summary>
        private object[] OnEndRetrieveTelematicsDeviceStatuses(global::System.IAsyncResult result) {
            RetrieveTelematicsDeviceStatusesResults retVal = ((IQueryService)(this)).EndRetrieveTelematicsDeviceStatuses(result);
            // Index 0 of this array is where the completed-event args receive the
            // RetrieveTelematicsDeviceStatusesResults, through the Results array passed to them.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveTelematicsDeviceStatusesCompleted once InvokeAsync posts the outcome
        /// back. The post goes through the synchronization context captured when the call started,
        /// so on a UI thread the handler runs on that thread.
        /// </summary>
        private void OnRetrieveTelematicsDeviceStatusesCompleted(object state) {
            if ((this.RetrieveTelematicsDeviceStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // The whole Results array is handed to the args constructor; when the call failed,
                // Error is set and the results are not meaningful.
                this.RetrieveTelematicsDeviceStatusesCompleted(this, new RetrieveTelematicsDeviceStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the query without a caller token, so UserState will be null in the completed
        /// event.
        /// </summary>
        public void RetrieveTelematicsDeviceStatusesAsync(RegionContext regionContext, RetrieveTelematicsDeviceStatusesOptions options) {
            this.RetrieveTelematicsDeviceStatusesAsync(regionContext, options, null);
        }

        /// <summary>
        /// Example: RetrieveTelematicsDeviceStatusesAsync(ctx, opts, token) packs {ctx, opts}.
        /// OnBeginRetrieveTelematicsDeviceStatuses reads ctx from [0] and opts from [1]. The event
        /// later fires with the reply at Results[0] and token as UserState.
        /// </summary>
        public void RetrieveTelematicsDeviceStatusesAsync(RegionContext regionContext, RetrieveTelematicsDeviceStatusesOptions options, object userState) {
            if ((this.onBeginRetrieveTelematicsDeviceStatusesDelegate == null)) {
                this.onBeginRetrieveTelematicsDeviceStatusesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveTelematicsDeviceStatuses);
            }
            if ((this.onEndRetrieveTelematicsDeviceStatusesDelegate == null)) {
                this.onEndRetrieveTelematicsDeviceStatusesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveTelematicsDeviceStatuses);
            }
            if ((this.onRetrieveTelematicsDeviceStatusesCompletedDelegate == null)) {
                this.onRetrieveTelematicsDeviceStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTelematicsDeviceStatusesCompleted);
            }
            // Argument order in this array defines the indexes
            // OnBeginRetrieveTelematicsDeviceStatuses reads. Reordering parameters here without
            // changing it breaks the casts there.
            base.InvokeAsync(this.onBeginRetrieveTelematicsDeviceStatusesDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveTelematicsDeviceStatusesDelegate, this.onRetrieveTelematicsDeviceStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member that sends the single-device lookup for the given entity key
        /// straight to the channel; the key crosses the wire as a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveTeleamticsDeviceStatusByKey(RegionContext regionContext, long telematicsDeviceEntityKey, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveTeleamticsDeviceStatusByKey(regionContext, telematicsDeviceEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelematicsDeviceStatus IQueryService.EndRetrieveTeleamticsDeviceStatusByKey(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveTeleamticsDeviceStatusByKey(result);
        }
        
        /// <summary>
        /// Unpacks {regionContext, key} built by RetrieveTeleamticsDeviceStatusByKeyAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveTeleamticsDeviceStatusByKey(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // The key was boxed as a long when the array was built, and unboxing needs the exact
            // type. A boxed int in this slot would throw InvalidCastException, even though int
            // converts to long implicitly elsewhere.
            long telematicsDeviceEntityKey = ((long)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveTeleamticsDeviceStatusByKey(regionContext, telematicsDeviceEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TelematicsDeviceStatus so it sits at Results[0] for the completed event.
        /// </summary>
        private object[] OnEndRetrieveTeleamticsDeviceStatusByKey(global::System.IAsyncResult result) {
            TelematicsDeviceStatus retVal = ((IQueryService)(this)).EndRetrieveTeleamticsDeviceStatusByKey(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveTeleamticsDeviceStatusByKeyCompleted with the outcome of the by-key
        /// lookup; nothing happens when no handler is attached.
        /// </summary>
        private void OnRetrieveTeleamticsDeviceStatusByKeyCompleted(object state) {
            if ((this.RetrieveTeleamticsDeviceStatusByKeyCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveTeleamticsDeviceStatusByKeyCompleted(this, new RetrieveTeleamticsDeviceStatusByKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload passing a null userState.
        /// </summary>
        public void RetrieveTeleamticsDeviceStatusByKeyAsync(RegionContext regionContext, long telematicsDeviceEntityKey) {
            this.RetrieveTeleamticsDeviceStatusByKeyAsync(regionContext, telematicsDeviceEntityKey, null);
        }
        
        /// <summary>
        /// The three delegates for this operation are cached separately from the list query's, so
        /// the two operations can run at once on the same client without sharing callbacks.
        /// </summary>
        public void RetrieveTeleamticsDeviceStatusByKeyAsync(RegionContext regionContext, long telematicsDeviceEntityKey, object userState) {
            if ((this.onBeginRetrieveTeleamticsDeviceStatusByKeyDelegate == null)) {
                this.onBeginRetrieveTeleamticsDeviceStatusByKeyDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveTeleamticsDeviceStatusByKey);
            }
            if ((this.onEndRetrieveTeleamticsDeviceStatusByKeyDelegate == null)) {
                this.onEndRetrieveTeleamticsDeviceStatusByKeyDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveTeleamticsDeviceStatusByKey);
            }
            if ((this.onRetrieveTeleamticsDeviceStatusByKeyCompletedDelegate == null)) {
                this.onRetrieveTeleamticsDeviceStatusByKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTeleamticsDeviceStatusByKeyCompleted);
            }
            // The long key is boxed into the object array here, which is why
            // OnBeginRetrieveTeleamticsDeviceStatusByKey unboxes it with a (long) cast.
            base.InvokeAsync(this.onBeginRetrieveTeleamticsDeviceStatusByKeyDelegate, new object[] {
                        regionContext,
                        telematicsDeviceEntityKey}, this.onEndRetrieveTeleamticsDeviceStatusByKeyDelegate, this.onRetrieveTeleamticsDeviceStatusByKeyCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the mobile-device status query, region plus options, straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveMobileDeviceStatuses(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMobileDeviceStatuses(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// This operation returns a bare array of MobileDeviceStatus, unlike the Paged variant
        /// below, which returns a results object for the same options type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileDeviceStatus[] IQueryService.EndRetrieveMobileDeviceStatuses(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveMobileDeviceStatuses(result);
        }
        
        /// <summary>
        /// Element 0 is the RegionContext and element 1 the RetrieveMobileDeviceStatusesOptions,
        /// matching the array built in RetrieveMobileDeviceStatusesAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveMobileDeviceStatuses(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveMobileDeviceStatusesOptions options = ((RetrieveMobileDeviceStatusesOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveMobileDeviceStatuses(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// The whole MobileDeviceStatus array becomes the single element of the outputs array, so
        /// handlers find the array itself at Results[0] and not one status per slot.
        /// </summary>
        private object[] OnEndRetrieveMobileDeviceStatuses(global::System.IAsyncResult result) {
            MobileDeviceStatus[] retVal = ((IQueryService)(this)).EndRetrieveMobileDeviceStatuses(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveMobileDeviceStatusesCompleted on the captured context once the call ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnRetrieveMobileDeviceStatusesCompleted(object state) {
            if ((this.RetrieveMobileDeviceStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMobileDeviceStatusesCompleted(this, new RetrieveMobileDeviceStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void RetrieveMobileDeviceStatusesAsync(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options) {
            this.RetrieveMobileDeviceStatusesAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Delegates are created lazily on first use and kept in fields, so repeated calls do not
        /// allocate new ones.
        /// </summary>
        public void RetrieveMobileDeviceStatusesAsync(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, object userState) {
            if ((this.onBeginRetrieveMobileDeviceStatusesDelegate == null)) {
                this.onBeginRetrieveMobileDeviceStatusesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveMobileDeviceStatuses);
            }
            if ((this.onEndRetrieveMobileDeviceStatusesDelegate == null)) {
                this.onEndRetrieveMobileDeviceStatusesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveMobileDeviceStatuses);
            }
            if ((this.onRetrieveMobileDeviceStatusesCompletedDelegate == null)) {
                this.onRetrieveMobileDeviceStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMobileDeviceStatusesCompleted);
            }
            // Packs region and options in the order the OnBegin step expects.
            base.InvokeAsync(this.onBeginRetrieveMobileDeviceStatusesDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveMobileDeviceStatusesDelegate, this.onRetrieveMobileDeviceStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged form of the mobile-device status query. It takes the same
        /// RetrieveMobileDeviceStatusesOptions as the unpaged form but is a separate service
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveMobileDeviceStatusesPaged(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMobileDeviceStatusesPaged(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Returns RetrieveMobileDeviceStatusesResults, not the bare array of the unpaged
        /// operation, so handlers of the two completed events receive different types at
        /// Results[0].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveMobileDeviceStatusesResults IQueryService.EndRetrieveMobileDeviceStatusesPaged(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveMobileDeviceStatusesPaged(result);
        }
        
        /// <summary>
        /// Same unpacking layout as the unpaged operation: region at 0, options at 1.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveMobileDeviceStatusesPaged(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveMobileDeviceStatusesOptions options = ((RetrieveMobileDeviceStatusesOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveMobileDeviceStatusesPaged(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the paged results object for the completed event.
        /// </summary>
        private object[] OnEndRetrieveMobileDeviceStatusesPaged(global::System.IAsyncResult result) {
            RetrieveMobileDeviceStatusesResults retVal = ((IQueryService)(this)).EndRetrieveMobileDeviceStatusesPaged(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveMobileDeviceStatusesPagedCompleted. This is a different event from the
        /// unpaged one, so a handler on one never sees replies from the other.
        /// </summary>
        private void OnRetrieveMobileDeviceStatusesPagedCompleted(object state) {
            if ((this.RetrieveMobileDeviceStatusesPagedCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMobileDeviceStatusesPagedCompleted(this, new RetrieveMobileDeviceStatusesPagedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void RetrieveMobileDeviceStatusesPagedAsync(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options) {
            this.RetrieveMobileDeviceStatusesPagedAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, distinct from the unpaged operation's, even though the
        /// argument layout is the same.
        /// </summary>
        public void RetrieveMobileDeviceStatusesPagedAsync(RegionContext regionContext, RetrieveMobileDeviceStatusesOptions options, object userState) {
            if ((this.onBeginRetrieveMobileDeviceStatusesPagedDelegate == null)) {
                this.onBeginRetrieveMobileDeviceStatusesPagedDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveMobileDeviceStatusesPaged);
            }
            if ((this.onEndRetrieveMobileDeviceStatusesPagedDelegate == null)) {
                this.onEndRetrieveMobileDeviceStatusesPagedDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveMobileDeviceStatusesPaged);
            }
            if ((this.onRetrieveMobileDeviceStatusesPagedCompletedDelegate == null)) {
                this.onRetrieveMobileDeviceStatusesPagedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMobileDeviceStatusesPagedCompleted);
            }
            // Region and options go in at indexes 0 and 1.
            base.InvokeAsync(this.onBeginRetrieveMobileDeviceStatusesPagedDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveMobileDeviceStatusesPagedDelegate, this.onRetrieveMobileDeviceStatusesPagedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up one mobile device's status by its entity key through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveMobileDeviceStatusByKey(RegionContext regionContext, long mobileDeviceEntityKey, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveMobileDeviceStatusByKey(regionContext, mobileDeviceEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MobileDeviceStatus IQueryService.EndRetrieveMobileDeviceStatusByKey(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveMobileDeviceStatusByKey(result);
        }
        
        /// <summary>
        /// Unpacks {regionContext, mobileDeviceEntityKey} from
        /// RetrieveMobileDeviceStatusByKeyAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveMobileDeviceStatusByKey(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // As with the telematics key, the boxed value must be exactly a long for this unboxing
            // cast to succeed.
            long mobileDeviceEntityKey = ((long)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveMobileDeviceStatusByKey(regionContext, mobileDeviceEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single status at index 0 for the completed event.
        /// </summary>
        private object[] OnEndRetrieveMobileDeviceStatusByKey(global::System.IAsyncResult result) {
            MobileDeviceStatus retVal = ((IQueryService)(this)).EndRetrieveMobileDeviceStatusByKey(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveMobileDeviceStatusByKeyCompleted, carrying the caller's userState back
        /// unchanged.
        /// </summary>
        private void OnRetrieveMobileDeviceStatusByKeyCompleted(object state) {
            if ((this.RetrieveMobileDeviceStatusByKeyCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveMobileDeviceStatusByKeyCompleted(this, new RetrieveMobileDeviceStatusByKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void RetrieveMobileDeviceStatusByKeyAsync(RegionContext regionContext, long mobileDeviceEntityKey) {
            this.RetrieveMobileDeviceStatusByKeyAsync(regionContext, mobileDeviceEntityKey, null);
        }
        
        /// <summary>
        /// Example: RetrieveMobileDeviceStatusByKeyAsync(ctx, 42L, token) packs {ctx, 42L}. OnBegin
        /// unboxes 42 from [1], and the event reports token as UserState.
        /// </summary>
        public void RetrieveMobileDeviceStatusByKeyAsync(RegionContext regionContext, long mobileDeviceEntityKey, object userState) {
            if ((this.onBeginRetrieveMobileDeviceStatusByKeyDelegate == null)) {
                this.onBeginRetrieveMobileDeviceStatusByKeyDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveMobileDeviceStatusByKey);
            }
            if ((this.onEndRetrieveMobileDeviceStatusByKeyDelegate == null)) {
                this.onEndRetrieveMobileDeviceStatusByKeyDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveMobileDeviceStatusByKey);
            }
            if ((this.onRetrieveMobileDeviceStatusByKeyCompletedDelegate == null)) {
                this.onRetrieveMobileDeviceStatusByKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveMobileDeviceStatusByKeyCompleted);
            }
            // The long parameter is boxed here, which pairs with the unboxing cast in the OnBegin
            // step.
            base.InvokeAsync(this.onBeginRetrieveMobileDeviceStatusByKeyDelegate, new object[] {
                        regionContext,
                        mobileDeviceEntityKey}, this.onEndRetrieveMobileDeviceStatusByKeyDelegate, this.onRetrieveMobileDeviceStatusByKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the data-feed status query to the channel. Unlike the device queries, it takes no
        /// RegionContext, only the options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveDataFeedStatus(RetrieveDataFeedStatusOptions options, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDataFeedStatus(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveDataFeedStatusResult IQueryService.EndRetrieveDataFeedStatus(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveDataFeedStatus(result);
        }
        
        /// <summary>
        /// The in-values array for this operation holds a single element, the options.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveDataFeedStatus(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 is the options here, not a RegionContext as in the other operations, so
            // copying the unpacking from a neighbouring operation would cast the wrong element.
            RetrieveDataFeedStatusOptions options = ((RetrieveDataFeedStatusOptions)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveDataFeedStatus(options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps RetrieveDataFeedStatusResult as the only output.
        /// </summary>
        private object[] OnEndRetrieveDataFeedStatus(global::System.IAsyncResult result) {
            RetrieveDataFeedStatusResult retVal = ((IQueryService)(this)).EndRetrieveDataFeedStatus(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveDataFeedStatusCompleted when InvokeAsync posts the outcome back.
        /// </summary>
        private void OnRetrieveDataFeedStatusCompleted(object state) {
            if ((this.RetrieveDataFeedStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDataFeedStatusCompleted(this, new RetrieveDataFeedStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void RetrieveDataFeedStatusAsync(RetrieveDataFeedStatusOptions options) {
            this.RetrieveDataFeedStatusAsync(options, null);
        }
        
        /// <summary>
        /// The three delegate fields for this operation are filled on the first call only.
        /// </summary>
        public void RetrieveDataFeedStatusAsync(RetrieveDataFeedStatusOptions options, object userState) {
            if ((this.onBeginRetrieveDataFeedStatusDelegate == null)) {
                this.onBeginRetrieveDataFeedStatusDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveDataFeedStatus);
            }
            if ((this.onEndRetrieveDataFeedStatusDelegate == null)) {
                this.onEndRetrieveDataFeedStatusDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveDataFeedStatus);
            }
            if ((this.onRetrieveDataFeedStatusCompletedDelegate == null)) {
                this.onRetrieveDataFeedStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDataFeedStatusCompleted);
            }
            // A one-element array matching the single read in OnBeginRetrieveDataFeedStatus.
            base.InvokeAsync(this.onBeginRetrieveDataFeedStatusDelegate, new object[] {
                        options}, this.onEndRetrieveDataFeedStatusDelegate, this.onRetrieveDataFeedStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the navigation recalculation-details query, region plus options, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveNavRecalculationDetails(RegionContext regionContext, RetrieveNavRecalculationDetailsOptions options, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveNavRecalculationDetails(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveNavRecalculationDetailsResult IQueryService.EndRetrieveNavRecalculationDetails(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveNavRecalculationDetails(result);
        }
        
        /// <summary>
        /// Region at index 0, options at index 1, as packed by
        /// RetrieveNavRecalculationDetailsAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveNavRecalculationDetails(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveNavRecalculationDetailsOptions options = ((RetrieveNavRecalculationDetailsOptions)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveNavRecalculationDetails(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps RetrieveNavRecalculationDetailsResult for the completed event.
        /// </summary>
        private object[] OnEndRetrieveNavRecalculationDetails(global::System.IAsyncResult result) {
            RetrieveNavRecalculationDetailsResult retVal = ((IQueryService)(this)).EndRetrieveNavRecalculationDetails(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveNavRecalculationDetailsCompleted; without a subscriber the reply and any
        /// error are discarded.
        /// </summary>
        private void OnRetrieveNavRecalculationDetailsCompleted(object state) {
            if ((this.RetrieveNavRecalculationDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveNavRecalculationDetailsCompleted(this, new RetrieveNavRecalculationDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void RetrieveNavRecalculationDetailsAsync(RegionContext regionContext, RetrieveNavRecalculationDetailsOptions options) {
            this.RetrieveNavRecalculationDetailsAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Delegates are cached per client instance, as for the other operations.
        /// </summary>
        public void RetrieveNavRecalculationDetailsAsync(RegionContext regionContext, RetrieveNavRecalculationDetailsOptions options, object userState) {
            if ((this.onBeginRetrieveNavRecalculationDetailsDelegate == null)) {
                this.onBeginRetrieveNavRecalculationDetailsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveNavRecalculationDetails);
            }
            if ((this.onEndRetrieveNavRecalculationDetailsDelegate == null)) {
                this.onEndRetrieveNavRecalculationDetailsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveNavRecalculationDetails);
            }
            if ((this.onRetrieveNavRecalculationDetailsCompletedDelegate == null)) {
                this.onRetrieveNavRecalculationDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveNavRecalculationDetailsCompleted);
            }
            // Packs region and options in the positions the OnBegin step reads.
            base.InvokeAsync(this.onBeginRetrieveNavRecalculationDetailsDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveNavRecalculationDetailsDelegate, this.onRetrieveNavRecalculationDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The user-settings operation takes no request data, only the async callback and state, so
        /// nothing region-specific is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrieveUserSettings(global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveUserSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserSettings IQueryService.EndRetrieveUserSettings(global::System.IAsyncResult result) {
            return base.Channel.EndRetrieveUserSettings(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, as RetrieveUserSettingsAsync passes no array, and
        /// this method never touches it.
        /// </summary>
        private global::System.IAsyncResult OnBeginRetrieveUserSettings(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((IQueryService)(this)).BeginRetrieveUserSettings(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UserSettings reply as the only output.
        /// </summary>
        private object[] OnEndRetrieveUserSettings(global::System.IAsyncResult result) {
            UserSettings retVal = ((IQueryService)(this)).EndRetrieveUserSettings(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises RetrieveUserSettingsCompleted on the context captured at the start of the call.
        /// </summary>
        private void OnRetrieveUserSettingsCompleted(object state) {
            if ((this.RetrieveUserSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveUserSettingsCompleted(this, new RetrieveUserSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void RetrieveUserSettingsAsync() {
            this.RetrieveUserSettingsAsync(null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void RetrieveUserSettingsAsync(object userState) {
            if ((this.onBeginRetrieveUserSettingsDelegate == null)) {
                this.onBeginRetrieveUserSettingsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveUserSettings);
            }
            if ((this.onEndRetrieveUserSettingsDelegate == null)) {
                this.onEndRetrieveUserSettingsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveUserSettings);
            }
            if ((this.onRetrieveUserSettingsCompletedDelegate == null)) {
                this.onRetrieveUserSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveUserSettingsCompleted);
            }
            // A null in-values array is passed because the operation has no parameters; this pairs
            // with OnBeginRetrieveUserSettings ignoring it.
            base.InvokeAsync(this.onBeginRetrieveUserSettingsDelegate, null, this.onEndRetrieveUserSettingsDelegate, this.onRetrieveUserSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the performance-monitoring query, region plus options, straight to the channel.
        /// Hidden from default IntelliSense like the other Begin/End members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IQueryService.BeginRetrievePerformanceMonitoringInfo(RegionContext regionContext, RetrievePerformanceMonitoringInfoOptions options, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrievePerformanceMonitoringInfo(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call above and returns RetrievePerformanceMonitoringInfoResult; the
        /// call must be given the IAsyncResult that BeginRetrievePerformanceMonitoringInfo
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePerformanceMonitoringInfoResult IQueryService.EndRetrievePerformanceMonitoringInfo(global::System.IAsyncResult result) {
            return base.Channel.EndRetrievePerformanceMonitoringInfo(result);
        }
    }
}
