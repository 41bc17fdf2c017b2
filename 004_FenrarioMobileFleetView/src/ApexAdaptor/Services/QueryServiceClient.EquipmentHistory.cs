namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.Diagnostics;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService {
        private void OnRetrieveCurrentEquipmentStatusCompleted(object state) {
            // With no subscriber, the finished call's results and any error are silently dropped.
            // The request itself was still sent and completed.
            if ((this.RetrieveCurrentEquipmentStatusCompleted != null)) {
                // The cast relies on ClientBase.InvokeAsync, which always posts an
                // InvokeAsyncCompletedEventArgs to this callback. Passing any other state object
                // here would throw InvalidCastException.
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // When the End call threw, e.Results is null and the exception travels in e.Error.
                // Handlers should check Error before reading the result.
                this.RetrieveCurrentEquipmentStatusCompleted(this, new RetrieveCurrentEquipmentStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent calls made through this overload cannot be told
        /// apart by UserState.
        /// </summary>
        public void RetrieveCurrentEquipmentStatusAsync(RegionContext regionContext, RetrieveCurrentEquipmentStatusOptions options) {
            this.RetrieveCurrentEquipmentStatusAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as e.UserState on the completed event. This lets a caller
        /// match each completion to its request when several calls of this operation are in flight.
        /// InvokeAsync captures the current SynchronizationContext, so a call started on the UI
        /// thread raises its completed event on the UI thread.
        /// </summary>
        public void RetrieveCurrentEquipmentStatusAsync(RegionContext regionContext, RetrieveCurrentEquipmentStatusOptions options, object userState) {
            // Each delegate is built on the first call and kept in a field, so later calls reuse
            // it instead of allocating a new one.
            if ((this.onBeginRetrieveCurrentEquipmentStatusDelegate == null)) {
                this.onBeginRetrieveCurrentEquipmentStatusDelegate = new BeginOperationDelegate(this.OnBeginRetrieveCurrentEquipmentStatus);
            }
            if ((this.onEndRetrieveCurrentEquipmentStatusDelegate == null)) {
                this.onEndRetrieveCurrentEquipmentStatusDelegate = new EndOperationDelegate(this.OnEndRetrieveCurrentEquipmentStatus);
            }
            if ((this.onRetrieveCurrentEquipmentStatusCompletedDelegate == null)) {
                this.onRetrieveCurrentEquipmentStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveCurrentEquipmentStatusCompleted);
            }
            // The order of this array is a contract with OnBeginRetrieveCurrentEquipmentStatus:
            // regionContext at index 0, options at index 1. Reordering here without changing the
            // unpacking side breaks the call.
            base.InvokeAsync(this.onBeginRetrieveCurrentEquipmentStatusDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveCurrentEquipmentStatusDelegate, this.onRetrieveCurrentEquipmentStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentStatus(RegionContext regionContext, RetrieveEquipmentStatusOptions options, System.AsyncCallback callback, object asyncState) {
            // Accessing base.Channel creates the underlying channel on first use. This explicit
            // Begin/End pair is hidden from the editor and is what the event-based
            // RetrieveEquipmentStatusAsync drives underneath.
            return base.Channel.BeginRetrieveEquipmentStatus(regionContext, options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EquipmentStatus[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentStatus(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEquipmentStatus(result);
        }
        
        /// <summary>
        /// Unpacks inValues in the order RetrieveEquipmentStatusAsync packed them: index 0 is
        /// regionContext, index 1 is options. A wrong order shows up here as InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            RetrieveEquipmentStatusOptions options = ((RetrieveEquipmentStatusOptions)(inValues[1]));
            // The cast to IQueryService is required because BeginRetrieveEquipmentStatus is an
            // explicit interface implementation and is not reachable through this directly.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentStatus(regionContext, options, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate must return object[], so the single return value is wrapped in a
        /// one-element array that becomes e.Results. If EndRetrieveEquipmentStatus throws, for
        /// example on a service fault, InvokeAsync reports the exception as e.Error instead.
        /// </summary>
        private object[] OnEndRetrieveEquipmentStatus(System.IAsyncResult result) {
            // retVal is the whole EquipmentStatus[] and sits as one element of the results array.
            // A null or empty array from the service still yields exactly one element.
            EquipmentStatus[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the SynchronizationContext captured when RetrieveEquipmentStatusAsync was
        /// called, not on the channel's I/O thread.
        /// </summary>
        private void OnRetrieveEquipmentStatusCompleted(object state) {
            if ((this.RetrieveEquipmentStatusCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEquipmentStatusCompleted(this, new RetrieveEquipmentStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveEquipmentStatusAsync(RegionContext regionContext, RetrieveEquipmentStatusOptions options) {
            this.RetrieveEquipmentStatusAsync(regionContext, options, null);
        }
        
        /// <summary>
        /// Same shape as the other event-based calls: the fields are filled lazily, then
        /// InvokeAsync runs Begin, End and the completed callback in that order.
        /// </summary>
        public void RetrieveEquipmentStatusAsync(RegionContext regionContext, RetrieveEquipmentStatusOptions options, object userState) {
            if ((this.onBeginRetrieveEquipmentStatusDelegate == null)) {
                this.onBeginRetrieveEquipmentStatusDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEquipmentStatus);
            }
            if ((this.onEndRetrieveEquipmentStatusDelegate == null)) {
                this.onEndRetrieveEquipmentStatusDelegate = new EndOperationDelegate(this.OnEndRetrieveEquipmentStatus);
            }
            if ((this.onRetrieveEquipmentStatusCompletedDelegate == null)) {
                this.onRetrieveEquipmentStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentStatusCompleted);
            }
            // regionContext must stay at index 0 and options at index 1, matching
            // OnBeginRetrieveEquipmentStatus.
            base.InvokeAsync(this.onBeginRetrieveEquipmentStatusDelegate, new object[] {
                        regionContext,
                        options}, this.onEndRetrieveEquipmentStatusDelegate, this.onRetrieveEquipmentStatusCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentPositionUpdates(RetrieveEquipmentPositionUpdatesOptions options, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel; the callback and asyncState are passed through
            // untouched so the channel can complete the pattern.
            return base.Channel.BeginRetrieveEquipmentPositionUpdates(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EquipmentPosition[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentPositionUpdates(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEquipmentPositionUpdates(result);
        }
        
        /// <summary>
        /// This operation takes a single argument, so inValues holds only options at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentPositionUpdates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrieveEquipmentPositionUpdatesOptions options = ((RetrieveEquipmentPositionUpdatesOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentPositionUpdates(options, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EquipmentPosition[] as one result element; an empty array from the service
        /// still counts as one element.
        /// </summary>
        private object[] OnEndRetrieveEquipmentPositionUpdates(System.IAsyncResult result) {
            EquipmentPosition[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentPositionUpdates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If nobody subscribed to RetrieveEquipmentPositionUpdatesCompleted, the returned
        /// positions and any error are discarded.
        /// </summary>
        private void OnRetrieveEquipmentPositionUpdatesCompleted(object state) {
            if ((this.RetrieveEquipmentPositionUpdatesCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEquipmentPositionUpdatesCompleted(this, new RetrieveEquipmentPositionUpdatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveEquipmentPositionUpdatesAsync(RetrieveEquipmentPositionUpdatesOptions options) {
            this.RetrieveEquipmentPositionUpdatesAsync(options, null);
        }
        
        /// <summary>
        /// userState is echoed back as e.UserState. Overlapping position update calls can be
        /// distinguished only by what the caller puts here.
        /// </summary>
        public void RetrieveEquipmentPositionUpdatesAsync(RetrieveEquipmentPositionUpdatesOptions options, object userState) {
            if ((this.onBeginRetrieveEquipmentPositionUpdatesDelegate == null)) {
                this.onBeginRetrieveEquipmentPositionUpdatesDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEquipmentPositionUpdates);
            }
            if ((this.onEndRetrieveEquipmentPositionUpdatesDelegate == null)) {
                this.onEndRetrieveEquipmentPositionUpdatesDelegate = new EndOperationDelegate(this.OnEndRetrieveEquipmentPositionUpdates);
            }
            if ((this.onRetrieveEquipmentPositionUpdatesCompletedDelegate == null)) {
                this.onRetrieveEquipmentPositionUpdatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentPositionUpdatesCompleted);
            }
            // Only options is packed, so OnBeginRetrieveEquipmentPositionUpdates must read index 0
            // and nothing else.
            base.InvokeAsync(this.onBeginRetrieveEquipmentPositionUpdatesDelegate, new object[] {
                        options}, this.onEndRetrieveEquipmentPositionUpdatesDelegate, this.onRetrieveEquipmentPositionUpdatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentDataHistory(RetrieveEquipmentDataHistoryOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEquipmentDataHistory(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EquipmentDataHistoryResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentDataHistory(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEquipmentDataHistory(result);
        }
        
        /// <summary>
        /// Unpacks the single options argument packed by RetrieveEquipmentDataHistoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentDataHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrieveEquipmentDataHistoryOptions options = ((RetrieveEquipmentDataHistoryOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentDataHistory(options, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the array-returning operations, EquipmentDataHistoryResult is one object, but it
        /// is still wrapped in a one-element array because EndOperationDelegate must return
        /// object[].
        /// </summary>
        private object[] OnEndRetrieveEquipmentDataHistory(System.IAsyncResult result) {
            EquipmentDataHistoryResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentDataHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the caller's captured context. A fault from EndRetrieveEquipmentDataHistory
        /// reaches the handler as Error, with null Results.
        /// </summary>
        private void OnRetrieveEquipmentDataHistoryCompleted(object state) {
            if ((this.RetrieveEquipmentDataHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEquipmentDataHistoryCompleted(this, new RetrieveEquipmentDataHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveEquipmentDataHistoryAsync(RetrieveEquipmentDataHistoryOptions options) {
            this.RetrieveEquipmentDataHistoryAsync(options, null);
        }
        
        /// <summary>
        /// The three delegates are created once per client instance and shared by every later call
        /// of this operation.
        /// </summary>
        public void RetrieveEquipmentDataHistoryAsync(RetrieveEquipmentDataHistoryOptions options, object userState) {
            if ((this.onBeginRetrieveEquipmentDataHistoryDelegate == null)) {
                this.onBeginRetrieveEquipmentDataHistoryDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEquipmentDataHistory);
            }
            if ((this.onEndRetrieveEquipmentDataHistoryDelegate == null)) {
                this.onEndRetrieveEquipmentDataHistoryDelegate = new EndOperationDelegate(this.OnEndRetrieveEquipmentDataHistory);
            }
            if ((this.onRetrieveEquipmentDataHistoryCompletedDelegate == null)) {
                this.onRetrieveEquipmentDataHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentDataHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveEquipmentDataHistoryDelegate, new object[] {
                        options}, this.onEndRetrieveEquipmentDataHistoryDelegate, this.onRetrieveEquipmentDataHistoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginInternalRetrieveEquipmentDataHistoryEncoded(InternalRetrieveEquipmentDataHistoryEncodedOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalRetrieveEquipmentDataHistoryEncoded(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EquipmentDataHistoryEncodedResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndInternalRetrieveEquipmentDataHistoryEncoded(System.IAsyncResult result) {
            return base.Channel.EndInternalRetrieveEquipmentDataHistoryEncoded(result);
        }
        
        /// <summary>
        /// Unpacks options from index 0; it must match the array built in
        /// InternalRetrieveEquipmentDataHistoryEncodedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInternalRetrieveEquipmentDataHistoryEncoded(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InternalRetrieveEquipmentDataHistoryEncodedOptions options = ((InternalRetrieveEquipmentDataHistoryEncodedOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginInternalRetrieveEquipmentDataHistoryEncoded(options, callback, asyncState);
        }
        
        /// <summary>
        /// The encoded result is passed on exactly as received from the channel; no decoding
        /// happens in this client.
        /// </summary>
        private object[] OnEndInternalRetrieveEquipmentDataHistoryEncoded(System.IAsyncResult result) {
            EquipmentDataHistoryEncodedResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndInternalRetrieveEquipmentDataHistoryEncoded(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completed event is raised only when a handler is attached. Otherwise the encoded
        /// result is dropped.
        /// </summary>
        private void OnInternalRetrieveEquipmentDataHistoryEncodedCompleted(object state) {
            if ((this.InternalRetrieveEquipmentDataHistoryEncodedCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalRetrieveEquipmentDataHistoryEncodedCompleted(this, new InternalRetrieveEquipmentDataHistoryEncodedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InternalRetrieveEquipmentDataHistoryEncodedAsync(InternalRetrieveEquipmentDataHistoryEncodedOptions options) {
            this.InternalRetrieveEquipmentDataHistoryEncodedAsync(options, null);
        }
        
        /// <summary>
        /// userState travels through InvokeAsync untouched and is returned as e.UserState.
        /// </summary>
        public void InternalRetrieveEquipmentDataHistoryEncodedAsync(InternalRetrieveEquipmentDataHistoryEncodedOptions options, object userState) {
            if ((this.onBeginInternalRetrieveEquipmentDataHistoryEncodedDelegate == null)) {
                this.onBeginInternalRetrieveEquipmentDataHistoryEncodedDelegate = new BeginOperationDelegate(this.OnBeginInternalRetrieveEquipmentDataHistoryEncoded);
            }
            if ((this.onEndInternalRetrieveEquipmentDataHistoryEncodedDelegate == null)) {
                this.onEndInternalRetrieveEquipmentDataHistoryEncodedDelegate = new EndOperationDelegate(this.OnEndInternalRetrieveEquipmentDataHistoryEncoded);
            }
            if ((this.onInternalRetrieveEquipmentDataHistoryEncodedCompletedDelegate == null)) {
                this.onInternalRetrieveEquipmentDataHistoryEncodedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalRetrieveEquipmentDataHistoryEncodedCompleted);
            }
            base.InvokeAsync(this.onBeginInternalRetrieveEquipmentDataHistoryEncodedDelegate, new object[] {
                        options}, this.onEndInternalRetrieveEquipmentDataHistoryEncodedDelegate, this.onInternalRetrieveEquipmentDataHistoryEncodedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginInternalRetrieveEquipmentDataHistoryByProximityEncoded(InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInternalRetrieveEquipmentDataHistoryByProximityEncoded(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EquipmentDataHistoryEncodedResult[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndInternalRetrieveEquipmentDataHistoryByProximityEncoded(System.IAsyncResult result) {
            return base.Channel.EndInternalRetrieveEquipmentDataHistoryByProximityEncoded(result);
        }
        
        /// <summary>
        /// Unpacks options from index 0, the only element
        /// InternalRetrieveEquipmentDataHistoryByProximityEncodedAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginInternalRetrieveEquipmentDataHistoryByProximityEncoded(object[] inValues, System.AsyncCallback callback, object asyncState) {
            InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions options = ((InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginInternalRetrieveEquipmentDataHistoryByProximityEncoded(options, callback, asyncState);
        }
        
        /// <summary>
        /// retVal is itself an array of EquipmentDataHistoryEncodedResult, so Results holds a
        /// single element that is the whole array, not one element per result.
        /// </summary>
        private object[] OnEndInternalRetrieveEquipmentDataHistoryByProximityEncoded(System.IAsyncResult result) {
            EquipmentDataHistoryEncodedResult[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndInternalRetrieveEquipmentDataHistoryByProximityEncoded(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached, the whole result array and any error are dropped.
        /// </summary>
        private void OnInternalRetrieveEquipmentDataHistoryByProximityEncodedCompleted(object state) {
            if ((this.InternalRetrieveEquipmentDataHistoryByProximityEncodedCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.InternalRetrieveEquipmentDataHistoryByProximityEncodedCompleted(this, new InternalRetrieveEquipmentDataHistoryByProximityEncodedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InternalRetrieveEquipmentDataHistoryByProximityEncodedAsync(InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions options) {
            this.InternalRetrieveEquipmentDataHistoryByProximityEncodedAsync(options, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other operations before handing off to
        /// InvokeAsync.
        /// </summary>
        public void InternalRetrieveEquipmentDataHistoryByProximityEncodedAsync(InternalRetrieveEquipmentDataHistoryByProximityEncodedOptions options, object userState) {
            if ((this.onBeginInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate == null)) {
                this.onBeginInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate = new BeginOperationDelegate(this.OnBeginInternalRetrieveEquipmentDataHistoryByProximityEncoded);
            }
            if ((this.onEndInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate == null)) {
                this.onEndInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate = new EndOperationDelegate(this.OnEndInternalRetrieveEquipmentDataHistoryByProximityEncoded);
            }
            if ((this.onInternalRetrieveEquipmentDataHistoryByProximityEncodedCompletedDelegate == null)) {
                this.onInternalRetrieveEquipmentDataHistoryByProximityEncodedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInternalRetrieveEquipmentDataHistoryByProximityEncodedCompleted);
            }
            base.InvokeAsync(this.onBeginInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate, new object[] {
                        options}, this.onEndInternalRetrieveEquipmentDataHistoryByProximityEncodedDelegate, this.onInternalRetrieveEquipmentDataHistoryByProximityEncodedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrievePositionHistoryReport(RetrievePositionHistoryReportOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrievePositionHistoryReport(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrievePositionHistoryReport(System.IAsyncResult result) {
            return base.Channel.EndRetrievePositionHistoryReport(result);
        }
        
        /// <summary>
        /// Unpacks the single options argument from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRetrievePositionHistoryReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrievePositionHistoryReportOptions options = ((RetrievePositionHistoryReportOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrievePositionHistoryReport(options, callback, asyncState);
        }
        
        /// <summary>
        /// The report arrives as a byte[] and is handed on as received; this client does not
        /// interpret its contents.
        /// </summary>
        private object[] OnEndRetrievePositionHistoryReport(System.IAsyncResult result) {
            // An empty byte[] is still one results element, while a failed call leaves Results
            // null and sets Error.
            byte[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrievePositionHistoryReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the SynchronizationContext captured when RetrievePositionHistoryReportAsync
        /// was called.
        /// </summary>
        private void OnRetrievePositionHistoryReportCompleted(object state) {
            if ((this.RetrievePositionHistoryReportCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrievePositionHistoryReportCompleted(this, new RetrievePositionHistoryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrievePositionHistoryReportAsync(RetrievePositionHistoryReportOptions options) {
            this.RetrievePositionHistoryReportAsync(options, null);
        }
        
        /// <summary>
        /// userState comes back on the completed event, so concurrent report requests can be
        /// matched to their responses.
        /// </summary>
        public void RetrievePositionHistoryReportAsync(RetrievePositionHistoryReportOptions options, object userState) {
            if ((this.onBeginRetrievePositionHistoryReportDelegate == null)) {
                this.onBeginRetrievePositionHistoryReportDelegate = new BeginOperationDelegate(this.OnBeginRetrievePositionHistoryReport);
            }
            if ((this.onEndRetrievePositionHistoryReportDelegate == null)) {
                this.onEndRetrievePositionHistoryReportDelegate = new EndOperationDelegate(this.OnEndRetrievePositionHistoryReport);
            }
            if ((this.onRetrievePositionHistoryReportCompletedDelegate == null)) {
                this.onRetrievePositionHistoryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrievePositionHistoryReportCompleted);
            }
            base.InvokeAsync(this.onBeginRetrievePositionHistoryReportDelegate, new object[] {
                        options}, this.onEndRetrievePositionHistoryReportDelegate, this.onRetrievePositionHistoryReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrievePositionHistoryByProximityReport(RetrievePositionHistoryByProximityReportOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrievePositionHistoryByProximityReport(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrievePositionHistoryByProximityReport(System.IAsyncResult result) {
            return base.Channel.EndRetrievePositionHistoryByProximityReport(result);
        }
        
        /// <summary>
        /// Unpacks options from index 0, matching RetrievePositionHistoryByProximityReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrievePositionHistoryByProximityReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrievePositionHistoryByProximityReportOptions options = ((RetrievePositionHistoryByProximityReportOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrievePositionHistoryByProximityReport(options, callback, asyncState);
        }
        
        /// <summary>
        /// The report bytes are wrapped unchanged as the single results element.
        /// </summary>
        private object[] OnEndRetrievePositionHistoryByProximityReport(System.IAsyncResult result) {
            byte[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrievePositionHistoryByProximityReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The report is discarded when RetrievePositionHistoryByProximityReportCompleted has no
        /// subscriber.
        /// </summary>
        private void OnRetrievePositionHistoryByProximityReportCompleted(object state) {
            if ((this.RetrievePositionHistoryByProximityReportCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrievePositionHistoryByProximityReportCompleted(this, new RetrievePositionHistoryByProximityReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrievePositionHistoryByProximityReportAsync(RetrievePositionHistoryByProximityReportOptions options) {
            this.RetrievePositionHistoryByProximityReportAsync(options, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and reused for every later report request on this
        /// client.
        /// </summary>
        public void RetrievePositionHistoryByProximityReportAsync(RetrievePositionHistoryByProximityReportOptions options, object userState) {
            if ((this.onBeginRetrievePositionHistoryByProximityReportDelegate == null)) {
                this.onBeginRetrievePositionHistoryByProximityReportDelegate = new BeginOperationDelegate(this.OnBeginRetrievePositionHistoryByProximityReport);
            }
            if ((this.onEndRetrievePositionHistoryByProximityReportDelegate == null)) {
                this.onEndRetrievePositionHistoryByProximityReportDelegate = new EndOperationDelegate(this.OnEndRetrievePositionHistoryByProximityReport);
            }
            if ((this.onRetrievePositionHistoryByProximityReportCompletedDelegate == null)) {
                this.onRetrievePositionHistoryByProximityReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrievePositionHistoryByProximityReportCompleted);
            }
            base.InvokeAsync(this.onBeginRetrievePositionHistoryByProximityReportDelegate, new object[] {
                        options}, this.onEndRetrievePositionHistoryByProximityReportDelegate, this.onRetrievePositionHistoryByProximityReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveEquipmentPositionHistory(RetrieveEquipmentPositionHistoryOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEquipmentPositionHistory(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EquipmentPositionHistoryResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveEquipmentPositionHistory(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEquipmentPositionHistory(result);
        }
        
        /// <summary>
        /// Unpacks the single options argument packed by RetrieveEquipmentPositionHistoryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveEquipmentPositionHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrieveEquipmentPositionHistoryOptions options = ((RetrieveEquipmentPositionHistoryOptions)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveEquipmentPositionHistory(options, callback, asyncState);
        }
        
        /// <summary>
        /// EquipmentPositionHistoryResult is one object and becomes the single element of Results.
        /// </summary>
        private object[] OnEndRetrieveEquipmentPositionHistory(System.IAsyncResult result) {
            EquipmentPositionHistoryResult retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveEquipmentPositionHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers see Error set and Results null when the End call threw.
        /// </summary>
        private void OnRetrieveEquipmentPositionHistoryCompleted(object state) {
            if ((this.RetrieveEquipmentPositionHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveEquipmentPositionHistoryCompleted(this, new RetrieveEquipmentPositionHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveEquipmentPositionHistoryAsync(RetrieveEquipmentPositionHistoryOptions options) {
            this.RetrieveEquipmentPositionHistoryAsync(options, null);
        }
        
        /// <summary>
        /// userState is returned as e.UserState, so overlapping position history requests can be
        /// told apart.
        /// </summary>
        public void RetrieveEquipmentPositionHistoryAsync(RetrieveEquipmentPositionHistoryOptions options, object userState) {
            if ((this.onBeginRetrieveEquipmentPositionHistoryDelegate == null)) {
                this.onBeginRetrieveEquipmentPositionHistoryDelegate = new BeginOperationDelegate(this.OnBeginRetrieveEquipmentPositionHistory);
            }
            if ((this.onEndRetrieveEquipmentPositionHistoryDelegate == null)) {
                this.onEndRetrieveEquipmentPositionHistoryDelegate = new EndOperationDelegate(this.OnEndRetrieveEquipmentPositionHistory);
            }
            if ((this.onRetrieveEquipmentPositionHistoryCompletedDelegate == null)) {
                this.onRetrieveEquipmentPositionHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveEquipmentPositionHistoryCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveEquipmentPositionHistoryDelegate, new object[] {
                        options}, this.onEndRetrieveEquipmentPositionHistoryDelegate, this.onRetrieveEquipmentPositionHistoryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveWorkerComplianceStatuses(RetrieveWorkerComplianceStatusOptions options, System.AsyncCallback callback, object asyncState) {
            // Like the other explicit Begin members, this forwards directly to the channel and
            // creates it on first access.
            return base.Channel.BeginRetrieveWorkerComplianceStatuses(options, callback, asyncState);
        }
    }
}
