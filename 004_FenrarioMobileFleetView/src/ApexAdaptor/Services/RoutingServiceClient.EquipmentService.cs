#pragma warning disable 1591

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        /// <summary>
        /// End step for a void operation. Calling End rethrows any fault from the call, and
        /// InvokeAsync records it as the completion's Error. Returning null leaves e.Results null
        /// because there is no value to pass on.
        /// </summary>
        private object[] OnEndUpdateEmailSenderVerificationStatus(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndUpdateEmailSenderVerificationStatus(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the Async method was called, so handlers run there (for example on a UI thread).
        /// state is always the InvokeAsyncCompletedEventArgs that InvokeAsync built for this call.
        /// </summary>
        private void OnUpdateEmailSenderVerificationStatusCompleted(object state) {
            // With no subscriber the outcome, including any Error, is silently dropped. A handler
            // attached after this point never sees this completion.
            if ((this.UpdateEmailSenderVerificationStatusCompleted != null)) {
                // Plain AsyncCompletedEventArgs is enough because the operation returns nothing;
                // only error, cancellation and the caller's userState are passed on.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmailSenderVerificationStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot tell concurrent
        /// calls of this operation apart by their state.
        /// </summary>
        public void UpdateEmailSenderVerificationStatusAsync(RegionContext regionContext) {
            this.UpdateEmailSenderVerificationStatusAsync(regionContext, null);
        }
        
        /// <summary>
        /// Each delegate is created on the first call and kept in its field, so later calls reuse
        /// the same three instances instead of allocating new ones.
        /// </summary>
        public void UpdateEmailSenderVerificationStatusAsync(RegionContext regionContext, object userState) {
            if ((this.onBeginUpdateEmailSenderVerificationStatusDelegate == null)) {
                this.onBeginUpdateEmailSenderVerificationStatusDelegate = new BeginOperationDelegate(this.OnBeginUpdateEmailSenderVerificationStatus);
            }
            if ((this.onEndUpdateEmailSenderVerificationStatusDelegate == null)) {
                this.onEndUpdateEmailSenderVerificationStatusDelegate = new EndOperationDelegate(this.OnEndUpdateEmailSenderVerificationStatus);
            }
            if ((this.onUpdateEmailSenderVerificationStatusCompletedDelegate == null)) {
                this.onUpdateEmailSenderVerificationStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmailSenderVerificationStatusCompleted);
            }
            // regionContext goes into slot 0 of the argument array, where the OnBegin delegate
            // reads it back. userState travels separately and returns as e.UserState in the
            // Completed event.
            base.InvokeAsync(this.onBeginUpdateEmailSenderVerificationStatusDelegate, new object[] {
                        regionContext}, this.onEndUpdateEmailSenderVerificationStatusDelegate, this.onUpdateEmailSenderVerificationStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IRoutingService reference;
        /// this is why the OnBegin and OnEnd helpers cast this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateEmailSenderDkimStatus(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy held by ClientBase. callback and asyncState reach it
            // unchanged, so this member keeps no state of its own.
            return base.Channel.BeginUpdateEmailSenderDkimStatus(regionContext, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndUpdateEmailSenderDkimStatus(System.IAsyncResult result) {
            // Pass the IAsyncResult returned by the matching Begin. End waits if the reply has not
            // arrived yet and rethrows any communication or service fault.
            base.Channel.EndUpdateEmailSenderDkimStatus(result);
        }
        
        /// <summary>
        /// Reads back the one-element array built by UpdateEmailSenderDkimStatusAsync. inValues[0]
        /// must be a RegionContext or null, or the cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEmailSenderDkimStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            return ((IRoutingService)(this)).BeginUpdateEmailSenderDkimStatus(regionContext, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is still called so failures surface, and null tells InvokeAsync
        /// there are no results.
        /// </summary>
        private object[] OnEndUpdateEmailSenderDkimStatus(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndUpdateEmailSenderDkimStatus(result);
            return null;
        }
        
        /// <summary>
        /// Same completion path as the verification-status operation. The DKIM-status event gets
        /// its own handler and delegate field, so subscribers of one operation never see the
        /// other's completions.
        /// </summary>
        private void OnUpdateEmailSenderDkimStatusCompleted(object state) {
            if ((this.UpdateEmailSenderDkimStatusCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEmailSenderDkimStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void UpdateEmailSenderDkimStatusAsync(RegionContext regionContext) {
            this.UpdateEmailSenderDkimStatusAsync(regionContext, null);
        }
        
        /// <summary>
        /// These lazily created delegates belong to this operation only. Mixing up the fields
        /// between operations would route a call to the wrong Begin member.
        /// </summary>
        public void UpdateEmailSenderDkimStatusAsync(RegionContext regionContext, object userState) {
            if ((this.onBeginUpdateEmailSenderDkimStatusDelegate == null)) {
                this.onBeginUpdateEmailSenderDkimStatusDelegate = new BeginOperationDelegate(this.OnBeginUpdateEmailSenderDkimStatus);
            }
            if ((this.onEndUpdateEmailSenderDkimStatusDelegate == null)) {
                this.onEndUpdateEmailSenderDkimStatusDelegate = new EndOperationDelegate(this.OnEndUpdateEmailSenderDkimStatus);
            }
            if ((this.onUpdateEmailSenderDkimStatusCompletedDelegate == null)) {
                this.onUpdateEmailSenderDkimStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEmailSenderDkimStatusCompleted);
            }
            // The argument array has one slot (regionContext at index 0), matching what
            // OnBeginUpdateEmailSenderDkimStatus unpacks.
            base.InvokeAsync(this.onBeginUpdateEmailSenderDkimStatusDelegate, new object[] {
                        regionContext}, this.onEndUpdateEmailSenderDkimStatusDelegate, this.onUpdateEmailSenderDkimStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the operations above, this one returns a value: End yields a long that the
        /// event-based path must carry through as a boxed result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuggestTerritoryForRecurringOrder(RegionContext regionContext, SuggestTerritoryParameters parameters, DomainInstance recurringOrderInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSuggestTerritoryForRecurringOrder(regionContext, parameters, recurringOrderInstance, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndSuggestTerritoryForRecurringOrder(System.IAsyncResult result) {
            // Returns whatever long the service replied with, or rethrows the fault if the call
            // failed.
            return base.Channel.EndSuggestTerritoryForRecurringOrder(result);
        }
        
        /// <summary>
        /// Three-slot mapping: inValues[0] is regionContext, [1] is parameters and [2] is
        /// recurringOrderInstance, the same order SuggestTerritoryForRecurringOrderAsync uses.
        /// Reordering one side only makes these casts throw or hand the wrong value to Begin.
        /// </summary>
        private System.IAsyncResult OnBeginSuggestTerritoryForRecurringOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            SuggestTerritoryParameters parameters = ((SuggestTerritoryParameters)(inValues[1]));
            DomainInstance recurringOrderInstance = ((DomainInstance)(inValues[2]));
            return ((IRoutingService)(this)).BeginSuggestTerritoryForRecurringOrder(regionContext, parameters, recurringOrderInstance, callback, asyncState);
        }
        
        private object[] OnEndSuggestTerritoryForRecurringOrder(System.IAsyncResult result) {
            // The long is boxed into a one-element array. InvokeAsync passes that array on as
            // e.Results, so index 0 is where the completed-event args find the value.
            long retVal = ((IRoutingService)(this)).EndSuggestTerritoryForRecurringOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If End threw, InvokeAsync has no result array, so e.Results is null and e.Error carries
        /// the exception.
        /// </summary>
        private void OnSuggestTerritoryForRecurringOrderCompleted(object state) {
            if ((this.SuggestTerritoryForRecurringOrderCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is handed to the operation-specific args type together with error,
                // cancellation and userState, so subscribers can read the returned long from
                // there.
                this.SuggestTerritoryForRecurringOrderCompleted(this, new SuggestTerritoryForRecurringOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void SuggestTerritoryForRecurringOrderAsync(RegionContext regionContext, SuggestTerritoryParameters parameters, DomainInstance recurringOrderInstance) {
            this.SuggestTerritoryForRecurringOrderAsync(regionContext, parameters, recurringOrderInstance, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once per client and reuses them on every
        /// later call.
        /// </summary>
        public void SuggestTerritoryForRecurringOrderAsync(RegionContext regionContext, SuggestTerritoryParameters parameters, DomainInstance recurringOrderInstance, object userState) {
            if ((this.onBeginSuggestTerritoryForRecurringOrderDelegate == null)) {
                this.onBeginSuggestTerritoryForRecurringOrderDelegate = new BeginOperationDelegate(this.OnBeginSuggestTerritoryForRecurringOrder);
            }
            if ((this.onEndSuggestTerritoryForRecurringOrderDelegate == null)) {
                this.onEndSuggestTerritoryForRecurringOrderDelegate = new EndOperationDelegate(this.OnEndSuggestTerritoryForRecurringOrder);
            }
            if ((this.onSuggestTerritoryForRecurringOrderCompletedDelegate == null)) {
                this.onSuggestTerritoryForRecurringOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestTerritoryForRecurringOrderCompleted);
            }
            // Argument order here defines the indexes OnBeginSuggestTerritoryForRecurringOrder
            // reads: 0 regionContext, 1 parameters, 2 recurringOrderInstance.
            base.InvokeAsync(this.onBeginSuggestTerritoryForRecurringOrderDelegate, new object[] {
                        regionContext,
                        parameters,
                        recurringOrderInstance}, this.onEndSuggestTerritoryForRecurringOrderDelegate, this.onSuggestTerritoryForRecurringOrderCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes an array of argument objects, so several maintenance schedules travel in one call.
        /// Nothing is returned to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginScheduleEquipmentMaintenance(ScheduleEquipmentMaintenanceArgs[] scheduleParameters, System.AsyncCallback callback, object asyncState) {
            // Forwards the array as-is; callback and asyncState are the ones InvokeAsync supplies
            // when the call comes through the event-based path.
            return base.Channel.BeginScheduleEquipmentMaintenance(scheduleParameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndScheduleEquipmentMaintenance(System.IAsyncResult result) {
            // Completes the call and rethrows any fault; there is no return value.
            base.Channel.EndScheduleEquipmentMaintenance(result);
        }
        
        /// <summary>
        /// inValues[0] holds the whole ScheduleEquipmentMaintenanceArgs array as one element, not
        /// its items spread out; a null array passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginScheduleEquipmentMaintenance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ScheduleEquipmentMaintenanceArgs[] scheduleParameters = ((ScheduleEquipmentMaintenanceArgs[])(inValues[0]));
            return ((IRoutingService)(this)).BeginScheduleEquipmentMaintenance(scheduleParameters, callback, asyncState);
        }
        
        /// <summary>
        /// Null results because the operation is void; End is still called so errors reach e.Error.
        /// </summary>
        private object[] OnEndScheduleEquipmentMaintenance(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndScheduleEquipmentMaintenance(result);
            return null;
        }
        
        /// <summary>
        /// Raises ScheduleEquipmentMaintenanceCompleted on the captured synchronization context;
        /// without a subscriber any error goes unseen.
        /// </summary>
        private void OnScheduleEquipmentMaintenanceCompleted(object state) {
            if ((this.ScheduleEquipmentMaintenanceCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ScheduleEquipmentMaintenanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void ScheduleEquipmentMaintenanceAsync(ScheduleEquipmentMaintenanceArgs[] scheduleParameters) {
            this.ScheduleEquipmentMaintenanceAsync(scheduleParameters, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates and stores them for reuse.
        /// </summary>
        public void ScheduleEquipmentMaintenanceAsync(ScheduleEquipmentMaintenanceArgs[] scheduleParameters, object userState) {
            if ((this.onBeginScheduleEquipmentMaintenanceDelegate == null)) {
                this.onBeginScheduleEquipmentMaintenanceDelegate = new BeginOperationDelegate(this.OnBeginScheduleEquipmentMaintenance);
            }
            if ((this.onEndScheduleEquipmentMaintenanceDelegate == null)) {
                this.onEndScheduleEquipmentMaintenanceDelegate = new EndOperationDelegate(this.OnEndScheduleEquipmentMaintenance);
            }
            if ((this.onScheduleEquipmentMaintenanceCompletedDelegate == null)) {
                this.onScheduleEquipmentMaintenanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnScheduleEquipmentMaintenanceCompleted);
            }
            // The array becomes the only element of a new object[]. For example, scheduling two
            // items gives inValues.Length 1 and inValues[0].Length 2.
            base.InvokeAsync(this.onBeginScheduleEquipmentMaintenanceDelegate, new object[] {
                        scheduleParameters}, this.onEndScheduleEquipmentMaintenanceDelegate, this.onScheduleEquipmentMaintenanceCompletedDelegate, userState);
        }

        /// <summary>
        /// Create and Update take the same argument types. Their begin, end and completion
        /// delegates stay separate because each set calls a different Begin member and raises a
        /// different event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateEquipmentService(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, System.AsyncCallback callback, object asyncState) {
            // Passes both arguments straight to the channel in declared order.
            return base.Channel.BeginCreateEquipmentService(regionContext, saveEquipmentServiceArgs, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndCreateEquipmentService(System.IAsyncResult result) {
            // Finishes the create call and rethrows any fault.
            base.Channel.EndCreateEquipmentService(result);
        }
        
        /// <summary>
        /// Two-slot mapping: inValues[0] is regionContext and inValues[1] is
        /// saveEquipmentServiceArgs, as packed by CreateEquipmentServiceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateEquipmentService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            SaveEquipmentServiceArgs saveEquipmentServiceArgs = ((SaveEquipmentServiceArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginCreateEquipmentService(regionContext, saveEquipmentServiceArgs, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the results array is null.
        /// </summary>
        private object[] OnEndCreateEquipmentService(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndCreateEquipmentService(result);
            return null;
        }
        
        /// <summary>
        /// Raises CreateEquipmentServiceCompleted only when someone is subscribed.
        /// </summary>
        private void OnCreateEquipmentServiceCompleted(object state) {
            if ((this.CreateEquipmentServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateEquipmentServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void CreateEquipmentServiceAsync(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs) {
            this.CreateEquipmentServiceAsync(regionContext, saveEquipmentServiceArgs, null);
        }
        
        /// <summary>
        /// Delegate fields are filled on the first call and reused afterwards.
        /// </summary>
        public void CreateEquipmentServiceAsync(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, object userState) {
            if ((this.onBeginCreateEquipmentServiceDelegate == null)) {
                this.onBeginCreateEquipmentServiceDelegate = new BeginOperationDelegate(this.OnBeginCreateEquipmentService);
            }
            if ((this.onEndCreateEquipmentServiceDelegate == null)) {
                this.onEndCreateEquipmentServiceDelegate = new EndOperationDelegate(this.OnEndCreateEquipmentService);
            }
            if ((this.onCreateEquipmentServiceCompletedDelegate == null)) {
                this.onCreateEquipmentServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateEquipmentServiceCompleted);
            }
            // Order regionContext, saveEquipmentServiceArgs must match the indexes in
            // OnBeginCreateEquipmentService.
            base.InvokeAsync(this.onBeginCreateEquipmentServiceDelegate, new object[] {
                        regionContext,
                        saveEquipmentServiceArgs}, this.onEndCreateEquipmentServiceDelegate, this.onCreateEquipmentServiceCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as CreateEquipmentService but routed to the update operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateEquipmentService(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, System.AsyncCallback callback, object asyncState) {
            // Forwards both arguments and the InvokeAsync callback to the channel.
            return base.Channel.BeginUpdateEquipmentService(regionContext, saveEquipmentServiceArgs, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndUpdateEquipmentService(System.IAsyncResult result) {
            // Finishes the update call and rethrows any fault.
            base.Channel.EndUpdateEquipmentService(result);
        }
        
        /// <summary>
        /// Slot 0 is regionContext and slot 1 is saveEquipmentServiceArgs, the order
        /// UpdateEquipmentServiceAsync packs them in.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEquipmentService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            SaveEquipmentServiceArgs saveEquipmentServiceArgs = ((SaveEquipmentServiceArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginUpdateEquipmentService(regionContext, saveEquipmentServiceArgs, callback, asyncState);
        }
        
        /// <summary>
        /// Null results because there is nothing to return.
        /// </summary>
        private object[] OnEndUpdateEquipmentService(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndUpdateEquipmentService(result);
            return null;
        }
        
        /// <summary>
        /// Only subscribers of UpdateEquipmentServiceCompleted are notified; create completions use
        /// their own event.
        /// </summary>
        private void OnUpdateEquipmentServiceCompleted(object state) {
            if ((this.UpdateEquipmentServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEquipmentServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UpdateEquipmentServiceAsync(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs) {
            this.UpdateEquipmentServiceAsync(regionContext, saveEquipmentServiceArgs, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's three delegates.
        /// </summary>
        public void UpdateEquipmentServiceAsync(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, object userState) {
            if ((this.onBeginUpdateEquipmentServiceDelegate == null)) {
                this.onBeginUpdateEquipmentServiceDelegate = new BeginOperationDelegate(this.OnBeginUpdateEquipmentService);
            }
            if ((this.onEndUpdateEquipmentServiceDelegate == null)) {
                this.onEndUpdateEquipmentServiceDelegate = new EndOperationDelegate(this.OnEndUpdateEquipmentService);
            }
            if ((this.onUpdateEquipmentServiceCompletedDelegate == null)) {
                this.onUpdateEquipmentServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEquipmentServiceCompleted);
            }
            // The argument order here is the contract with OnBeginUpdateEquipmentService.
            base.InvokeAsync(this.onBeginUpdateEquipmentServiceDelegate, new object[] {
                        regionContext,
                        saveEquipmentServiceArgs}, this.onEndUpdateEquipmentServiceDelegate, this.onUpdateEquipmentServiceCompletedDelegate, userState);
        }

        /// <summary>
        /// Identifies the item to delete by a long key, the only value-type argument among these
        /// operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDeleteEquipmentService(RegionContext regionContext, long equipmentServiceEntityKey, System.AsyncCallback callback, object asyncState) {
            // The key travels to the channel unchanged alongside the region context.
            return base.Channel.BeginDeleteEquipmentService(regionContext, equipmentServiceEntityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndDeleteEquipmentService(System.IAsyncResult result) {
            // Finishes the delete call and rethrows any fault.
            base.Channel.EndDeleteEquipmentService(result);
        }
        
        private System.IAsyncResult OnBeginDeleteEquipmentService(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // The key comes back boxed as object, and the (long) cast unboxes it, which requires
            // the boxed value to be exactly a long. DeleteEquipmentServiceAsync takes a long, so
            // an int argument is widened before boxing: 42 arrives as a boxed 42L and unboxes
            // cleanly.
            long equipmentServiceEntityKey = ((long)(inValues[1]));
            return ((IRoutingService)(this)).BeginDeleteEquipmentService(regionContext, equipmentServiceEntityKey, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the results array is null.
        /// </summary>
        private object[] OnEndDeleteEquipmentService(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndDeleteEquipmentService(result);
            return null;
        }
        
        /// <summary>
        /// Raises DeleteEquipmentServiceCompleted with error, cancellation and userState when a
        /// handler is attached.
        /// </summary>
        private void OnDeleteEquipmentServiceCompleted(object state) {
            if ((this.DeleteEquipmentServiceCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteEquipmentServiceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void DeleteEquipmentServiceAsync(RegionContext regionContext, long equipmentServiceEntityKey) {
            this.DeleteEquipmentServiceAsync(regionContext, equipmentServiceEntityKey, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on the first call only.
        /// </summary>
        public void DeleteEquipmentServiceAsync(RegionContext regionContext, long equipmentServiceEntityKey, object userState) {
            if ((this.onBeginDeleteEquipmentServiceDelegate == null)) {
                this.onBeginDeleteEquipmentServiceDelegate = new BeginOperationDelegate(this.OnBeginDeleteEquipmentService);
            }
            if ((this.onEndDeleteEquipmentServiceDelegate == null)) {
                this.onEndDeleteEquipmentServiceDelegate = new EndOperationDelegate(this.OnEndDeleteEquipmentService);
            }
            if ((this.onDeleteEquipmentServiceCompletedDelegate == null)) {
                this.onDeleteEquipmentServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteEquipmentServiceCompleted);
            }
            // Boxes the long key into slot 1 after regionContext in slot 0, matching
            // OnBeginDeleteEquipmentService.
            base.InvokeAsync(this.onBeginDeleteEquipmentServiceDelegate, new object[] {
                        regionContext,
                        equipmentServiceEntityKey}, this.onEndDeleteEquipmentServiceDelegate, this.onDeleteEquipmentServiceCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes an AutomaticPlacement as its third argument where MoveStrategicStops takes a
        /// Placement; each has its own channel operation, delegates and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveStrategicStopsToBestPosition(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, AutomaticPlacement placementDto, System.AsyncCallback callback, object asyncState) {
            // Passes all three arguments and the InvokeAsync callback to the channel in declared
            // order.
            return base.Channel.BeginMoveStrategicStopsToBestPosition(context, moveStrategicStopsParameters, placementDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveStrategicStopsToBestPosition(System.IAsyncResult result) {
            // Returns the service's ManipulationResult or rethrows the fault.
            return base.Channel.EndMoveStrategicStopsToBestPosition(result);
        }
        
        /// <summary>
        /// Slots are 0 context, 1 moveStrategicStopsParameters, 2 placementDto; inValues[2] must be
        /// an AutomaticPlacement or null, or the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStrategicStopsToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveStrategicStopsParameters moveStrategicStopsParameters = ((MoveStrategicStopsParameters)(inValues[1]));
            AutomaticPlacement placementDto = ((AutomaticPlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginMoveStrategicStopsToBestPosition(context, moveStrategicStopsParameters, placementDto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ManipulationResult as the only element of the results array that InvokeAsync
        /// passes on as e.Results.
        /// </summary>
        private object[] OnEndMoveStrategicStopsToBestPosition(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveStrategicStopsToBestPosition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// On failure e.Results is null and the error is in e.Error, so subscribers should check
        /// Error before reading the result.
        /// </summary>
        private void OnMoveStrategicStopsToBestPositionCompleted(object state) {
            if ((this.MoveStrategicStopsToBestPositionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Hands e.Results to MoveStrategicStopsToBestPositionCompletedEventArgs along with
                // error, cancellation and userState.
                this.MoveStrategicStopsToBestPositionCompleted(this, new MoveStrategicStopsToBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void MoveStrategicStopsToBestPositionAsync(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, AutomaticPlacement placementDto) {
            this.MoveStrategicStopsToBestPositionAsync(context, moveStrategicStopsParameters, placementDto, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three delegates for this operation.
        /// </summary>
        public void MoveStrategicStopsToBestPositionAsync(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, AutomaticPlacement placementDto, object userState) {
            if ((this.onBeginMoveStrategicStopsToBestPositionDelegate == null)) {
                this.onBeginMoveStrategicStopsToBestPositionDelegate = new BeginOperationDelegate(this.OnBeginMoveStrategicStopsToBestPosition);
            }
            if ((this.onEndMoveStrategicStopsToBestPositionDelegate == null)) {
                this.onEndMoveStrategicStopsToBestPositionDelegate = new EndOperationDelegate(this.OnEndMoveStrategicStopsToBestPosition);
            }
            if ((this.onMoveStrategicStopsToBestPositionCompletedDelegate == null)) {
                this.onMoveStrategicStopsToBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStrategicStopsToBestPositionCompleted);
            }
            // Packs context, moveStrategicStopsParameters and placementDto at indexes 0 to 2, the
            // order the OnBegin method reads them.
            base.InvokeAsync(this.onBeginMoveStrategicStopsToBestPositionDelegate, new object[] {
                        context,
                        moveStrategicStopsParameters,
                        placementDto}, this.onEndMoveStrategicStopsToBestPositionDelegate, this.onMoveStrategicStopsToBestPositionCompletedDelegate, userState);
        }

        /// <summary>
        /// Variant taking a Placement rather than an AutomaticPlacement; it also returns a
        /// ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMoveStrategicStops(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, Placement placementDto, System.AsyncCallback callback, object asyncState) {
            // Forwards the call and InvokeAsync's callback to the channel.
            return base.Channel.BeginMoveStrategicStops(context, moveStrategicStopsParameters, placementDto, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndMoveStrategicStops(System.IAsyncResult result) {
            // Returns the ManipulationResult or rethrows the fault.
            return base.Channel.EndMoveStrategicStops(result);
        }
        
        /// <summary>
        /// Slots are 0 context, 1 moveStrategicStopsParameters, 2 placementDto cast to Placement,
        /// matching MoveStrategicStopsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStrategicStops(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveStrategicStopsParameters moveStrategicStopsParameters = ((MoveStrategicStopsParameters)(inValues[1]));
            Placement placementDto = ((Placement)(inValues[2]));
            return ((IRoutingService)(this)).BeginMoveStrategicStops(context, moveStrategicStopsParameters, placementDto, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the ManipulationResult into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndMoveStrategicStops(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndMoveStrategicStops(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises MoveStrategicStopsCompleted; nothing happens without a subscriber.
        /// </summary>
        private void OnMoveStrategicStopsCompleted(object state) {
            if ((this.MoveStrategicStopsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // The result array, error, cancellation and userState go into
                // MoveStrategicStopsCompletedEventArgs.
                this.MoveStrategicStopsCompleted(this, new MoveStrategicStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void MoveStrategicStopsAsync(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, Placement placementDto) {
            this.MoveStrategicStopsAsync(context, moveStrategicStopsParameters, placementDto, null);
        }
        
        /// <summary>
        /// Creates this operation's begin, end and completion delegates once and reuses them.
        /// </summary>
        public void MoveStrategicStopsAsync(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, Placement placementDto, object userState) {
            if ((this.onBeginMoveStrategicStopsDelegate == null)) {
                this.onBeginMoveStrategicStopsDelegate = new BeginOperationDelegate(this.OnBeginMoveStrategicStops);
            }
            if ((this.onEndMoveStrategicStopsDelegate == null)) {
                this.onEndMoveStrategicStopsDelegate = new EndOperationDelegate(this.OnEndMoveStrategicStops);
            }
            if ((this.onMoveStrategicStopsCompletedDelegate == null)) {
                this.onMoveStrategicStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStrategicStopsCompleted);
            }
            // Argument order 0 context, 1 parameters, 2 placementDto is what
            // OnBeginMoveStrategicStops reads back.
            base.InvokeAsync(this.onBeginMoveStrategicStopsDelegate, new object[] {
                        context,
                        moveStrategicStopsParameters,
                        placementDto}, this.onEndMoveStrategicStopsDelegate, this.onMoveStrategicStopsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes an array of territory instances as its third argument and returns a
        /// ManipulationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRemoveStrategicStopsFromTerritories(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState) {
            // Passes the territory array through unchanged with the other arguments.
            return base.Channel.BeginRemoveStrategicStopsFromTerritories(context, moveStrategicStopsParameters, territoryInstances, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndRemoveStrategicStopsFromTerritories(System.IAsyncResult result) {
            // Returns the ManipulationResult or rethrows any fault.
            return base.Channel.EndRemoveStrategicStopsFromTerritories(result);
        }
        
        /// <summary>
        /// inValues[2] holds the whole DomainInstance array as one element; context is slot 0 and
        /// moveStrategicStopsParameters slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveStrategicStopsFromTerritories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            MoveStrategicStopsParameters moveStrategicStopsParameters = ((MoveStrategicStopsParameters)(inValues[1]));
            DomainInstance[] territoryInstances = ((DomainInstance[])(inValues[2]));
            return ((IRoutingService)(this)).BeginRemoveStrategicStopsFromTerritories(context, moveStrategicStopsParameters, territoryInstances, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ManipulationResult as the only element of the results array, like the other
        /// value-returning operations.
        /// </summary>
        private object[] OnEndRemoveStrategicStopsFromTerritories(System.IAsyncResult result) {
            ManipulationResult retVal = ((IRoutingService)(this)).EndRemoveStrategicStopsFromTerritories(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
