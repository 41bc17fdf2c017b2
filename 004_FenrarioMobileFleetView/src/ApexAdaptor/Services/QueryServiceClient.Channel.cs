namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    
    
    public partial class QueryServiceClient : System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService {
        
        private void OnIsCustomHierarchyEnabledCompleted(object state) {
            // With no subscriber, the completed call is dropped here, together with its result and
            // any error. Callers that need to see failures must subscribe before starting the
            // call.
            if ((this.IsCustomHierarchyEnabledCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase built from the
                // end delegate's result array or caught exception. It is re-wrapped into the
                // operation's typed event args.
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // This callback is a SendOrPostCallback, so ClientBase posts it through the
                // synchronization context captured when IsCustomHierarchyEnabledAsync was called.
                // Started from a UI thread, handlers run back on that thread.
                this.IsCustomHierarchyEnabledCompleted(this, new IsCustomHierarchyEnabledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls made without a user state complete with UserState null. Concurrent calls started
        /// through this overload cannot be told apart by UserState.
        /// </summary>
        public void IsCustomHierarchyEnabledAsync() {
            this.IsCustomHierarchyEnabledAsync(null);
        }
        
        public void IsCustomHierarchyEnabledAsync(object userState) {
            // The begin, end and completed delegates are created on first use and cached on this
            // client instance. Later calls reuse the same three delegates instead of allocating
            // new ones.
            if ((this.onBeginIsCustomHierarchyEnabledDelegate == null)) {
                this.onBeginIsCustomHierarchyEnabledDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginIsCustomHierarchyEnabled);
            }
            if ((this.onEndIsCustomHierarchyEnabledDelegate == null)) {
                this.onEndIsCustomHierarchyEnabledDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndIsCustomHierarchyEnabled);
            }
            if ((this.onIsCustomHierarchyEnabledCompletedDelegate == null)) {
                this.onIsCustomHierarchyEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsCustomHierarchyEnabledCompleted);
            }
            // The input array is null because this operation takes no arguments. userState is the
            // only per-call value carried through to the completed event.
            base.InvokeAsync(this.onBeginIsCustomHierarchyEnabledDelegate, null, this.onEndIsCustomHierarchyEnabledDelegate, this.onIsCustomHierarchyEnabledCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginExportKpi(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportParameters parameters, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel that CreateChannel builds. No argument checking or
            // translation happens on the client side.
            return base.Channel.BeginExportKpi(context, parameters, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        long Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndExportKpi(System.IAsyncResult result) {
            return base.Channel.EndExportKpi(result);
        }
        
        /// <summary>
        /// Adapts the untyped begin signature that InvokeAsync expects to the typed interface
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginExportKpi(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes here must match the order ExportKpiAsync packs the array in. Each cast
            // assumes the element is exactly that type or null.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext)(inValues[0]));
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportParameters parameters = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportParameters)(inValues[1]));
            // The cast to IQueryService is needed because BeginExportKpi is implemented explicitly
            // and is not a public member of this class.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginExportKpi(context, parameters, callback, asyncState);
        }
        
        private object[] OnEndExportKpi(System.IAsyncResult result) {
            // This runs inside ClientBase's completion path, not on the XAsync caller's stack. A
            // fault thrown by EndExportKpi surfaces to subscribers as e.Error, not as an exception
            // from ExportKpiAsync.
            long retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndExportKpi(result);
            // The single return value is wrapped in a one-element array. ClientBase hands this
            // array to OnExportKpiCompleted as e.Results, and it is passed unchanged to
            // ExportKpiCompletedEventArgs. Keep the value at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnExportKpiCompleted(object state) {
            if ((this.ExportKpiCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.ExportKpiCompleted(this, new ExportKpiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ExportKpiAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportParameters parameters) {
            // Passes a null user state; see the three-argument overload.
            this.ExportKpiAsync(context, parameters, null);
        }
        
        /// <summary>
        /// Starts the call and returns before any result is available. The outcome arrives only
        /// through ExportKpiCompleted.
        /// </summary>
        public void ExportKpiAsync(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportParameters parameters, object userState) {
            if ((this.onBeginExportKpiDelegate == null)) {
                this.onBeginExportKpiDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginExportKpi);
            }
            if ((this.onEndExportKpiDelegate == null)) {
                this.onEndExportKpiDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndExportKpi);
            }
            if ((this.onExportKpiCompletedDelegate == null)) {
                this.onExportKpiCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportKpiCompleted);
            }
            // The argument array is positional: context must sit at index 0 and parameters at
            // index 1, because OnBeginExportKpi reads them back by those indexes and casts each to
            // its type. Reordering or inserting an element here without changing OnBeginExportKpi
            // makes those casts fail.
            base.InvokeAsync(this.onBeginExportKpiDelegate, new object[] {
                        context,
                        parameters}, this.onEndExportKpiDelegate, this.onExportKpiCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginGetUserKpiExports(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserKpiExports(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiExportJobInfo[] Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndGetUserKpiExports(System.IAsyncResult result) {
            return base.Channel.EndGetUserKpiExports(result);
        }
        
        private System.IAsyncResult OnBeginGetUserKpiExports(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored because GetUserKpiExportsAsync passes null for this
            // argument-less operation.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginGetUserKpiExports(callback, asyncState);
        }
        
        private object[] OnEndGetUserKpiExports(System.IAsyncResult result) {
            // A null array coming back from the service is wrapped as is. Subscribers must handle
            // a null result as well as an empty one.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.DataWarehouseKpiExportJobInfo[] retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndGetUserKpiExports(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserKpiExportsCompleted(object state) {
            if ((this.GetUserKpiExportsCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserKpiExportsCompleted(this, new GetUserKpiExportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserKpiExportsAsync() {
            this.GetUserKpiExportsAsync(null);
        }
        
        public void GetUserKpiExportsAsync(object userState) {
            if ((this.onBeginGetUserKpiExportsDelegate == null)) {
                this.onBeginGetUserKpiExportsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginGetUserKpiExports);
            }
            if ((this.onEndGetUserKpiExportsDelegate == null)) {
                this.onEndGetUserKpiExportsDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndGetUserKpiExports);
            }
            if ((this.onGetUserKpiExportsCompletedDelegate == null)) {
                this.onGetUserKpiExportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserKpiExportsCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserKpiExportsDelegate, null, this.onEndGetUserKpiExportsDelegate, this.onGetUserKpiExportsCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveKpiDownloadFile(long kpiExportJobInfoPKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveKpiDownloadFile(kpiExportJobInfoPKey, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportResultDto Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveKpiDownloadFile(System.IAsyncResult result) {
            return base.Channel.EndRetrieveKpiDownloadFile(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveKpiDownloadFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the boxed value to be exactly a long. This holds only because
            // RetrieveKpiDownloadFileAsync takes a long parameter and boxes it as a long. A boxed
            // int here would throw InvalidCastException.
            long kpiExportJobInfoPKey = ((long)(inValues[0]));
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveKpiDownloadFile(kpiExportJobInfoPKey, callback, asyncState);
        }
        
        private object[] OnEndRetrieveKpiDownloadFile(System.IAsyncResult result) {
            // The result is passed to subscribers by reference in a one-element array. There is no
            // copy or null check here.
            Fenrario.Mobile.FleetView.ApexAdaptor.Services.KpiExportResultDto retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveKpiDownloadFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveKpiDownloadFileCompleted(object state) {
            if ((this.RetrieveKpiDownloadFileCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveKpiDownloadFileCompleted(this, new RetrieveKpiDownloadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveKpiDownloadFileAsync(long kpiExportJobInfoPKey) {
            this.RetrieveKpiDownloadFileAsync(kpiExportJobInfoPKey, null);
        }
        
        public void RetrieveKpiDownloadFileAsync(long kpiExportJobInfoPKey, object userState) {
            if ((this.onBeginRetrieveKpiDownloadFileDelegate == null)) {
                this.onBeginRetrieveKpiDownloadFileDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveKpiDownloadFile);
            }
            if ((this.onEndRetrieveKpiDownloadFileDelegate == null)) {
                this.onEndRetrieveKpiDownloadFileDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndRetrieveKpiDownloadFile);
            }
            if ((this.onRetrieveKpiDownloadFileCompletedDelegate == null)) {
                this.onRetrieveKpiDownloadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveKpiDownloadFileCompleted);
            }
            // The key is boxed as a long, which is the only type OnBeginRetrieveKpiDownloadFile
            // can unbox it back to.
            base.InvokeAsync(this.onBeginRetrieveKpiDownloadFileDelegate, new object[] {
                        kpiExportJobInfoPKey}, this.onEndRetrieveKpiDownloadFileDelegate, this.onRetrieveKpiDownloadFileCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.BeginRetrieveDataWarehouseMaxDownloadDays(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDataWarehouseMaxDownloadDays(callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService.EndRetrieveDataWarehouseMaxDownloadDays(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDataWarehouseMaxDownloadDays(result);
        }
        
        private System.IAsyncResult OnBeginRetrieveDataWarehouseMaxDownloadDays(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ignores inValues, which RetrieveDataWarehouseMaxDownloadDaysAsync always passes as
            // null.
            return ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).BeginRetrieveDataWarehouseMaxDownloadDays(callback, asyncState);
        }
        
        private object[] OnEndRetrieveDataWarehouseMaxDownloadDays(System.IAsyncResult result) {
            // The int is boxed into the result array. Subscribers unbox it from Results, so the
            // element type must stay int.
            int retVal = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService)(this)).EndRetrieveDataWarehouseMaxDownloadDays(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRetrieveDataWarehouseMaxDownloadDaysCompleted(object state) {
            if ((this.RetrieveDataWarehouseMaxDownloadDaysCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                this.RetrieveDataWarehouseMaxDownloadDaysCompleted(this, new RetrieveDataWarehouseMaxDownloadDaysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RetrieveDataWarehouseMaxDownloadDaysAsync() {
            this.RetrieveDataWarehouseMaxDownloadDaysAsync(null);
        }
        
        public void RetrieveDataWarehouseMaxDownloadDaysAsync(object userState) {
            if ((this.onBeginRetrieveDataWarehouseMaxDownloadDaysDelegate == null)) {
                this.onBeginRetrieveDataWarehouseMaxDownloadDaysDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginRetrieveDataWarehouseMaxDownloadDays);
            }
            if ((this.onEndRetrieveDataWarehouseMaxDownloadDaysDelegate == null)) {
                this.onEndRetrieveDataWarehouseMaxDownloadDaysDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndRetrieveDataWarehouseMaxDownloadDays);
            }
            if ((this.onRetrieveDataWarehouseMaxDownloadDaysCompletedDelegate == null)) {
                this.onRetrieveDataWarehouseMaxDownloadDaysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveDataWarehouseMaxDownloadDaysCompleted);
            }
            base.InvokeAsync(this.onBeginRetrieveDataWarehouseMaxDownloadDaysDelegate, null, this.onEndRetrieveDataWarehouseMaxDownloadDaysDelegate, this.onRetrieveDataWarehouseMaxDownloadDaysCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Opening goes through ICommunicationObject so that OpenAsync can reuse the same
            // InvokeAsync and completed-event flow as the service operations.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open has no result, so there is nothing to wrap.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // A null result array is what ClientBase receives for a void operation.
            // OnOpenCompleted does not read Results.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState,
                // matching an operation with no return value.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching as the service operations, so repeated OpenAsync
        /// calls share one set of delegates.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Closing goes through ICommunicationObject in the same way as OnBeginOpen. Its
            // outcome is reported only through CloseCompleted.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Close returns nothing, so Results stays null for CloseCompleted.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.InvokeAsyncCompletedEventArgs)(state));
                // As with OpenCompleted, only Error, Cancelled and UserState are forwarded.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Closing asynchronously reports failures through e.Error on CloseCompleted, not to the
        /// caller of CloseAsync.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build its Channel. Every base.Channel call in this class goes
        /// through the nested channel class, which dispatches by operation name.
        /// </summary>
        protected override Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService CreateChannel() {
            // The channel keeps a reference to this client, so it shares the client's endpoint,
            // binding and lifetime.
            return new QueryServiceClientChannel(this);
        }
        
        private partial class QueryServiceClientChannel : ChannelBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService>, Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService {
            
            /// <summary>
            /// ChannelBase requires the owning ClientBase. The channel cannot be constructed on its
            /// own.
            /// </summary>
            public QueryServiceClientChannel(System.ServiceModel.ClientBase<Fenrario.Mobile.FleetView.ApexAdaptor.Services.IQueryService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRetrieveActiveAlertInfo(long activeAlertLinkEntityKey, System.AsyncCallback callback, object asyncState) {
                // The array length and element order must match the contract operation's parameter
                // list. Elements are serialized positionally.
                object[] _args = new object[1];
                _args[0] = activeAlertLinkEntityKey;
                // The string must equal the operation name in the service contract exactly.
                // BeginInvoke matches the outgoing message by this name, not by the C# method
                // name.
                System.IAsyncResult _result = base.BeginInvoke("RetrieveActiveAlertInfo", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertDeliveryInfo EndRetrieveActiveAlertInfo(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // would write such values into it by position.
                object[] _args = new object[0];
                // EndInvoke returns object, so the cast must match the contract's return type
                // exactly. A mismatch shows up as InvalidCastException at completion time.
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertDeliveryInfo _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ActiveAlertDeliveryInfo)(base.EndInvoke("RetrieveActiveAlertInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// An empty argument array still has to be passed for an operation with no inputs.
            /// </summary>
            public System.IAsyncResult BeginRetrieveActiveAlertWebAppUrl(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveActiveAlertWebAppUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRetrieveActiveAlertWebAppUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A null reply casts to a null string without error.
                string _result = ((string)(base.EndInvoke("RetrieveActiveAlertWebAppUrl", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The whole options array travels as a single argument at index 1. It is not spread
            /// across separate argument slots.
            /// </summary>
            public System.IAsyncResult BeginMultiRetrieve(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions[] options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                // The array is passed by reference. Changing it before the message is serialized
                // can change what is sent.
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("MultiRetrieve", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults[] EndMultiRetrieve(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast as an array of results, one element type for the whole array.
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults[])(base.EndInvoke("MultiRetrieve", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieve(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("Retrieve", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults EndRetrieve(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults)(base.EndInvoke("Retrieve", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The enum value is boxed at index 0 and the key at index 1, in the contract's
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDiscussionsByEntity(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType type, long entityPkey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = type;
                _args[1] = entityPkey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDiscussionsByEntity", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Discussion[] EndRetrieveDiscussionsByEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Discussion[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Discussion[])(base.EndInvoke("RetrieveDiscussionsByEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// An array of entity types goes out as one argument at index 0.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDiscussionNotifications(Fenrario.Mobile.FleetView.ApexAdaptor.Services.EntityType[] typesToRetrieve, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = typesToRetrieve;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDiscussionNotifications", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.NotificationResult[] EndRetrieveDiscussionNotifications(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.NotificationResult[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.NotificationResult[])(base.EndInvoke("RetrieveDiscussionNotifications", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginResetUserDiscussionActivity(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ResetUserDiscussionActivity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, but EndInvoke must still be called so that a fault
            /// reply is raised to the caller.
            /// </summary>
            public void EndResetUserDiscussionActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The return value of EndInvoke is discarded because the contract operation is
                // void.
                base.EndInvoke("ResetUserDiscussionActivity", _args, result);
            }
            
            /// <summary>
            /// The permission array and the all-or-any flag are sent as two positional arguments.
            /// The flag must stay at index 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveBusinessUnitsGrantingPermissions(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = permissions;
                // The bool is boxed here; the service receives it as the second parameter.
                _args[1] = mustGrantAllSpecifiedPermissions;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveBusinessUnitsGrantingPermissions", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults EndRetrieveBusinessUnitsGrantingPermissions(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults)(base.EndInvoke("RetrieveBusinessUnitsGrantingPermissions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginRetrieveBusinessUnitsGrantingPermissions, but with a
            /// different operation name. The name is what selects the service method.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRegionsGrantingPermissions(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = permissions;
                _args[1] = mustGrantAllSpecifiedPermissions;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRegionsGrantingPermissions", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults EndRetrieveRegionsGrantingPermissions(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults)(base.EndInvoke("RetrieveRegionsGrantingPermissions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The options object is the only argument, so it sits at index 0.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRegions(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionRetrievalOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRegions", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults EndRetrieveRegions(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalResults)(base.EndInvoke("RetrieveRegions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveOperationalRegions(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveOperationalRegionsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveOperationalRegions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is an array of regions, unlike RetrieveRegions, which returns
            /// RetrievalResults.
            /// </summary>
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region[] EndRetrieveOperationalRegions(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region[])(base.EndInvoke("RetrieveOperationalRegions", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The region context is the only argument sent for this operation.
            /// </summary>
            public System.IAsyncResult BeginRetrieveUserPermissions(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveUserPermissions", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UserPermissions EndRetrieveUserPermissions(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UserPermissions _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UserPermissions)(base.EndInvoke("RetrieveUserPermissions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveReports(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveReports", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Report[] EndRetrieveReports(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Report[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Report[])(base.EndInvoke("RetrieveReports", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No arguments are sent; the empty array still has to be supplied.
            /// </summary>
            public System.IAsyncResult BeginRetrieveTransferableEntityNames(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTransferableEntityNames", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A null reply casts to a null string array.
            /// </summary>
            public string[] EndRetrieveTransferableEntityNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("RetrieveTransferableEntityNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveTransferableEntities(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTransferableEntities", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferableEntityInfo[] EndRetrieveTransferableEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferableEntityInfo[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferableEntityInfo[])(base.EndInvoke("RetrieveTransferableEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveScorecardTemplateCriteriaInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveScorecardTemplateCriteriaInfo", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ScorecardTemplateCriteriaInfo EndRetrieveScorecardTemplateCriteriaInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ScorecardTemplateCriteriaInfo _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ScorecardTemplateCriteriaInfo)(base.EndInvoke("RetrieveScorecardTemplateCriteriaInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Context goes at index 0 and the entity name at index 1. A null name is sent as is.
            /// </summary>
            public System.IAsyncResult BeginRetrieveTransferableEntity(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, string entityName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = entityName;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveTransferableEntity", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferableEntityInfo EndRetrieveTransferableEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferableEntityInfo _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.TransferableEntityInfo)(base.EndInvoke("RetrieveTransferableEntity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRetrieveUrlsForContext(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveUrlsForContext", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.UrlSet EndRetrieveUrlsForContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.UrlSet _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.UrlSet)(base.EndInvoke("RetrieveUrlsForContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The region context is sent as the single argument at index 0.
            /// </summary>
            public System.IAsyncResult BeginRetrieveSystemInfo(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveSystemInfo", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.SystemInfo EndRetrieveSystemInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.SystemInfo _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.SystemInfo)(base.EndInvoke("RetrieveSystemInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes no arguments; only the callback and state are passed through.
            /// </summary>
            public System.IAsyncResult BeginRetrieveCountries(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("RetrieveCountries", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[] EndRetrieveCountries(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[] _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Country[])(base.EndInvoke("RetrieveCountries", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Context and options go at indexes 0 and 1, in the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginRetrieveLocationComments(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrievalOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveLocationComments", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationCommentResults EndRetrieveLocationComments(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationCommentResults _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.LocationCommentResults)(base.EndInvoke("RetrieveLocationComments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Context goes at index 0 and the statistics arguments at index 1.
            /// </summary>
            public System.IAsyncResult BeginRetrieveServiceLocationServiceStatistics(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveServiceLocationServiceStatisticsArgs args, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = args;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveServiceLocationServiceStatistics", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationServiceStatistics EndRetrieveServiceLocationServiceStatistics(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationServiceStatistics _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.ServiceLocationServiceStatistics)(base.EndInvoke("RetrieveServiceLocationServiceStatistics", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as the service-location statistics call, under a different
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginRetrieveDispatchRouteSummaryStatistics(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, Fenrario.Mobile.FleetView.ApexAdaptor.Services.RetrieveDispatchRouteSummaryStatisticsArgs args, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = args;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveDispatchRouteSummaryStatistics", _args, callback, asyncState);
                return _result;
            }
            
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.DispatchRouteSummaryStatistics EndRetrieveDispatchRouteSummaryStatistics(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.DispatchRouteSummaryStatistics _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.DispatchRouteSummaryStatistics)(base.EndInvoke("RetrieveDispatchRouteSummaryStatistics", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Context, login and password are sent in that order as three positional arguments.
            /// </summary>
            public System.IAsyncResult BeginAuthenticateWorker(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, string login, string password, System.AsyncCallback callback, object asyncState) {
                // The array size must stay at three to match the contract's parameter count.
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = login;
                _args[2] = password;
                System.IAsyncResult _result = base.BeginInvoke("AuthenticateWorker", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is unboxed to a bool.
            /// </summary>
            public bool EndAuthenticateWorker(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing a null reply to bool throws NullReferenceException instead of returning
                // false.
                bool _result = ((bool)(base.EndInvoke("AuthenticateWorker", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The route key is boxed as a long at index 1, after the context.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRouteSignatures(Fenrario.Mobile.FleetView.ApexAdaptor.Services.RegionContext context, long routeEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveRouteSignatures", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a single Route object, not an array.
            /// </summary>
            public Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route EndRetrieveRouteSignatures(System.IAsyncResult result) {
                object[] _args = new object[0];
                Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route _result = ((Fenrario.Mobile.FleetView.ApexAdaptor.Services.Route)(base.EndInvoke("RetrieveRouteSignatures", _args, result)));
                return _result;
            }
        }
    }
}
