namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
        public void FlipRouteTemplateAsync(RegionContext context, DomainInstance routeTemplateInstance, object userState) {
            // The three delegates are created on first use and kept in fields. Later calls reuse
            // the same instances instead of allocating new ones each time.
            if ((this.onBeginFlipRouteTemplateDelegate == null)) {
                this.onBeginFlipRouteTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginFlipRouteTemplate);
            }
            if ((this.onEndFlipRouteTemplateDelegate == null)) {
                this.onEndFlipRouteTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndFlipRouteTemplate);
            }
            if ((this.onFlipRouteTemplateCompletedDelegate == null)) {
                this.onFlipRouteTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlipRouteTemplateCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and calls the end delegate when
            // the channel completes. It then posts the completed callback through the
            // synchronization context captured at this call, so a handler subscribed from a UI
            // thread runs back on that thread. The element order must match the indices read in
            // OnBeginFlipRouteTemplate.
            base.InvokeAsync(this.onBeginFlipRouteTemplateDelegate, new object[] {
                        context,
                        routeTemplateInstance}, this.onEndFlipRouteTemplateDelegate, this.onFlipRouteTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is hidden from editor completion. It forwards straight to
        /// the channel proxy that ClientBase manages, and any transport or service fault surfaces
        /// from the matching End call, not from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginBalanceRouteTemplates(RegionContext context, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBalanceRouteTemplates(context, routeTemplateInstances, callback, asyncState);
        }
        
        /// <summary>
        /// The End call must receive the IAsyncResult returned by the matching Begin call. Passing
        /// one from another operation fails in the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndBalanceRouteTemplates(System.IAsyncResult result) {
            return base.Channel.EndBalanceRouteTemplates(result);
        }
        
        /// <summary>
        /// This unpacks the array built in BalanceRouteTemplatesAsync: index 0 is the context and
        /// index 1 the template instances. Reordering either side without the other makes these
        /// casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginBalanceRouteTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeTemplateInstances = ((DomainInstance[])(inValues[1]));
            // Calling through the IRoutingService cast is the only route to the explicit
            // implementation above, because it is not reachable as a member of the class itself.
            return ((IRoutingService)(this)).BeginBalanceRouteTemplates(context, routeTemplateInstances, callback, asyncState);
        }
        
        /// <summary>
        /// The return value becomes the single element of the Results array that InvokeAsync hands
        /// to the completed callback. An exception thrown by the End call is reported through Error
        /// instead of escaping to the caller.
        /// </summary>
        private object[] OnEndBalanceRouteTemplates(System.IAsyncResult result) {
            RouteTemplate[] retVal = ((IRoutingService)(this)).EndBalanceRouteTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs on the posted context. With no subscriber to BalanceRouteTemplatesCompleted,
        /// the outcome is dropped without notice, including any Error or cancellation.
        /// </summary>
        private void OnBalanceRouteTemplatesCompleted(object state) {
            if ((this.BalanceRouteTemplatesCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. The
                // cast holds because this method is only registered as the completed callback in
                // BalanceRouteTemplatesAsync.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.BalanceRouteTemplatesCompleted(this, new BalanceRouteTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so the completed event carries null in UserState.
        /// Callers with overlapping requests need the other overload to tell the results apart.
        /// </summary>
        public void BalanceRouteTemplatesAsync(RegionContext context, DomainInstance[] routeTemplateInstances) {
            this.BalanceRouteTemplatesAsync(context, routeTemplateInstances, null);
        }
        
        /// <summary>
        /// This returns at once and reports the RouteTemplate array through
        /// BalanceRouteTemplatesCompleted. The array reaches the event args as the first element of
        /// e.Results.
        /// </summary>
        public void BalanceRouteTemplatesAsync(RegionContext context, DomainInstance[] routeTemplateInstances, object userState) {
            if ((this.onBeginBalanceRouteTemplatesDelegate == null)) {
                this.onBeginBalanceRouteTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginBalanceRouteTemplates);
            }
            if ((this.onEndBalanceRouteTemplatesDelegate == null)) {
                this.onEndBalanceRouteTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndBalanceRouteTemplates);
            }
            if ((this.onBalanceRouteTemplatesCompletedDelegate == null)) {
                this.onBalanceRouteTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBalanceRouteTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginBalanceRouteTemplatesDelegate, new object[] {
                        context,
                        routeTemplateInstances}, this.onEndBalanceRouteTemplatesDelegate, this.onBalanceRouteTemplatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginSequenceRouteTemplate(RegionContext context, DomainInstance routeTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSequenceRouteTemplate(context, routeTemplateInstance, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndSequenceRouteTemplate(System.IAsyncResult result) {
            return base.Channel.EndSequenceRouteTemplate(result);
        }
        
        /// <summary>
        /// Index 0 is the context and index 1 the single template instance, matching the array
        /// built in SequenceRouteTemplateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSequenceRouteTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            return ((IRoutingService)(this)).BeginSequenceRouteTemplate(context, routeTemplateInstance, callback, asyncState);
        }
        
        private object[] OnEndSequenceRouteTemplate(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndSequenceRouteTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to SequenceRouteTemplateCompleted, the returned template and any
        /// Error are discarded.
        /// </summary>
        private void OnSequenceRouteTemplateCompleted(object state) {
            if ((this.SequenceRouteTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SequenceRouteTemplateCompleted(this, new SequenceRouteTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is passed, so UserState in the completed event is null.
        /// </summary>
        public void SequenceRouteTemplateAsync(RegionContext context, DomainInstance routeTemplateInstance) {
            this.SequenceRouteTemplateAsync(context, routeTemplateInstance, null);
        }
        
        /// <summary>
        /// The wrapper returns immediately. The resequenced RouteTemplate arrives through
        /// SequenceRouteTemplateCompleted on the context captured here.
        /// </summary>
        public void SequenceRouteTemplateAsync(RegionContext context, DomainInstance routeTemplateInstance, object userState) {
            if ((this.onBeginSequenceRouteTemplateDelegate == null)) {
                this.onBeginSequenceRouteTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSequenceRouteTemplate);
            }
            if ((this.onEndSequenceRouteTemplateDelegate == null)) {
                this.onEndSequenceRouteTemplateDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSequenceRouteTemplate);
            }
            if ((this.onSequenceRouteTemplateCompletedDelegate == null)) {
                this.onSequenceRouteTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSequenceRouteTemplateCompleted);
            }
            base.InvokeAsync(this.onBeginSequenceRouteTemplateDelegate, new object[] {
                        context,
                        routeTemplateInstance}, this.onEndSequenceRouteTemplateDelegate, this.onSequenceRouteTemplateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginSequenceRouteTemplateRange(RegionContext context, DomainInstance routeTemplateInstance, long firstStopTemplateEntityKey, long lastStopTemplateEntityKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSequenceRouteTemplateRange(context, routeTemplateInstance, firstStopTemplateEntityKey, lastStopTemplateEntityKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndSequenceRouteTemplateRange(System.IAsyncResult result) {
            return base.Channel.EndSequenceRouteTemplateRange(result);
        }
        
        /// <summary>
        /// The keys arrive as boxed longs, and unboxing needs the exact type. If these parameters
        /// ever change from long, the casts at indices 2 and 3 must change with them or they throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSequenceRouteTemplateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            long firstStopTemplateEntityKey = ((long)(inValues[2]));
            long lastStopTemplateEntityKey = ((long)(inValues[3]));
            return ((IRoutingService)(this)).BeginSequenceRouteTemplateRange(context, routeTemplateInstance, firstStopTemplateEntityKey, lastStopTemplateEntityKey, callback, asyncState);
        }
        
        private object[] OnEndSequenceRouteTemplateRange(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndSequenceRouteTemplateRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to SequenceRouteTemplateRangeCompleted, the result and any Error are
        /// discarded.
        /// </summary>
        private void OnSequenceRouteTemplateRangeCompleted(object state) {
            if ((this.SequenceRouteTemplateRangeCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SequenceRouteTemplateRangeCompleted(this, new SequenceRouteTemplateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState is passed, so UserState in the completed event is null.
        /// </summary>
        public void SequenceRouteTemplateRangeAsync(RegionContext context, DomainInstance routeTemplateInstance, long firstStopTemplateEntityKey, long lastStopTemplateEntityKey) {
            this.SequenceRouteTemplateRangeAsync(context, routeTemplateInstance, firstStopTemplateEntityKey, lastStopTemplateEntityKey, null);
        }
        
        /// <summary>
        /// The wrapper returns immediately. The result of sequencing the keyed range arrives
        /// through SequenceRouteTemplateRangeCompleted.
        /// </summary>
        public void SequenceRouteTemplateRangeAsync(RegionContext context, DomainInstance routeTemplateInstance, long firstStopTemplateEntityKey, long lastStopTemplateEntityKey, object userState) {
            if ((this.onBeginSequenceRouteTemplateRangeDelegate == null)) {
                this.onBeginSequenceRouteTemplateRangeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginSequenceRouteTemplateRange);
            }
            if ((this.onEndSequenceRouteTemplateRangeDelegate == null)) {
                this.onEndSequenceRouteTemplateRangeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndSequenceRouteTemplateRange);
            }
            if ((this.onSequenceRouteTemplateRangeCompletedDelegate == null)) {
                this.onSequenceRouteTemplateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSequenceRouteTemplateRangeCompleted);
            }
            // Both keys are boxed longs read back by position in
            // OnBeginSequenceRouteTemplateRange. Swapping them here would silently reverse the
            // range sent to the service, because both have the same type and no cast would fail.
            base.InvokeAsync(this.onBeginSequenceRouteTemplateRangeDelegate, new object[] {
                        context,
                        routeTemplateInstance,
                        firstStopTemplateEntityKey,
                        lastStopTemplateEntityKey}, this.onEndSequenceRouteTemplateRangeDelegate, this.onSequenceRouteTemplateRangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No route template instance is passed to this operation; only the context, the location
        /// keys and the placement go to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginInsertStopTemplates(RegionContext context, long[] serviceLocationEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertStopTemplates(context, serviceLocationEntityKeys, placement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndInsertStopTemplates(System.IAsyncResult result) {
            return base.Channel.EndInsertStopTemplates(result);
        }
        
        /// <summary>
        /// Index 1 is the long[] of service location keys and index 2 the TemplatePlacement,
        /// matching the array in InsertStopTemplatesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertStopTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long[] serviceLocationEntityKeys = ((long[])(inValues[1]));
            TemplatePlacement placement = ((TemplatePlacement)(inValues[2]));
            return ((IRoutingService)(this)).BeginInsertStopTemplates(context, serviceLocationEntityKeys, placement, callback, asyncState);
        }
        
        private object[] OnEndInsertStopTemplates(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndInsertStopTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to InsertStopTemplatesCompleted, the updated template and any Error
        /// are discarded.
        /// </summary>
        private void OnInsertStopTemplatesCompleted(object state) {
            if ((this.InsertStopTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertStopTemplatesCompleted(this, new InsertStopTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertStopTemplatesAsync(RegionContext context, long[] serviceLocationEntityKeys, TemplatePlacement placement) {
            this.InsertStopTemplatesAsync(context, serviceLocationEntityKeys, placement, null);
        }
        
        public void InsertStopTemplatesAsync(RegionContext context, long[] serviceLocationEntityKeys, TemplatePlacement placement, object userState) {
            if ((this.onBeginInsertStopTemplatesDelegate == null)) {
                this.onBeginInsertStopTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertStopTemplates);
            }
            if ((this.onEndInsertStopTemplatesDelegate == null)) {
                this.onEndInsertStopTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertStopTemplates);
            }
            if ((this.onInsertStopTemplatesCompletedDelegate == null)) {
                this.onInsertStopTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertStopTemplatesCompleted);
            }
            // The order context, keys, placement must match the indices read in
            // OnBeginInsertStopTemplates.
            base.InvokeAsync(this.onBeginInsertStopTemplatesDelegate, new object[] {
                        context,
                        serviceLocationEntityKeys,
                        placement}, this.onEndInsertStopTemplatesDelegate, this.onInsertStopTemplatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginInsertStopTemplatesAtBestPosition(RegionContext context, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertStopTemplatesAtBestPosition(context, serviceLocationEntityKeys, destinationRouteTemplateInstance, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndInsertStopTemplatesAtBestPosition(System.IAsyncResult result) {
            return base.Channel.EndInsertStopTemplatesAtBestPosition(result);
        }
        
        /// <summary>
        /// Index 2 holds the destination instance. The location keys stay at index 1, matching the
        /// array in InsertStopTemplatesAtBestPositionAsync.
        /// </summary>
        private System.IAsyncResult OnBeginInsertStopTemplatesAtBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            long[] serviceLocationEntityKeys = ((long[])(inValues[1]));
            DomainInstance destinationRouteTemplateInstance = ((DomainInstance)(inValues[2]));
            return ((IRoutingService)(this)).BeginInsertStopTemplatesAtBestPosition(context, serviceLocationEntityKeys, destinationRouteTemplateInstance, callback, asyncState);
        }
        
        private object[] OnEndInsertStopTemplatesAtBestPosition(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndInsertStopTemplatesAtBestPosition(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to InsertStopTemplatesAtBestPositionCompleted, the result and any
        /// Error are discarded.
        /// </summary>
        private void OnInsertStopTemplatesAtBestPositionCompleted(object state) {
            if ((this.InsertStopTemplatesAtBestPositionCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertStopTemplatesAtBestPositionCompleted(this, new InsertStopTemplatesAtBestPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertStopTemplatesAtBestPositionAsync(RegionContext context, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance) {
            this.InsertStopTemplatesAtBestPositionAsync(context, serviceLocationEntityKeys, destinationRouteTemplateInstance, null);
        }
        
        public void InsertStopTemplatesAtBestPositionAsync(RegionContext context, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, object userState) {
            if ((this.onBeginInsertStopTemplatesAtBestPositionDelegate == null)) {
                this.onBeginInsertStopTemplatesAtBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginInsertStopTemplatesAtBestPosition);
            }
            if ((this.onEndInsertStopTemplatesAtBestPositionDelegate == null)) {
                this.onEndInsertStopTemplatesAtBestPositionDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndInsertStopTemplatesAtBestPosition);
            }
            if ((this.onInsertStopTemplatesAtBestPositionCompletedDelegate == null)) {
                this.onInsertStopTemplatesAtBestPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertStopTemplatesAtBestPositionCompleted);
            }
            // The order context, keys, destination must match the indices read in
            // OnBeginInsertStopTemplatesAtBestPosition.
            base.InvokeAsync(this.onBeginInsertStopTemplatesAtBestPositionDelegate, new object[] {
                        context,
                        serviceLocationEntityKeys,
                        destinationRouteTemplateInstance}, this.onEndInsertStopTemplatesAtBestPositionDelegate, this.onInsertStopTemplatesAtBestPositionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginDeleteStopTemplates(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteStopTemplates(context, routeTemplateInstance, stopTemplateEntityKeys, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndDeleteStopTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteStopTemplates(result);
        }
        
        /// <summary>
        /// Index 1 is the route template instance and index 2 the stop template keys, matching the
        /// array in DeleteStopTemplatesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteStopTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            long[] stopTemplateEntityKeys = ((long[])(inValues[2]));
            return ((IRoutingService)(this)).BeginDeleteStopTemplates(context, routeTemplateInstance, stopTemplateEntityKeys, callback, asyncState);
        }
        
        private object[] OnEndDeleteStopTemplates(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndDeleteStopTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to DeleteStopTemplatesCompleted, the updated template and any Error
        /// are discarded.
        /// </summary>
        private void OnDeleteStopTemplatesCompleted(object state) {
            if ((this.DeleteStopTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteStopTemplatesCompleted(this, new DeleteStopTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteStopTemplatesAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys) {
            this.DeleteStopTemplatesAsync(context, routeTemplateInstance, stopTemplateEntityKeys, null);
        }
        
        public void DeleteStopTemplatesAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, object userState) {
            if ((this.onBeginDeleteStopTemplatesDelegate == null)) {
                this.onBeginDeleteStopTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginDeleteStopTemplates);
            }
            if ((this.onEndDeleteStopTemplatesDelegate == null)) {
                this.onEndDeleteStopTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndDeleteStopTemplates);
            }
            if ((this.onDeleteStopTemplatesCompletedDelegate == null)) {
                this.onDeleteStopTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteStopTemplatesCompleted);
            }
            // The order context, instance, keys must match the indices read in
            // OnBeginDeleteStopTemplates.
            base.InvokeAsync(this.onBeginDeleteStopTemplatesDelegate, new object[] {
                        context,
                        routeTemplateInstance,
                        stopTemplateEntityKeys}, this.onEndDeleteStopTemplatesDelegate, this.onDeleteStopTemplatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveStopTemplates(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStopTemplates(context, routeTemplateInstance, stopTemplateEntityKeys, placement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveStopTemplates(System.IAsyncResult result) {
            return base.Channel.EndMoveStopTemplates(result);
        }
        
        /// <summary>
        /// Index 2 holds the stop template keys and index 3 the placement, matching the array in
        /// MoveStopTemplatesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStopTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            long[] stopTemplateEntityKeys = ((long[])(inValues[2]));
            TemplatePlacement placement = ((TemplatePlacement)(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveStopTemplates(context, routeTemplateInstance, stopTemplateEntityKeys, placement, callback, asyncState);
        }
        
        private object[] OnEndMoveStopTemplates(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndMoveStopTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to MoveStopTemplatesCompleted, the updated template and any Error are
        /// discarded.
        /// </summary>
        private void OnMoveStopTemplatesCompleted(object state) {
            if ((this.MoveStopTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveStopTemplatesCompleted(this, new MoveStopTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MoveStopTemplatesAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, TemplatePlacement placement) {
            this.MoveStopTemplatesAsync(context, routeTemplateInstance, stopTemplateEntityKeys, placement, null);
        }
        
        public void MoveStopTemplatesAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, TemplatePlacement placement, object userState) {
            if ((this.onBeginMoveStopTemplatesDelegate == null)) {
                this.onBeginMoveStopTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveStopTemplates);
            }
            if ((this.onEndMoveStopTemplatesDelegate == null)) {
                this.onEndMoveStopTemplatesDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveStopTemplates);
            }
            if ((this.onMoveStopTemplatesCompletedDelegate == null)) {
                this.onMoveStopTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopTemplatesCompleted);
            }
            // The order context, instance, keys, placement must match the indices read in
            // OnBeginMoveStopTemplates.
            base.InvokeAsync(this.onBeginMoveStopTemplatesDelegate, new object[] {
                        context,
                        routeTemplateInstance,
                        stopTemplateEntityKeys,
                        placement}, this.onEndMoveStopTemplatesDelegate, this.onMoveStopTemplatesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveStopTemplatesAndLocations(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStopTemplatesAndLocations(context, routeTemplateInstance, stopTemplateEntityKeys, serviceLocationEntityKeys, placement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveStopTemplatesAndLocations(System.IAsyncResult result) {
            return base.Channel.EndMoveStopTemplatesAndLocations(result);
        }
        
        /// <summary>
        /// Five values are read here. Index 4 is the placement, after the two key arrays.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStopTemplatesAndLocations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            long[] stopTemplateEntityKeys = ((long[])(inValues[2]));
            long[] serviceLocationEntityKeys = ((long[])(inValues[3]));
            TemplatePlacement placement = ((TemplatePlacement)(inValues[4]));
            return ((IRoutingService)(this)).BeginMoveStopTemplatesAndLocations(context, routeTemplateInstance, stopTemplateEntityKeys, serviceLocationEntityKeys, placement, callback, asyncState);
        }
        
        private object[] OnEndMoveStopTemplatesAndLocations(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndMoveStopTemplatesAndLocations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to MoveStopTemplatesAndLocationsCompleted, the result and any Error
        /// are discarded.
        /// </summary>
        private void OnMoveStopTemplatesAndLocationsCompleted(object state) {
            if ((this.MoveStopTemplatesAndLocationsCompleted != null)) {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.MoveStopTemplatesAndLocationsCompleted(this, new MoveStopTemplatesAndLocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void MoveStopTemplatesAndLocationsAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, TemplatePlacement placement) {
            this.MoveStopTemplatesAndLocationsAsync(context, routeTemplateInstance, stopTemplateEntityKeys, serviceLocationEntityKeys, placement, null);
        }
        
        public void MoveStopTemplatesAndLocationsAsync(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, TemplatePlacement placement, object userState) {
            if ((this.onBeginMoveStopTemplatesAndLocationsDelegate == null)) {
                this.onBeginMoveStopTemplatesAndLocationsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginMoveStopTemplatesAndLocations);
            }
            if ((this.onEndMoveStopTemplatesAndLocationsDelegate == null)) {
                this.onEndMoveStopTemplatesAndLocationsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndMoveStopTemplatesAndLocations);
            }
            if ((this.onMoveStopTemplatesAndLocationsCompletedDelegate == null)) {
                this.onMoveStopTemplatesAndLocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveStopTemplatesAndLocationsCompleted);
            }
            // The stop template keys and the service location keys are both long[] and are read
            // back by index 2 and 3. Exchanging their order here or there compiles and runs, but
            // sends each key set in the other's place.
            base.InvokeAsync(this.onBeginMoveStopTemplatesAndLocationsDelegate, new object[] {
                        context,
                        routeTemplateInstance,
                        stopTemplateEntityKeys,
                        serviceLocationEntityKeys,
                        placement}, this.onEndMoveStopTemplatesAndLocationsDelegate, this.onMoveStopTemplatesAndLocationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two DomainInstance arguments are passed: the source route template first, then the
        /// destination. Their order here decides the direction of the move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.BeginMoveStopTemplatesToBestPosition(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveStopTemplatesToBestPosition(context, routeTemplateInstance, stopTemplateEntityKeys, destinationRouteTemplateInstance, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RouteTemplate Fenrario.Mobile.FleetView.ApexAdaptor.Services.IRoutingService.EndMoveStopTemplatesToBestPosition(System.IAsyncResult result) {
            return base.Channel.EndMoveStopTemplatesToBestPosition(result);
        }
        
        /// <summary>
        /// Index 1 is the source instance and index 3 the destination instance. Both are
        /// DomainInstance, so swapping them compiles and silently moves the stops the other way.
        /// </summary>
        private System.IAsyncResult OnBeginMoveStopTemplatesToBestPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeTemplateInstance = ((DomainInstance)(inValues[1]));
            long[] stopTemplateEntityKeys = ((long[])(inValues[2]));
            DomainInstance destinationRouteTemplateInstance = ((DomainInstance)(inValues[3]));
            return ((IRoutingService)(this)).BeginMoveStopTemplatesToBestPosition(context, routeTemplateInstance, stopTemplateEntityKeys, destinationRouteTemplateInstance, callback, asyncState);
        }
        
        /// <summary>
        /// The returned RouteTemplate is wrapped as the single element of the results array for the
        /// completed callback.
        /// </summary>
        private object[] OnEndMoveStopTemplatesToBestPosition(System.IAsyncResult result) {
            RouteTemplate retVal = ((IRoutingService)(this)).EndMoveStopTemplatesToBestPosition(result);
            return new object[] {
                    retVal};
        }
    }
}
