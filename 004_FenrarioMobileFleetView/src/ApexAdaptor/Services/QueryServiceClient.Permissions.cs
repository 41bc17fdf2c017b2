/*
 * Starts service calls without blocking and reports each result through an event, for discussion
 * lookups and notifications, a reset of discussion activity, business units and regions that grant
 * given permissions, region lists, user permissions, reports and transferable entities. Each
 * public ...Async method creates three delegates on first use, caches them in fields and passes
 * them with its arguments, boxed into an object array, to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin handler, which unpacks the array by position and calls the explicit
 * IQueryService Begin method, which forwards to the channel. When the reply arrives, the OnEnd
 * handler calls the matching End method and wraps the result in an array. The completed handler
 * then raises the operation's event on the context captured when the call began.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<IQueryService>, IQueryService {
        /// <summary>
        /// Boxes type at index 0 and entityPkey at index 1, so the begin handler wired below has to
        /// read them in that order; the long comes back out of the array only through an unboxing
        /// cast to long.
        /// </summary>
        public void RetrieveDiscussionsByEntityAsync(EntityType type, long entityPkey, object userState) {
            // Each of the three checks builds its delegate only once per client instance and
            // stores it in a field, so later calls reuse the same delegate objects instead of
            // allocating new ones each time.
            if ((this.onBeginRetrieveDiscussionsByEntityDelegate == null)) {
                this.onBeginRetrieveDiscussionsByEntityDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveDiscussionsByEntity);
            }
            if ((this.onEndRetrieveDiscussionsByEntityDelegate == null)) {
                this.onEndRetrieveDiscussionsByEntityDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveDiscussionsByEntity);
            }
            if ((this.onRetrieveDiscussionsByEntityCompletedDelegate == null)) {
                // InvokeAsync posts this callback through the AsyncOperation it creates from
                // userState, so the completed event runs on the synchronization context that was
                // current when the call started rather than on the thread that received the reply.
                this.onRetrieveDiscussionsByEntityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDiscussionsByEntityCompleted);
            }
            // Returns as soon as the request is started; the caller gets the outcome only through
            // the completed event, not through a return value.
            base.InvokeAsync(this.onBeginRetrieveDiscussionsByEntityDelegate, new object[] {
                        type,
                        entityPkey}, this.onEndRetrieveDiscussionsByEntityDelegate, this.onRetrieveDiscussionsByEntityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from ordinary IntelliSense listings by the
        /// Advanced browsable state; it forwards the begin half of the begin/end pair straight to
        /// the channel, and callback fires once the reply or a failure is in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveDiscussionNotifications(EntityType[] typesToRetrieve, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDiscussionNotifications(typesToRetrieve, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call ends if it has not already, and rethrows any communication or
        /// service fault; InvokeAsync catches that exception and hands it to the completed callback
        /// as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NotificationResult[] IQueryService.EndRetrieveDiscussionNotifications(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDiscussionNotifications(result);
        }
        
        /// <summary>
        /// inValues is the array built by RetrieveDiscussionNotificationsAsync; the explicit Begin
        /// method can be reached only through an IQueryService reference, which is why this is cast
        /// before the call.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveDiscussionNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null typesToRetrieve passes through the cast as null; a non-null element of
            // another type would throw InvalidCastException here, inside InvokeAsync.
            EntityType[] typesToRetrieve = ((EntityType[])(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveDiscussionNotifications(typesToRetrieve, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single NotificationResult[] in a one-element array, which InvokeAsync carries
        /// to the completed callback as Results.
        /// </summary>
        private object[] OnEndRetrieveDiscussionNotifications(System.IAsyncResult result) {
            NotificationResult[] retVal = ((IQueryService)(this)).EndRetrieveDiscussionNotifications(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the end step. When nothing is subscribed to the event, the result and any
        /// Error are dropped here without being seen.
        /// </summary>
        private void OnRetrieveDiscussionNotificationsCompleted(object state) {
            if ((this.RetrieveDiscussionNotificationsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged, so a handler shared by
                // several calls can match each completion to its request by the UserState it
                // supplied.
                this.RetrieveDiscussionNotificationsCompleted(this, new RetrieveDiscussionNotificationsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState, so the completed event gives handlers no way to tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void RetrieveDiscussionNotificationsAsync(EntityType[] typesToRetrieve) {
            this.RetrieveDiscussionNotificationsAsync(typesToRetrieve, null);
        }
        
        /// <summary>
        /// The array built below holds typesToRetrieve alone at index 0, which is the only slot
        /// OnBeginRetrieveDiscussionNotifications reads.
        /// </summary>
        public void RetrieveDiscussionNotificationsAsync(EntityType[] typesToRetrieve, object userState) {
            if ((this.onBeginRetrieveDiscussionNotificationsDelegate == null)) {
                this.onBeginRetrieveDiscussionNotificationsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveDiscussionNotifications);
            }
            if ((this.onEndRetrieveDiscussionNotificationsDelegate == null)) {
                this.onEndRetrieveDiscussionNotificationsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveDiscussionNotifications);
            }
            if ((this.onRetrieveDiscussionNotificationsCompletedDelegate == null)) {
                this.onRetrieveDiscussionNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDiscussionNotificationsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDiscussionNotificationsDelegate, new object[] {
                        typesToRetrieve}, this.onEndRetrieveDiscussionNotificationsDelegate, this.onRetrieveDiscussionNotificationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no service arguments, only the callback and state that the begin/end pattern
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginResetUserDiscussionActivity(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetUserDiscussionActivity(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IQueryService.EndResetUserDiscussionActivity(System.IAsyncResult result) {
            base.Channel.EndResetUserDiscussionActivity(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null for this operation because
        /// ResetUserDiscussionActivityAsync passes null; reading any index from it would throw
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginResetUserDiscussionActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IQueryService)(this)).BeginResetUserDiscussionActivity(callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so the end step yields null and the completed callback
        /// receives a null Results.
        /// </summary>
        private object[] OnEndResetUserDiscussionActivity(System.IAsyncResult result) {
            ((IQueryService)(this)).EndResetUserDiscussionActivity(result);
            return null;
        }
        
        /// <summary>
        /// Builds a plain AsyncCompletedEventArgs because there is no result to carry; subscribers
        /// learn only whether the call failed, was cancelled, and which userState it had.
        /// </summary>
        private void OnResetUserDiscussionActivityCompleted(object state) {
            if ((this.ResetUserDiscussionActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetUserDiscussionActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void ResetUserDiscussionActivityAsync() {
            this.ResetUserDiscussionActivityAsync(null);
        }

        public void ResetUserDiscussionActivityAsync(object userState) {
            if ((this.onBeginResetUserDiscussionActivityDelegate == null)) {
                this.onBeginResetUserDiscussionActivityDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginResetUserDiscussionActivity);
            }
            if ((this.onEndResetUserDiscussionActivityDelegate == null)) {
                this.onEndResetUserDiscussionActivityDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndResetUserDiscussionActivity);
            }
            if ((this.onResetUserDiscussionActivityCompletedDelegate == null)) {
                this.onResetUserDiscussionActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetUserDiscussionActivityCompleted);
            }
            // null stands in the arguments slot because the begin handler takes no values from it.
            base.InvokeAsync(this.onBeginResetUserDiscussionActivityDelegate, null, this.onEndResetUserDiscussionActivityDelegate, this.onResetUserDiscussionActivityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both the permission list and the all-or-any flag to the channel;
        /// mustGrantAllSpecifiedPermissions is passed on as given and not checked here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveBusinessUnitsGrantingPermissions(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveBusinessUnitsGrantingPermissions(permissions, mustGrantAllSpecifiedPermissions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults IQueryService.EndRetrieveBusinessUnitsGrantingPermissions(System.IAsyncResult result) {
            return base.Channel.EndRetrieveBusinessUnitsGrantingPermissions(result);
        }
        
        /// <summary>
        /// Reads arguments in the order RetrieveBusinessUnitsGrantingPermissionsAsync stores them.
        /// Example: a call with permissions p and true gives inValues = { p, true }, so index 0
        /// becomes p and index 1 unboxes to true.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveBusinessUnitsGrantingPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RolePermission[] permissions = ((RolePermission[])(inValues[0]));
            // An unboxing cast to bool throws NullReferenceException on null and
            // InvalidCastException on any other boxed type; here the slot is always filled from a
            // bool parameter, so neither case can arise on this path.
            bool mustGrantAllSpecifiedPermissions = ((bool)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveBusinessUnitsGrantingPermissions(permissions, mustGrantAllSpecifiedPermissions, callback, asyncState);
        }
        
        /// <summary>
        /// RetrievalResults is the single value in the returned array.
        /// </summary>
        private object[] OnEndRetrieveBusinessUnitsGrantingPermissions(System.IAsyncResult result) {
            RetrievalResults retVal = ((IQueryService)(this)).EndRetrieveBusinessUnitsGrantingPermissions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveBusinessUnitsGrantingPermissionsCompleted only when it has at least one
        /// subscriber.
        /// </summary>
        private void OnRetrieveBusinessUnitsGrantingPermissionsCompleted(object state) {
            if ((this.RetrieveBusinessUnitsGrantingPermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveBusinessUnitsGrantingPermissionsCompleted(this, new RetrieveBusinessUnitsGrantingPermissionsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void RetrieveBusinessUnitsGrantingPermissionsAsync(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions) {
            this.RetrieveBusinessUnitsGrantingPermissionsAsync(permissions, mustGrantAllSpecifiedPermissions, null);
        }
        
        /// <summary>
        /// Swapping the two entries in the array below would break
        /// OnBeginRetrieveBusinessUnitsGrantingPermissions, which reads permissions from index 0
        /// and the flag from index 1.
        /// </summary>
        public void RetrieveBusinessUnitsGrantingPermissionsAsync(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, object userState) {
            if ((this.onBeginRetrieveBusinessUnitsGrantingPermissionsDelegate == null)) {
                this.onBeginRetrieveBusinessUnitsGrantingPermissionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveBusinessUnitsGrantingPermissions);
            }
            if ((this.onEndRetrieveBusinessUnitsGrantingPermissionsDelegate == null)) {
                this.onEndRetrieveBusinessUnitsGrantingPermissionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveBusinessUnitsGrantingPermissions);
            }
            if ((this.onRetrieveBusinessUnitsGrantingPermissionsCompletedDelegate == null)) {
                this.onRetrieveBusinessUnitsGrantingPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveBusinessUnitsGrantingPermissionsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveBusinessUnitsGrantingPermissionsDelegate, new object[] {
                        permissions,
                        mustGrantAllSpecifiedPermissions}, this.onEndRetrieveBusinessUnitsGrantingPermissionsDelegate, this.onRetrieveBusinessUnitsGrantingPermissionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as the business-unit query and the same RetrievalResults return
        /// type, but a separate channel operation with its own cached delegates and its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveRegionsGrantingPermissions(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveRegionsGrantingPermissions(permissions, mustGrantAllSpecifiedPermissions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults IQueryService.EndRetrieveRegionsGrantingPermissions(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRegionsGrantingPermissions(result);
        }
        
        /// <summary>
        /// Index 0 holds the RolePermission array and index 1 the boxed bool, as placed by
        /// RetrieveRegionsGrantingPermissionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveRegionsGrantingPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RolePermission[] permissions = ((RolePermission[])(inValues[0]));
            bool mustGrantAllSpecifiedPermissions = ((bool)(inValues[1]));
            return ((IQueryService)(this)).BeginRetrieveRegionsGrantingPermissions(permissions, mustGrantAllSpecifiedPermissions, callback, asyncState);
        }
        
        /// <summary>
        /// The region results go into a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndRetrieveRegionsGrantingPermissions(System.IAsyncResult result) {
            RetrievalResults retVal = ((IQueryService)(this)).EndRetrieveRegionsGrantingPermissions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results, Error, Cancelled and UserState are all taken from the InvokeAsync arguments
        /// state; with no subscriber the outcome is dropped.
        /// </summary>
        private void OnRetrieveRegionsGrantingPermissionsCompleted(object state) {
            if ((this.RetrieveRegionsGrantingPermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRegionsGrantingPermissionsCompleted(this, new RetrieveRegionsGrantingPermissionsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void RetrieveRegionsGrantingPermissionsAsync(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions) {
            this.RetrieveRegionsGrantingPermissionsAsync(permissions, mustGrantAllSpecifiedPermissions, null);
        }
        
        /// <summary>
        /// Delegates are created on the first call only; the arguments array keeps permissions
        /// first and the flag second.
        /// </summary>
        public void RetrieveRegionsGrantingPermissionsAsync(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, object userState) {
            if ((this.onBeginRetrieveRegionsGrantingPermissionsDelegate == null)) {
                this.onBeginRetrieveRegionsGrantingPermissionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveRegionsGrantingPermissions);
            }
            if ((this.onEndRetrieveRegionsGrantingPermissionsDelegate == null)) {
                this.onEndRetrieveRegionsGrantingPermissionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveRegionsGrantingPermissions);
            }
            if ((this.onRetrieveRegionsGrantingPermissionsCompletedDelegate == null)) {
                this.onRetrieveRegionsGrantingPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRegionsGrantingPermissionsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveRegionsGrantingPermissionsDelegate, new object[] {
                        permissions,
                        mustGrantAllSpecifiedPermissions}, this.onEndRetrieveRegionsGrantingPermissionsDelegate, this.onRetrieveRegionsGrantingPermissionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the options object to the channel as it was given to RetrieveRegionsAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveRegions(RegionRetrievalOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveRegions(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievalResults IQueryService.EndRetrieveRegions(System.IAsyncResult result) {
            return base.Channel.EndRetrieveRegions(result);
        }
        
        /// <summary>
        /// The only argument, options, sits at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveRegions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionRetrievalOptions options = ((RegionRetrievalOptions)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveRegions(options, callback, asyncState);
        }
        
        /// <summary>
        /// The RetrievalResults is wrapped in an array so InvokeAsync can carry it as Results.
        /// </summary>
        private object[] OnEndRetrieveRegions(System.IAsyncResult result) {
            RetrievalResults retVal = ((IQueryService)(this)).EndRetrieveRegions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveRegionsCompleted with typed arguments built from the InvokeAsync results.
        /// </summary>
        private void OnRetrieveRegionsCompleted(object state) {
            if ((this.RetrieveRegionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveRegionsCompleted(this, new RetrieveRegionsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the overload below with a null userState.
        /// </summary>
        public void RetrieveRegionsAsync(RegionRetrievalOptions options) {
            this.RetrieveRegionsAsync(options, null);
        }
        
        /// <summary>
        /// One-element argument array holding options; the begin handler reads only index 0.
        /// </summary>
        public void RetrieveRegionsAsync(RegionRetrievalOptions options, object userState) {
            if ((this.onBeginRetrieveRegionsDelegate == null)) {
                this.onBeginRetrieveRegionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveRegions);
            }
            if ((this.onEndRetrieveRegionsDelegate == null)) {
                this.onEndRetrieveRegionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveRegions);
            }
            if ((this.onRetrieveRegionsCompletedDelegate == null)) {
                this.onRetrieveRegionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveRegionsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveRegionsDelegate, new object[] {
                        options}, this.onEndRetrieveRegionsDelegate, this.onRetrieveRegionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other region queries, this operation returns a Region array rather than a
        /// RetrievalResults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveOperationalRegions(RetrieveOperationalRegionsOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveOperationalRegions(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Region[] IQueryService.EndRetrieveOperationalRegions(System.IAsyncResult result) {
            return base.Channel.EndRetrieveOperationalRegions(result);
        }
        
        /// <summary>
        /// options comes from index 0 of the array built by RetrieveOperationalRegionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveOperationalRegions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RetrieveOperationalRegionsOptions options = ((RetrieveOperationalRegionsOptions)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveOperationalRegions(options, callback, asyncState);
        }
        
        /// <summary>
        /// The Region array, which may be null if the service returns none, becomes the single
        /// element of Results.
        /// </summary>
        private object[] OnEndRetrieveOperationalRegions(System.IAsyncResult result) {
            Region[] retVal = ((IQueryService)(this)).EndRetrieveOperationalRegions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires RetrieveOperationalRegionsCompleted on the caller's context once the end step has
        /// finished.
        /// </summary>
        private void OnRetrieveOperationalRegionsCompleted(object state) {
            if ((this.RetrieveOperationalRegionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveOperationalRegionsCompleted(this, new RetrieveOperationalRegionsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload that uses a null userState.
        /// </summary>
        public void RetrieveOperationalRegionsAsync(RetrieveOperationalRegionsOptions options) {
            this.RetrieveOperationalRegionsAsync(options, null);
        }
        
        /// <summary>
        /// Builds its three delegates lazily and starts the call with options as the only argument.
        /// </summary>
        public void RetrieveOperationalRegionsAsync(RetrieveOperationalRegionsOptions options, object userState) {
            if ((this.onBeginRetrieveOperationalRegionsDelegate == null)) {
                this.onBeginRetrieveOperationalRegionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveOperationalRegions);
            }
            if ((this.onEndRetrieveOperationalRegionsDelegate == null)) {
                this.onEndRetrieveOperationalRegionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveOperationalRegions);
            }
            if ((this.onRetrieveOperationalRegionsCompletedDelegate == null)) {
                this.onRetrieveOperationalRegionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveOperationalRegionsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveOperationalRegionsDelegate, new object[] {
                        options}, this.onEndRetrieveOperationalRegionsDelegate, this.onRetrieveOperationalRegionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The region context goes to the channel as given; the reply is a UserPermissions object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveUserPermissions(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveUserPermissions(regionContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserPermissions IQueryService.EndRetrieveUserPermissions(System.IAsyncResult result) {
            return base.Channel.EndRetrieveUserPermissions(result);
        }
        
        /// <summary>
        /// regionContext is the single entry at index 0 of the array from
        /// RetrieveUserPermissionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveUserPermissions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveUserPermissions(regionContext, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the UserPermissions result in a one-element array.
        /// </summary>
        private object[] OnEndRetrieveUserPermissions(System.IAsyncResult result) {
            UserPermissions retVal = ((IQueryService)(this)).EndRetrieveUserPermissions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveUserPermissionsCompleted when subscribed; any exception thrown by the end
        /// step arrives here as e.Error instead of being thrown to the caller.
        /// </summary>
        private void OnRetrieveUserPermissionsCompleted(object state) {
            if ((this.RetrieveUserPermissionsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveUserPermissionsCompleted(this, new RetrieveUserPermissionsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void RetrieveUserPermissionsAsync(RegionContext regionContext) {
            this.RetrieveUserPermissionsAsync(regionContext, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, with regionContext as the sole
        /// argument.
        /// </summary>
        public void RetrieveUserPermissionsAsync(RegionContext regionContext, object userState) {
            if ((this.onBeginRetrieveUserPermissionsDelegate == null)) {
                this.onBeginRetrieveUserPermissionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveUserPermissions);
            }
            if ((this.onEndRetrieveUserPermissionsDelegate == null)) {
                this.onEndRetrieveUserPermissionsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveUserPermissions);
            }
            if ((this.onRetrieveUserPermissionsCompletedDelegate == null)) {
                this.onRetrieveUserPermissionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveUserPermissionsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveUserPermissionsDelegate, new object[] {
                        regionContext}, this.onEndRetrieveUserPermissionsDelegate, this.onRetrieveUserPermissionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same RegionContext argument as the user permissions query, but asks for a
        /// Report array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveReports(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveReports(regionContext, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report[] IQueryService.EndRetrieveReports(System.IAsyncResult result) {
            return base.Channel.EndRetrieveReports(result);
        }
        
        /// <summary>
        /// Unpacks regionContext from index 0 before starting the report request.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveReports(regionContext, callback, asyncState);
        }
        
        /// <summary>
        /// The Report array is carried to the completion step as the only element of Results.
        /// </summary>
        private object[] OnEndRetrieveReports(System.IAsyncResult result) {
            Report[] retVal = ((IQueryService)(this)).EndRetrieveReports(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveReportsCompleted, letting handlers read the reports or inspect Error.
        /// </summary>
        private void OnRetrieveReportsCompleted(object state) {
            if ((this.RetrieveReportsCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveReportsCompleted(this, new RetrieveReportsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RetrieveReportsAsync(RegionContext regionContext) {
            this.RetrieveReportsAsync(regionContext, null);
        }
        
        /// <summary>
        /// Starts the report request without blocking, using the cached delegates once they exist.
        /// </summary>
        public void RetrieveReportsAsync(RegionContext regionContext, object userState) {
            if ((this.onBeginRetrieveReportsDelegate == null)) {
                this.onBeginRetrieveReportsDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveReports);
            }
            if ((this.onEndRetrieveReportsDelegate == null)) {
                this.onEndRetrieveReportsDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveReports);
            }
            if ((this.onRetrieveReportsCompletedDelegate == null)) {
                this.onRetrieveReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveReportsCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveReportsDelegate, new object[] {
                        regionContext}, this.onEndRetrieveReportsDelegate, this.onRetrieveReportsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Needs no arguments; the reply is an array of entity names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveTransferableEntityNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveTransferableEntityNames(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] IQueryService.EndRetrieveTransferableEntityNames(System.IAsyncResult result) {
            return base.Channel.EndRetrieveTransferableEntityNames(result);
        }
        
        /// <summary>
        /// inValues is null for this operation, as RetrieveTransferableEntityNamesAsync passes
        /// null, and it is never read.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveTransferableEntityNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IQueryService)(this)).BeginRetrieveTransferableEntityNames(callback, asyncState);
        }
        
        /// <summary>
        /// The string array of names is wrapped in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndRetrieveTransferableEntityNames(System.IAsyncResult result) {
            string[] retVal = ((IQueryService)(this)).EndRetrieveTransferableEntityNames(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveTransferableEntityNamesCompleted when it has subscribers; otherwise the
        /// names and any error are dropped.
        /// </summary>
        private void OnRetrieveTransferableEntityNamesCompleted(object state) {
            if ((this.RetrieveTransferableEntityNamesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveTransferableEntityNamesCompleted(this, new RetrieveTransferableEntityNamesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void RetrieveTransferableEntityNamesAsync() {
            this.RetrieveTransferableEntityNamesAsync(null);
        }
        
        /// <summary>
        /// Passes null for the arguments array to InvokeAsync, matching a begin handler that reads
        /// nothing from it.
        /// </summary>
        public void RetrieveTransferableEntityNamesAsync(object userState) {
            if ((this.onBeginRetrieveTransferableEntityNamesDelegate == null)) {
                this.onBeginRetrieveTransferableEntityNamesDelegate = new System.ServiceModel.ClientBase<IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveTransferableEntityNames);
            }
            if ((this.onEndRetrieveTransferableEntityNamesDelegate == null)) {
                this.onEndRetrieveTransferableEntityNamesDelegate = new System.ServiceModel.ClientBase<IQueryService>.EndOperationDelegate(this.OnEndRetrieveTransferableEntityNames);
            }
            if ((this.onRetrieveTransferableEntityNamesCompletedDelegate == null)) {
                this.onRetrieveTransferableEntityNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveTransferableEntityNamesCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveTransferableEntityNamesDelegate, null, this.onEndRetrieveTransferableEntityNamesDelegate, this.onRetrieveTransferableEntityNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the region context, named context here, to the channel and expects a
        /// TransferableEntityInfo array back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IQueryService.BeginRetrieveTransferableEntities(RegionContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveTransferableEntities(context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferableEntityInfo[] IQueryService.EndRetrieveTransferableEntities(System.IAsyncResult result) {
            return base.Channel.EndRetrieveTransferableEntities(result);
        }
        
        /// <summary>
        /// context is read from index 0, the only slot RetrieveTransferableEntities callers would
        /// fill.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveTransferableEntities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            return ((IQueryService)(this)).BeginRetrieveTransferableEntities(context, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the TransferableEntityInfo array into a one-element results array.
        /// </summary>
        private object[] OnEndRetrieveTransferableEntities(System.IAsyncResult result) {
            TransferableEntityInfo[] retVal = ((IQueryService)(this)).EndRetrieveTransferableEntities(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RetrieveTransferableEntitiesCompleted with Results, Error, Cancelled and
        /// UserState from the finished call.
        /// </summary>
        private void OnRetrieveTransferableEntitiesCompleted(object state) {
            if ((this.RetrieveTransferableEntitiesCompleted != null)) {
                System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveTransferableEntitiesCompleted(this, new RetrieveTransferableEntitiesCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
