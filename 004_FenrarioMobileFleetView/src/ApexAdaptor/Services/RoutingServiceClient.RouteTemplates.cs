namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        /// <summary>
        /// The three delegates are created on the first call and kept on the instance, so later
        /// calls reuse them. Each overload passes the same userState on to the completed event,
        /// which is how a caller tells apart several calls it has in flight.
        /// </summary>
        public void RetrieveNavigationDeviceStatusAsync(RegionContext regionContext, long[] mobileDeviceEntityKeys, object userState) {
            if ((this.onBeginRetrieveNavigationDeviceStatusDelegate == null)) {
                this.onBeginRetrieveNavigationDeviceStatusDelegate = new BeginOperationDelegate(this.OnBeginRetrieveNavigationDeviceStatus);
            }
            if ((this.onEndRetrieveNavigationDeviceStatusDelegate == null)) {
                this.onEndRetrieveNavigationDeviceStatusDelegate = new EndOperationDelegate(this.OnEndRetrieveNavigationDeviceStatus);
            }
            if ((this.onRetrieveNavigationDeviceStatusCompletedDelegate == null)) {
                this.onRetrieveNavigationDeviceStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveNavigationDeviceStatusCompleted);
            }
            // The array order must match the indexes read back in
            // OnBeginRetrieveNavigationDeviceStatus: index 0 is regionContext and index 1 is
            // mobileDeviceEntityKeys. Reordering it here without changing the casts there throws
            // InvalidCastException at run time. ClientBase runs the begin and end delegates and
            // then posts the completed delegate to the synchronization context captured when this
            // call started, so handlers run on the caller's thread context, such as a UI thread.
            base.InvokeAsync(this.onBeginRetrieveNavigationDeviceStatusDelegate, new object[] {
                        regionContext,
                        mobileDeviceEntityKeys}, this.onEndRetrieveNavigationDeviceStatusDelegate, this.onRetrieveNavigationDeviceStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides the Begin/End pair from IntelliSense. It stays callable, but the
        /// event-based *Async methods are the intended entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDeleteUnassignedOrderGroups(RegionContext regionContext, DomainInstance[] groupInstances, System.AsyncCallback callback, object asyncState) {
            // The call goes straight to the channel with no local checks. A null or invalid
            // argument is passed to the service as given.
            return base.Channel.BeginDeleteUnassignedOrderGroups(regionContext, groupInstances, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndDeleteUnassignedOrderGroups(System.IAsyncResult result) {
            // The result must be the IAsyncResult returned by the matching Begin call on this
            // channel. Any fault the service reported is thrown from here. When the call comes
            // through InvokeAsync, ClientBase delivers it to the completed handler as e.Error
            // instead of throwing it to the caller.
            base.Channel.EndDeleteUnassignedOrderGroups(result);
        }
        
        private System.IAsyncResult OnBeginDeleteUnassignedOrderGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            DomainInstance[] groupInstances = ((DomainInstance[])(inValues[1]));
            // The Begin and End methods are explicit interface implementations. They can only be
            // reached through an IRoutingService reference, which is why this is cast before the
            // call.
            return ((IRoutingService)(this)).BeginDeleteUnassignedOrderGroups(regionContext, groupInstances, callback, asyncState);
        }

        /// <summary>
        /// A void operation has no result to hand back, so null is returned here.
        /// OnDeleteUnassignedOrderGroupsCompleted never reads e.Results, so the null is never
        /// indexed.
        /// </summary>
        private object[] OnEndDeleteUnassignedOrderGroups(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndDeleteUnassignedOrderGroups(result);
            return null;
        }
        
        /// <summary>
        /// If no handler is attached when the call completes, nothing is raised. The outcome,
        /// including any error in e.Error, is then dropped without trace. Attach the handler before
        /// calling DeleteUnassignedOrderGroupsAsync if failures must be seen.
        /// </summary>
        private void OnDeleteUnassignedOrderGroupsCompleted(object state) {
            if ((this.DeleteUnassignedOrderGroupsCompleted != null)) {
                // The cast holds because ClientBase always passes an InvokeAsyncCompletedEventArgs
                // as the state of the completed callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because this operation returns nothing.
                // Only the error, the cancelled flag and the caller's userState are passed on.
                this.DeleteUnassignedOrderGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload passes a null userState. Calls started through it cannot be told
        /// apart by userState in the completed handler.
        /// </summary>
        public void DeleteUnassignedOrderGroupsAsync(RegionContext regionContext, DomainInstance[] groupInstances) {
            this.DeleteUnassignedOrderGroupsAsync(regionContext, groupInstances, null);
        }
        
        public void DeleteUnassignedOrderGroupsAsync(RegionContext regionContext, DomainInstance[] groupInstances, object userState) {
            if ((this.onBeginDeleteUnassignedOrderGroupsDelegate == null)) {
                this.onBeginDeleteUnassignedOrderGroupsDelegate = new BeginOperationDelegate(this.OnBeginDeleteUnassignedOrderGroups);
            }
            if ((this.onEndDeleteUnassignedOrderGroupsDelegate == null)) {
                this.onEndDeleteUnassignedOrderGroupsDelegate = new EndOperationDelegate(this.OnEndDeleteUnassignedOrderGroups);
            }
            if ((this.onDeleteUnassignedOrderGroupsCompletedDelegate == null)) {
                this.onDeleteUnassignedOrderGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUnassignedOrderGroupsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUnassignedOrderGroupsDelegate, new object[] {
                        regionContext,
                        groupInstances}, this.onEndDeleteUnassignedOrderGroupsDelegate, this.onDeleteUnassignedOrderGroupsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOverrideCoordinateForUnassignedOrderGroup(RegionContext context, DomainInstance groupInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOverrideCoordinateForUnassignedOrderGroup(context, groupInstance, coordinate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndOverrideCoordinateForUnassignedOrderGroup(System.IAsyncResult result) {
            base.Channel.EndOverrideCoordinateForUnassignedOrderGroup(result);
        }
        
        /// <summary>
        /// Index 1 is read as a single DomainInstance and index 2 as a Coordinate, matching the
        /// order built in OverrideCoordinateForUnassignedOrderGroupAsync. Swapping the two throws
        /// InvalidCastException, because neither type can be cast to the other.
        /// </summary>
        private System.IAsyncResult OnBeginOverrideCoordinateForUnassignedOrderGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance groupInstance = ((DomainInstance)(inValues[1]));
            Coordinate coordinate = ((Coordinate)(inValues[2]));
            return ((IRoutingService)(this)).BeginOverrideCoordinateForUnassignedOrderGroup(context, groupInstance, coordinate, callback, asyncState);
        }

        private object[] OnEndOverrideCoordinateForUnassignedOrderGroup(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndOverrideCoordinateForUnassignedOrderGroup(result);
            return null;
        }
        
        private void OnOverrideCoordinateForUnassignedOrderGroupCompleted(object state) {
            if ((this.OverrideCoordinateForUnassignedOrderGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OverrideCoordinateForUnassignedOrderGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState.
        /// </summary>
        public void OverrideCoordinateForUnassignedOrderGroupAsync(RegionContext context, DomainInstance groupInstance, Coordinate coordinate) {
            this.OverrideCoordinateForUnassignedOrderGroupAsync(context, groupInstance, coordinate, null);
        }
        
        public void OverrideCoordinateForUnassignedOrderGroupAsync(RegionContext context, DomainInstance groupInstance, Coordinate coordinate, object userState) {
            if ((this.onBeginOverrideCoordinateForUnassignedOrderGroupDelegate == null)) {
                this.onBeginOverrideCoordinateForUnassignedOrderGroupDelegate = new BeginOperationDelegate(this.OnBeginOverrideCoordinateForUnassignedOrderGroup);
            }
            if ((this.onEndOverrideCoordinateForUnassignedOrderGroupDelegate == null)) {
                this.onEndOverrideCoordinateForUnassignedOrderGroupDelegate = new EndOperationDelegate(this.OnEndOverrideCoordinateForUnassignedOrderGroup);
            }
            if ((this.onOverrideCoordinateForUnassignedOrderGroupCompletedDelegate == null)) {
                this.onOverrideCoordinateForUnassignedOrderGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOverrideCoordinateForUnassignedOrderGroupCompleted);
            }
            // Three values are packed here, in the order context, groupInstance, coordinate.
            // OnBeginOverrideCoordinateForUnassignedOrderGroup reads them by position 0, 1 and 2.
            base.InvokeAsync(this.onBeginOverrideCoordinateForUnassignedOrderGroupDelegate, new object[] {
                        context,
                        groupInstance,
                        coordinate}, this.onEndOverrideCoordinateForUnassignedOrderGroupDelegate, this.onOverrideCoordinateForUnassignedOrderGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginOverrideCoordinateForOrder(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOverrideCoordinateForOrder(context, orderInstance, coordinate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndOverrideCoordinateForOrder(System.IAsyncResult result) {
            base.Channel.EndOverrideCoordinateForOrder(result);
        }
        
        /// <summary>
        /// This mirrors the unassigned group override, but it sends the request through
        /// BeginOverrideCoordinateForOrder, so the DomainInstance here is meant to identify an
        /// order rather than a group.
        /// </summary>
        private System.IAsyncResult OnBeginOverrideCoordinateForOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance orderInstance = ((DomainInstance)(inValues[1]));
            Coordinate coordinate = ((Coordinate)(inValues[2]));
            return ((IRoutingService)(this)).BeginOverrideCoordinateForOrder(context, orderInstance, coordinate, callback, asyncState);
        }

        private object[] OnEndOverrideCoordinateForOrder(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndOverrideCoordinateForOrder(result);
            return null;
        }
        
        private void OnOverrideCoordinateForOrderCompleted(object state) {
            if ((this.OverrideCoordinateForOrderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OverrideCoordinateForOrderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState.
        /// </summary>
        public void OverrideCoordinateForOrderAsync(RegionContext context, DomainInstance orderInstance, Coordinate coordinate) {
            this.OverrideCoordinateForOrderAsync(context, orderInstance, coordinate, null);
        }
        
        public void OverrideCoordinateForOrderAsync(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, object userState) {
            if ((this.onBeginOverrideCoordinateForOrderDelegate == null)) {
                this.onBeginOverrideCoordinateForOrderDelegate = new BeginOperationDelegate(this.OnBeginOverrideCoordinateForOrder);
            }
            if ((this.onEndOverrideCoordinateForOrderDelegate == null)) {
                this.onEndOverrideCoordinateForOrderDelegate = new EndOperationDelegate(this.OnEndOverrideCoordinateForOrder);
            }
            if ((this.onOverrideCoordinateForOrderCompletedDelegate == null)) {
                this.onOverrideCoordinateForOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOverrideCoordinateForOrderCompleted);
            }
            base.InvokeAsync(this.onBeginOverrideCoordinateForOrderDelegate, new object[] {
                        context,
                        orderInstance,
                        coordinate}, this.onEndOverrideCoordinateForOrderDelegate, this.onOverrideCoordinateForOrderCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCreateRouteTemplate(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRouteTemplate(context, routeTemplateArgs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult IRoutingService.EndCreateRouteTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateRouteTemplate(result);
        }
        
        private System.IAsyncResult OnBeginCreateRouteTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteTemplateArgs routeTemplateArgs = ((SaveRouteTemplateArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginCreateRouteTemplate(context, routeTemplateArgs, callback, asyncState);
        }

        /// <summary>
        /// The single return value is wrapped in a one-element array because the end delegate must
        /// return object[]. CreateRouteTemplateCompletedEventArgs gets this array through
        /// e.Results.
        /// </summary>
        private object[] OnEndCreateRouteTemplate(System.IAsyncResult result) {
            SaveResult retVal = ((IRoutingService)(this)).EndCreateRouteTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event is raised only if a handler is attached when the call completes. Otherwise the
        /// saved result or error is discarded.
        /// </summary>
        private void OnCreateRouteTemplateCompleted(object state) {
            if ((this.CreateRouteTemplateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateRouteTemplateCompleted(this, new CreateRouteTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState.
        /// </summary>
        public void CreateRouteTemplateAsync(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs) {
            this.CreateRouteTemplateAsync(context, routeTemplateArgs, null);
        }
        
        public void CreateRouteTemplateAsync(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, object userState) {
            if ((this.onBeginCreateRouteTemplateDelegate == null)) {
                this.onBeginCreateRouteTemplateDelegate = new BeginOperationDelegate(this.OnBeginCreateRouteTemplate);
            }
            if ((this.onEndCreateRouteTemplateDelegate == null)) {
                this.onEndCreateRouteTemplateDelegate = new EndOperationDelegate(this.OnEndCreateRouteTemplate);
            }
            if ((this.onCreateRouteTemplateCompletedDelegate == null)) {
                this.onCreateRouteTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRouteTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateRouteTemplateDelegate, new object[] {
                        context,
                        routeTemplateArgs}, this.onEndCreateRouteTemplateDelegate, this.onCreateRouteTemplateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateRouteTemplates(RegionContext context, SaveRouteTemplateArgs[] routeArgsList, RouteTemplatePropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRouteTemplates(context, routeArgsList, propertyOptions, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndUpdateRouteTemplates(System.IAsyncResult result) {
            return base.Channel.EndUpdateRouteTemplates(result);
        }
        
        /// <summary>
        /// The options value at index 2 applies to the whole batch in routeArgsList, not to each
        /// entry on its own.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateRouteTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteTemplateArgs[] routeArgsList = ((SaveRouteTemplateArgs[])(inValues[1]));
            RouteTemplatePropertyOptions propertyOptions = ((RouteTemplatePropertyOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginUpdateRouteTemplates(context, routeArgsList, propertyOptions, callback, asyncState);
        }

        /// <summary>
        /// The whole SaveResult[] is stored as the single element of the outer array. The results
        /// object therefore has length 1, and its first entry holds the array of save results.
        /// </summary>
        private object[] OnEndUpdateRouteTemplates(System.IAsyncResult result) {
            SaveResult[] retVal = ((IRoutingService)(this)).EndUpdateRouteTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateRouteTemplatesCompleted(object state) {
            if ((this.UpdateRouteTemplatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // UpdateRouteTemplatesCompletedEventArgs receives the outer one-element array
                // built in OnEndUpdateRouteTemplates.
                this.UpdateRouteTemplatesCompleted(this, new UpdateRouteTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState and keeps propertyOptions as given.
        /// </summary>
        public void UpdateRouteTemplatesAsync(RegionContext context, SaveRouteTemplateArgs[] routeArgsList, RouteTemplatePropertyOptions propertyOptions) {
            this.UpdateRouteTemplatesAsync(context, routeArgsList, propertyOptions, null);
        }
        
        public void UpdateRouteTemplatesAsync(RegionContext context, SaveRouteTemplateArgs[] routeArgsList, RouteTemplatePropertyOptions propertyOptions, object userState) {
            if ((this.onBeginUpdateRouteTemplatesDelegate == null)) {
                this.onBeginUpdateRouteTemplatesDelegate = new BeginOperationDelegate(this.OnBeginUpdateRouteTemplates);
            }
            if ((this.onEndUpdateRouteTemplatesDelegate == null)) {
                this.onEndUpdateRouteTemplatesDelegate = new EndOperationDelegate(this.OnEndUpdateRouteTemplates);
            }
            if ((this.onUpdateRouteTemplatesCompletedDelegate == null)) {
                this.onUpdateRouteTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRouteTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRouteTemplatesDelegate, new object[] {
                        context,
                        routeArgsList,
                        propertyOptions}, this.onEndUpdateRouteTemplatesDelegate, this.onUpdateRouteTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This single-template update takes no RouteTemplatePropertyOptions, unlike the batch form
        /// BeginUpdateRouteTemplates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateRouteTemplate(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRouteTemplate(context, routeTemplateArgs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult IRoutingService.EndUpdateRouteTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateRouteTemplate(result);
        }
        
        private System.IAsyncResult OnBeginUpdateRouteTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            SaveRouteTemplateArgs routeTemplateArgs = ((SaveRouteTemplateArgs)(inValues[1]));
            return ((IRoutingService)(this)).BeginUpdateRouteTemplate(context, routeTemplateArgs, callback, asyncState);
        }

        /// <summary>
        /// The single SaveResult is wrapped in the same way as for CreateRouteTemplate, so both
        /// completed-event classes read their value from e.Results.
        /// </summary>
        private object[] OnEndUpdateRouteTemplate(System.IAsyncResult result) {
            SaveResult retVal = ((IRoutingService)(this)).EndUpdateRouteTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateRouteTemplateCompleted(object state) {
            if ((this.UpdateRouteTemplateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateRouteTemplateCompleted(this, new UpdateRouteTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState.
        /// </summary>
        public void UpdateRouteTemplateAsync(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs) {
            this.UpdateRouteTemplateAsync(context, routeTemplateArgs, null);
        }
        
        public void UpdateRouteTemplateAsync(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, object userState) {
            if ((this.onBeginUpdateRouteTemplateDelegate == null)) {
                this.onBeginUpdateRouteTemplateDelegate = new BeginOperationDelegate(this.OnBeginUpdateRouteTemplate);
            }
            if ((this.onEndUpdateRouteTemplateDelegate == null)) {
                this.onEndUpdateRouteTemplateDelegate = new EndOperationDelegate(this.OnEndUpdateRouteTemplate);
            }
            if ((this.onUpdateRouteTemplateCompletedDelegate == null)) {
                this.onUpdateRouteTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateRouteTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateRouteTemplateDelegate, new object[] {
                        context,
                        routeTemplateArgs}, this.onEndUpdateRouteTemplateDelegate, this.onUpdateRouteTemplateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDeleteRouteTemplates(RegionContext context, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteRouteTemplates(context, routeTemplateInstances, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndDeleteRouteTemplates(System.IAsyncResult result) {
            base.Channel.EndDeleteRouteTemplates(result);
        }
        
        /// <summary>
        /// The array is forwarded as one argument, and the whole delete is one service call.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteRouteTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeTemplateInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginDeleteRouteTemplates(context, routeTemplateInstances, callback, asyncState);
        }

        /// <summary>
        /// The delete returns nothing, so null is the result array. The completed event carries
        /// only the error, cancellation and user state.
        /// </summary>
        private object[] OnEndDeleteRouteTemplates(System.IAsyncResult result) {
            ((IRoutingService)(this)).EndDeleteRouteTemplates(result);
            return null;
        }
        
        private void OnDeleteRouteTemplatesCompleted(object state) {
            if ((this.DeleteRouteTemplatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRouteTemplatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState.
        /// </summary>
        public void DeleteRouteTemplatesAsync(RegionContext context, DomainInstance[] routeTemplateInstances) {
            this.DeleteRouteTemplatesAsync(context, routeTemplateInstances, null);
        }
        
        public void DeleteRouteTemplatesAsync(RegionContext context, DomainInstance[] routeTemplateInstances, object userState) {
            if ((this.onBeginDeleteRouteTemplatesDelegate == null)) {
                this.onBeginDeleteRouteTemplatesDelegate = new BeginOperationDelegate(this.OnBeginDeleteRouteTemplates);
            }
            if ((this.onEndDeleteRouteTemplatesDelegate == null)) {
                this.onEndDeleteRouteTemplatesDelegate = new EndOperationDelegate(this.OnEndDeleteRouteTemplates);
            }
            if ((this.onDeleteRouteTemplatesCompletedDelegate == null)) {
                this.onDeleteRouteTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRouteTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteRouteTemplatesDelegate, new object[] {
                        context,
                        routeTemplateInstances}, this.onEndDeleteRouteTemplatesDelegate, this.onDeleteRouteTemplatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCombineRouteTemplates(RegionContext context, DomainInstance destinationRouteTemplateInstance, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCombineRouteTemplates(context, destinationRouteTemplateInstance, routeTemplateInstances, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndCombineRouteTemplates(System.IAsyncResult result) {
            return base.Channel.EndCombineRouteTemplates(result);
        }
        
        /// <summary>
        /// The destination is a single DomainInstance at index 1 and the sources are a
        /// DomainInstance[] at index 2. If CombineRouteTemplatesAsync packed them the other way
        /// round, both casts would fail at run time rather than at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginCombineRouteTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance destinationRouteTemplateInstance = ((DomainInstance)(inValues[1]));
            DomainInstance[] routeTemplateInstances = ((DomainInstance[])(inValues[2]));
            return ((IRoutingService)(this)).BeginCombineRouteTemplates(context, destinationRouteTemplateInstance, routeTemplateInstances, callback, asyncState);
        }

        /// <summary>
        /// The combined RouteTemplate returned by the service is wrapped in a one-element array for
        /// CombineRouteTemplatesCompletedEventArgs.
        /// </summary>
        private object[] OnEndCombineRouteTemplates(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndCombineRouteTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other completed callbacks, with no subscriber the combined template and any
        /// error are discarded.
        /// </summary>
        private void OnCombineRouteTemplatesCompleted(object state) {
            if ((this.CombineRouteTemplatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CombineRouteTemplatesCompleted(this, new CombineRouteTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState.
        /// </summary>
        public void CombineRouteTemplatesAsync(RegionContext context, DomainInstance destinationRouteTemplateInstance, DomainInstance[] routeTemplateInstances) {
            this.CombineRouteTemplatesAsync(context, destinationRouteTemplateInstance, routeTemplateInstances, null);
        }
        
        public void CombineRouteTemplatesAsync(RegionContext context, DomainInstance destinationRouteTemplateInstance, DomainInstance[] routeTemplateInstances, object userState) {
            if ((this.onBeginCombineRouteTemplatesDelegate == null)) {
                this.onBeginCombineRouteTemplatesDelegate = new BeginOperationDelegate(this.OnBeginCombineRouteTemplates);
            }
            if ((this.onEndCombineRouteTemplatesDelegate == null)) {
                this.onEndCombineRouteTemplatesDelegate = new EndOperationDelegate(this.OnEndCombineRouteTemplates);
            }
            if ((this.onCombineRouteTemplatesCompletedDelegate == null)) {
                this.onCombineRouteTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCombineRouteTemplatesCompleted);
            }
            // The order here must stay destination, then sources, to match the positional reads in
            // OnBeginCombineRouteTemplates.
            base.InvokeAsync(this.onBeginCombineRouteTemplatesDelegate, new object[] {
                        context,
                        destinationRouteTemplateInstance,
                        routeTemplateInstances}, this.onEndCombineRouteTemplatesDelegate, this.onCombineRouteTemplatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginFlipRouteTemplate(RegionContext context, DomainInstance routeTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlipRouteTemplate(context, routeTemplateInstance, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate IRoutingService.EndFlipRouteTemplate(System.IAsyncResult result) {
            return base.Channel.EndFlipRouteTemplate(result);
        }
        
        /// <summary>
        /// Only context and the template instance are passed. The flipped RouteTemplate comes back
        /// from EndFlipRouteTemplate.
        /// </summary>
        private System.IAsyncResult OnBeginFlipRouteTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            return ((IRoutingService)(this)).BeginFlipRouteTemplate(context, routeTemplateInstance, callback, asyncState);
        }

        /// <summary>
        /// The returned RouteTemplate becomes element 0 of the results handed to
        /// FlipRouteTemplateCompletedEventArgs.
        /// </summary>
        private object[] OnEndFlipRouteTemplate(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndFlipRouteTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFlipRouteTemplateCompleted(object state) {
            if ((this.FlipRouteTemplateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FlipRouteTemplateCompleted(this, new FlipRouteTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The short overload forwards with a null userState to the overload that takes one.
        /// </summary>
        public void FlipRouteTemplateAsync(RegionContext context, DomainInstance routeTemplateInstance) {
            this.FlipRouteTemplateAsync(context, routeTemplateInstance, null);
        }
    }
}
