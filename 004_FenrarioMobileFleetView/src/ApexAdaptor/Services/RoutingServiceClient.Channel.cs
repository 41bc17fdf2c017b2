/*
 * Gives the routing service proxy its event-based asynchronous calls and the channel that carries
 * them. For GenerateRoutePath, GenerateRouteTemplateTravelPath, ConfigureAdvancedLogging,
 * UpdateServiceTime and ReportClientStatistics, the public Async method lazily builds three cached
 * delegates and hands them to ClientBase.InvokeAsync. InvokeAsync then runs the OnBegin method,
 * which unpacks the argument array and starts the call through the explicit IRoutingService Begin
 * member. It next runs the OnEnd method, which finishes the call and boxes any return value. Last,
 * it posts the OnCompleted method, which raises the public completion event. OpenAsync and
 * CloseAsync use the same three-delegate pattern against the client's own ICommunicationObject
 * lifecycle. CreateChannel supplies the nested RoutingServiceClientChannel, which sends each call
 * through ChannelBase.BeginInvoke and EndInvoke under the operation's name.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {


        /// <summary>
        /// Begin step run by InvokeAsync for GenerateRoutePath. It reads the argument array built
        /// by GenerateRoutePathAsync: the region context at index 0 and the options at index 1. The
        /// order must match that array; swapped non-null entries make these casts throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateRoutePath(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            GenerateRoutePathOptions options = ((GenerateRoutePathOptions)(inValues[1]));
            // The cast to IRoutingService reaches the explicit interface implementation, so the
            // call is started in Begin/End form and the callback from InvokeAsync fires when the
            // reply arrives.
            return ((IRoutingService)(this)).BeginGenerateRoutePath(regionContext, options, callback, asyncState);
        }

        /// <summary>
        /// End step run by InvokeAsync once the reply is ready. It wraps the RoutePathResult as the
        /// only element of an object array, which InvokeAsync passes to the completion callback as
        /// Results. If EndGenerateRoutePath throws, InvokeAsync reports the exception as Error
        /// instead.
        /// </summary>
        private object[] OnEndGenerateRoutePath(System.IAsyncResult result)
        {
            RoutePathResult retVal = ((IRoutingService)(this)).EndGenerateRoutePath(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback posted by InvokeAsync. The state is InvokeAsyncCompletedEventArgs,
        /// which carries results, error, the cancellation flag and the caller's user state. With no
        /// subscriber the outcome, including any error, is discarded.
        /// </summary>
        private void OnGenerateRoutePathCompleted(object state)
        {
            if ((this.GenerateRoutePathCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // On success, Results holds the boxed RoutePathResult at index 0. When Error is
                // set there is no result to read.
                this.GenerateRoutePathCompleted(this, new GenerateRoutePathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping GenerateRoutePath calls
        /// apart by UserState.
        /// </summary>
        public void GenerateRoutePathAsync(RegionContext regionContext, GenerateRoutePathOptions options)
        {
            this.GenerateRoutePathAsync(regionContext, options, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued. The outcome arrives only through the
        /// GenerateRoutePathCompleted event.
        /// </summary>
        public void GenerateRoutePathAsync(RegionContext regionContext, GenerateRoutePathOptions options, object userState)
        {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls reuse it instead of allocating a new one.
            if ((this.onBeginGenerateRoutePathDelegate == null))
            {
                this.onBeginGenerateRoutePathDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginGenerateRoutePath);
            }
            if ((this.onEndGenerateRoutePathDelegate == null))
            {
                this.onEndGenerateRoutePathDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndGenerateRoutePath);
            }
            if ((this.onGenerateRoutePathCompletedDelegate == null))
            {
                this.onGenerateRoutePathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateRoutePathCompleted);
            }
            // The array order, region context then options, is what OnBeginGenerateRoutePath reads
            // back by index. The userState is carried unchanged and comes back as UserState in the
            // completion event.
            base.InvokeAsync(this.onBeginGenerateRoutePathDelegate, new object[] {
                        regionContext,
                        options}, this.onEndGenerateRoutePathDelegate, this.onGenerateRoutePathCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the call straight to base.Channel. The EditorBrowsable Advanced attribute hides
        /// this member from ordinary member listings, which steers callers toward the event-based
        /// Async method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginGenerateRouteTemplateTravelPath(RegionContext context, GenerateRouteTemplateTravelPathOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGenerateRouteTemplateTravelPath(context, options, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. Under the Begin/End pattern
        /// it completes that call and rethrows any fault the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TravelPathResult IRoutingService.EndGenerateRouteTemplateTravelPath(System.IAsyncResult result)
        {
            return base.Channel.EndGenerateRouteTemplateTravelPath(result);
        }

        /// <summary>
        /// Reads the context at index 0 and the options at index 1, the order
        /// GenerateRouteTemplateTravelPathAsync uses when it packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateRouteTemplateTravelPath(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            GenerateRouteTemplateTravelPathOptions options = ((GenerateRouteTemplateTravelPathOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginGenerateRouteTemplateTravelPath(context, options, callback, asyncState);
        }

        /// <summary>
        /// Puts the TravelPathResult in a one-element array, which
        /// OnGenerateRouteTemplateTravelPathCompleted receives as Results.
        /// </summary>
        private object[] OnEndGenerateRouteTemplateTravelPath(System.IAsyncResult result)
        {
            TravelPathResult retVal = ((IRoutingService)(this)).EndGenerateRouteTemplateTravelPath(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the general completion arguments into
        /// GenerateRouteTemplateTravelPathCompletedEventArgs, so subscribers get the outcome in a
        /// type specific to this operation. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnGenerateRouteTemplateTravelPathCompleted(object state)
        {
            if ((this.GenerateRouteTemplateTravelPathCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateRouteTemplateTravelPathCompleted(this, new GenerateRouteTemplateTravelPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping calls apart by UserState.
        /// </summary>
        public void GenerateRouteTemplateTravelPathAsync(RegionContext context, GenerateRouteTemplateTravelPathOptions options)
        {
            this.GenerateRouteTemplateTravelPathAsync(context, options, null);
        }

        /// <summary>
        /// Uses the same lazy delegate setup and InvokeAsync hand-off as GenerateRoutePathAsync,
        /// here for the route template travel path.
        /// </summary>
        public void GenerateRouteTemplateTravelPathAsync(RegionContext context, GenerateRouteTemplateTravelPathOptions options, object userState)
        {
            if ((this.onBeginGenerateRouteTemplateTravelPathDelegate == null))
            {
                this.onBeginGenerateRouteTemplateTravelPathDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginGenerateRouteTemplateTravelPath);
            }
            if ((this.onEndGenerateRouteTemplateTravelPathDelegate == null))
            {
                this.onEndGenerateRouteTemplateTravelPathDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndGenerateRouteTemplateTravelPath);
            }
            if ((this.onGenerateRouteTemplateTravelPathCompletedDelegate == null))
            {
                this.onGenerateRouteTemplateTravelPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateRouteTemplateTravelPathCompleted);
            }
            // InvokeAsync only carries userState through; it comes back as UserState in the
            // completion event.
            base.InvokeAsync(this.onBeginGenerateRouteTemplateTravelPathDelegate, new object[] {
                        context,
                        options}, this.onEndGenerateRouteTemplateTravelPathDelegate, this.onGenerateRouteTemplateTravelPathCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the logging configuration to the channel. The operation returns nothing, so the
        /// matching End only completes the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginConfigureAdvancedLogging(AdvancedLoggingOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginConfigureAdvancedLogging(options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndConfigureAdvancedLogging(System.IAsyncResult result)
        {
            // This End must still be called, even with no result, so that a service fault surfaces
            // as an exception.
            base.Channel.EndConfigureAdvancedLogging(result);
        }

        /// <summary>
        /// The options are the only argument, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginConfigureAdvancedLogging(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            AdvancedLoggingOptions options = ((AdvancedLoggingOptions)(inValues[0]));
            return ((IRoutingService)(this)).BeginConfigureAdvancedLogging(options, callback, asyncState);
        }

        /// <summary>
        /// Calls End to complete the operation and let any fault propagate into InvokeAsync's
        /// Error.
        /// </summary>
        private object[] OnEndConfigureAdvancedLogging(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndConfigureAdvancedLogging(result);
            // Returns null because the operation yields no value. This is harmless because
            // OnConfigureAdvancedLoggingCompleted never reads Results.
            return null;
        }

        private void OnConfigureAdvancedLoggingCompleted(object state)
        {
            if ((this.ConfigureAdvancedLoggingCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough here, since there is no result to
                // expose, only error, cancellation and user state.
                this.ConfigureAdvancedLoggingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void ConfigureAdvancedLoggingAsync(AdvancedLoggingOptions options)
        {
            this.ConfigureAdvancedLoggingAsync(options, null);
        }

        /// <summary>
        /// Success or failure of the logging change is known only once
        /// ConfigureAdvancedLoggingCompleted fires.
        /// </summary>
        public void ConfigureAdvancedLoggingAsync(AdvancedLoggingOptions options, object userState)
        {
            if ((this.onBeginConfigureAdvancedLoggingDelegate == null))
            {
                this.onBeginConfigureAdvancedLoggingDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginConfigureAdvancedLogging);
            }
            if ((this.onEndConfigureAdvancedLoggingDelegate == null))
            {
                this.onEndConfigureAdvancedLoggingDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndConfigureAdvancedLogging);
            }
            if ((this.onConfigureAdvancedLoggingCompletedDelegate == null))
            {
                this.onConfigureAdvancedLoggingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConfigureAdvancedLoggingCompleted);
            }
            // A one-element argument array, matching the single read in
            // OnBeginConfigureAdvancedLogging.
            base.InvokeAsync(this.onBeginConfigureAdvancedLoggingDelegate, new object[] {
                        options}, this.onEndConfigureAdvancedLoggingDelegate, this.onConfigureAdvancedLoggingCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the service time update, with its region context and parameters, to the
        /// channel. The matching End returns a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUpdateServiceTime(RegionContext context, UpdateServiceTimeParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateServiceTime(context, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndUpdateServiceTime(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateServiceTime(result);
        }

        /// <summary>
        /// Reads the context at index 0 and the parameters at index 1, the order
        /// UpdateServiceTimeAsync uses when it packs them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateServiceTime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            UpdateServiceTimeParameters parameters = ((UpdateServiceTimeParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginUpdateServiceTime(context, parameters, callback, asyncState);
        }

        /// <summary>
        /// Boxes the long result into a one-element array. OnUpdateServiceTimeCompleted passes that
        /// array on as Results.
        /// </summary>
        private object[] OnEndUpdateServiceTime(System.IAsyncResult result)
        {
            long retVal = ((IRoutingService)(this)).EndUpdateServiceTime(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateServiceTimeCompleted(object state)
        {
            if ((this.UpdateServiceTimeCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // UpdateServiceTimeCompletedEventArgs receives the whole Results array. On success
                // it holds the boxed long at index 0.
                this.UpdateServiceTimeCompleted(this, new UpdateServiceTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void UpdateServiceTimeAsync(RegionContext context, UpdateServiceTimeParameters parameters)
        {
            this.UpdateServiceTimeAsync(context, parameters, null);
        }

        public void UpdateServiceTimeAsync(RegionContext context, UpdateServiceTimeParameters parameters, object userState)
        {
            if ((this.onBeginUpdateServiceTimeDelegate == null))
            {
                this.onBeginUpdateServiceTimeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginUpdateServiceTime);
            }
            if ((this.onEndUpdateServiceTimeDelegate == null))
            {
                this.onEndUpdateServiceTimeDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndUpdateServiceTime);
            }
            if ((this.onUpdateServiceTimeCompletedDelegate == null))
            {
                this.onUpdateServiceTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateServiceTimeCompleted);
            }
            // The argument order, context then parameters, must stay in step with the indexes read
            // in OnBeginUpdateServiceTime.
            base.InvokeAsync(this.onBeginUpdateServiceTimeDelegate, new object[] {
                        context,
                        parameters}, this.onEndUpdateServiceTimeDelegate, this.onUpdateServiceTimeCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards client statistics with a date given as a plain string. The string is neither
        /// parsed nor checked before it is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginReportClientStatistics(RegionContext context, string date, ClientStatistics clientStatistics, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReportClientStatistics(context, date, clientStatistics, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndReportClientStatistics(System.IAsyncResult result)
        {
            base.Channel.EndReportClientStatistics(result);
        }

        /// <summary>
        /// Takes three arguments: the context at 0, the date at 1 and the statistics at 2. A null
        /// date or null statistics passes these casts without error and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginReportClientStatistics(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            string date = ((string)(inValues[1]));
            ClientStatistics clientStatistics = ((ClientStatistics)(inValues[2]));
            return ((IRoutingService)(this)).BeginReportClientStatistics(context, date, clientStatistics, callback, asyncState);
        }

        /// <summary>
        /// Calls End to complete the operation and let any fault reach InvokeAsync's Error.
        /// </summary>
        private object[] OnEndReportClientStatistics(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndReportClientStatistics(result);
            // Returns null because the operation returns nothing, and
            // OnReportClientStatisticsCompleted never reads Results.
            return null;
        }

        private void OnReportClientStatisticsCompleted(object state)
        {
            if ((this.ReportClientStatisticsCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are reported, because there is no result
                // value.
                this.ReportClientStatisticsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void ReportClientStatisticsAsync(RegionContext context, string date, ClientStatistics clientStatistics)
        {
            this.ReportClientStatisticsAsync(context, date, clientStatistics, null);
        }

        public void ReportClientStatisticsAsync(RegionContext context, string date, ClientStatistics clientStatistics, object userState)
        {
            if ((this.onBeginReportClientStatisticsDelegate == null))
            {
                this.onBeginReportClientStatisticsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginReportClientStatistics);
            }
            if ((this.onEndReportClientStatisticsDelegate == null))
            {
                this.onEndReportClientStatisticsDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndReportClientStatistics);
            }
            if ((this.onReportClientStatisticsCompletedDelegate == null))
            {
                this.onReportClientStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReportClientStatisticsCompleted);
            }
            // The order context, date, statistics must stay aligned with the indexes read in
            // OnBeginReportClientStatistics.
            base.InvokeAsync(this.onBeginReportClientStatisticsDelegate, new object[] {
                        context,
                        date,
                        clientStatistics}, this.onEndReportClientStatisticsDelegate, this.onReportClientStatisticsCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin step for opening the client itself rather than a service operation. The inValues
        /// array is ignored, since OpenAsync passes null, and the call goes to
        /// ICommunicationObject.BeginOpen on this client.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        /// <summary>
        /// Completes the open. A failure to open reaches handlers as Error in OpenCompleted.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Returns null because opening produces no value.
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are reported for the open.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The null argument array works because OnBeginOpen never reads inValues.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin step for closing the client through ICommunicationObject.BeginClose. Like opening,
        /// it needs no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        /// <summary>
        /// Completes the close. Any failure reaches handlers as Error in CloseCompleted.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Only error, cancellation and user state are reported for the close.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Closes without blocking. Under the WCF communication object rules, a client that has
        /// closed cannot be opened again for more calls.
        /// </summary>
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IRoutingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IRoutingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // The null argument array works because OnBeginClose never reads inValues.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        /// <summary>
        /// ClientBase calls this to get the object behind base.Channel. Returning the nested
        /// RoutingServiceClientChannel means the explicit members above reach the service through
        /// ChannelBase's by-name invocation.
        /// </summary>
        protected override IRoutingService CreateChannel()
        {
            return new RoutingServiceClientChannel(this);
        }

        private partial class RoutingServiceClientChannel : System.ServiceModel.ClientBase<IRoutingService>.ChannelBase<IRoutingService>, IRoutingService {

            /// <summary>
            /// Binds the channel to its owning client, so BeginInvoke and EndInvoke run over that
            /// client's endpoint and binding.
            /// </summary>
            public RoutingServiceClientChannel(System.ServiceModel.ClientBase<IRoutingService> client) : 
                    base(client) {
            }

            /// <summary>
            /// Packs the context and the route argument array into two slots in contract parameter
            /// order. The string passed to BeginInvoke must equal the IRoutingService operation
            /// name, because that name is how ChannelBase selects the operation.
            /// </summary>
            public System.IAsyncResult BeginCreateRoutes(RegionContext context, CreateRouteArgs[] parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("CreateRoutes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array tells EndInvoke there are no out or ref parameters to fill. The
            /// returned object is then unboxed to long.
            /// </summary>
            public long EndCreateRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateRoutes", _args, result)));
                return _result;
            }

            /// <summary>
            /// Uses three slots: the context, the array of template set keys and the session key,
            /// in parameter order.
            /// </summary>
            public System.IAsyncResult BeginCreateStaticRoutesFromTemplateSetWithSessionKey(RegionContext context, long[] routeTemplateSetKey, long sessionKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeTemplateSetKey;
                _args[2] = sessionKey;
                System.IAsyncResult _result = base.BeginInvoke("CreateStaticRoutesFromTemplateSetWithSessionKey", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The same operation name as the Begin call is needed to match the reply; the object
            /// result is unboxed to long.
            /// </summary>
            public long EndCreateStaticRoutesFromTemplateSetWithSessionKey(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateStaticRoutesFromTemplateSetWithSessionKey", _args, result)));
                return _result;
            }

            /// <summary>
            /// Mirrors the session-key variant, but names the session by a date string that is sent
            /// unparsed.
            /// </summary>
            public System.IAsyncResult BeginCreateStaticRoutesFromTemplateSetWithSessionDate(RegionContext context, long[] routeTemplateSetKey, string sessionDate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeTemplateSetKey;
                _args[2] = sessionDate;
                System.IAsyncResult _result = base.BeginInvoke("CreateStaticRoutesFromTemplateSetWithSessionDate", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to long under the same operation name used to begin.
            /// </summary>
            public long EndCreateStaticRoutesFromTemplateSetWithSessionDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CreateStaticRoutesFromTemplateSetWithSessionDate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the equipment key and the triggerDerate flag with the context. No argument is
            /// checked on the client side.
            /// </summary>
            public System.IAsyncResult BeginShutdownEquipment(RegionContext context, long equipmentEntityKey, bool triggerDerate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = equipmentEntityKey;
                _args[2] = triggerDerate;
                System.IAsyncResult _result = base.BeginInvoke("ShutdownEquipment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing. EndInvoke is still needed to finish the call and
            /// rethrow any service fault.
            /// </summary>
            public void EndShutdownEquipment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ShutdownEquipment", _args, result);
            }

            /// <summary>
            /// Sends only the context and the equipment key.
            /// </summary>
            public System.IAsyncResult BeginClearIgnitionKillSwitchState(RegionContext context, long equipmentEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = equipmentEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("ClearIgnitionKillSwitchState", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call; a fault from the service surfaces here as an exception.
            /// </summary>
            public void EndClearIgnitionKillSwitchState(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearIgnitionKillSwitchState", _args, result);
            }

            /// <summary>
            /// Sends the context and the equipment key; the operation returns no value.
            /// </summary>
            public System.IAsyncResult BeginReEnableEquipment(RegionContext context, long equipmentEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = equipmentEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("ReEnableEquipment", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call; a fault from the service surfaces here as an exception.
            /// </summary>
            public void EndReEnableEquipment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReEnableEquipment", _args, result);
            }

            /// <summary>
            /// Same two-slot shape as the other equipment calls, with the context parameter named
            /// regionContext.
            /// </summary>
            public System.IAsyncResult BeginClearEquipmentPanicButton(RegionContext regionContext, long equipmentEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = equipmentEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("ClearEquipmentPanicButton", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call; a fault from the service surfaces here as an exception.
            /// </summary>
            public void EndClearEquipmentPanicButton(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ClearEquipmentPanicButton", _args, result);
            }

            /// <summary>
            /// Sends the diagnostics object as the only argument, with no region context.
            /// </summary>
            public System.IAsyncResult BeginUploadDiagnosticsInformation(ClientDiagnosticsInformation diagnosticsInformation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = diagnosticsInformation;
                System.IAsyncResult _result = base.BeginInvoke("UploadDiagnosticsInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to bool.
            /// </summary>
            public bool EndUploadDiagnosticsInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UploadDiagnosticsInformation", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends starDateTime then endDateTime. The range is not checked here, so an end
            /// earlier than the start goes out as given.
            /// </summary>
            public System.IAsyncResult BeginRetrieveClientLogList(System.DateTime starDateTime, System.DateTime endDateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = starDateTime;
                _args[1] = endDateTime;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveClientLogList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast returns the deserialized array, or null if EndInvoke returns null.
            /// </summary>
            public ClientDiagnosticsInformation[] EndRetrieveClientLogList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClientDiagnosticsInformation[] _result = ((ClientDiagnosticsInformation[])(base.EndInvoke("RetrieveClientLogList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the array of file names as the single argument.
            /// </summary>
            public System.IAsyncResult BeginGetMergedClientLogFile(string[] fileNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fileNames;
                System.IAsyncResult _result = base.BeginInvoke("GetMergedClientLogFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes as they arrive, with no further handling here.
            /// </summary>
            public byte[] EndGetMergedClientLogFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetMergedClientLogFile", _args, result)));
                return _result;
            }

            /// <summary>
            /// Takes the same file-name array shape as GetMergedClientLogFile but invokes a
            /// different operation name.
            /// </summary>
            public System.IAsyncResult BeginGetZippedClientLogFiles(string[] fileNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = fileNames;
                System.IAsyncResult _result = base.BeginInvoke("GetZippedClientLogFiles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the reply bytes as they arrive, with no further handling here.
            /// </summary>
            public byte[] EndGetZippedClientLogFiles(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetZippedClientLogFiles", _args, result)));
                return _result;
            }

            /// <summary>
            /// Uses three slots: the region context, the route arguments and the options, in
            /// parameter order.
            /// </summary>
            public System.IAsyncResult BeginSaveRoutePlan(RegionContext regionContext, SaveRoutePlanRouteArgs routeArgs, SaveRoutePlanOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = routeArgs;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("SaveRoutePlan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Route; a null reply stays null.
            /// </summary>
            public Route EndSaveRoutePlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                Route _result = ((Route)(base.EndInvoke("SaveRoutePlan", _args, result)));
                return _result;
            }

            /// <summary>
            /// The CreateRouteFromPointsArgs value is passed under the parameter name options and
            /// sent in slot 1.
            /// </summary>
            public System.IAsyncResult BeginCreateRouteFromPoints(RegionContext regionContext, CreateRouteFromPointsArgs options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("CreateRouteFromPoints", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Route; a null reply stays null.
            /// </summary>
            public Route EndCreateRouteFromPoints(System.IAsyncResult result) {
                object[] _args = new object[0];
                Route _result = ((Route)(base.EndInvoke("CreateRouteFromPoints", _args, result)));
                return _result;
            }

            /// <summary>
            /// Has the same shape as CreateRouteFromPoints but carries UpdateRouteFromPointsArgs.
            /// </summary>
            public System.IAsyncResult BeginUpdateRouteFromPoints(RegionContext regionContext, UpdateRouteFromPointsArgs options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRouteFromPoints", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Route; a null reply stays null.
            /// </summary>
            public Route EndUpdateRouteFromPoints(System.IAsyncResult result) {
                object[] _args = new object[0];
                Route _result = ((Route)(base.EndInvoke("UpdateRouteFromPoints", _args, result)));
                return _result;
            }

            /// <summary>
            /// No region context is sent here; the parameters object alone describes the move.
            /// </summary>
            public System.IAsyncResult BeginMoveResourcesToRegion(MoveResourcesToRegionParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("MoveResourcesToRegion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to long.
            /// </summary>
            public long EndMoveResourcesToRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("MoveResourcesToRegion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Only the entity key is sent, with no region context.
            /// </summary>
            public System.IAsyncResult BeginDeleteRegion(long entityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = entityKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteRegion", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to long.
            /// </summary>
            public long EndDeleteRegion(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("DeleteRegion", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the region context and the undelete options.
            /// </summary>
            public System.IAsyncResult BeginUndelete(RegionContext regionContext, UndeleteEntityOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("Undelete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to an UndeleteEntityResult array; a null reply stays null.
            /// </summary>
            public UndeleteEntityResult[] EndUndelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                UndeleteEntityResult[] _result = ((UndeleteEntityResult[])(base.EndInvoke("Undelete", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the options as the only argument, with no region context.
            /// </summary>
            public System.IAsyncResult BeginResumeDataFeed(ResumeDataFeedOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = options;
                System.IAsyncResult _result = base.BeginInvoke("ResumeDataFeed", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ResumeDataFeedResult.
            /// </summary>
            public ResumeDataFeedResult EndResumeDataFeed(System.IAsyncResult result) {
                object[] _args = new object[0];
                ResumeDataFeedResult _result = ((ResumeDataFeedResult)(base.EndInvoke("ResumeDataFeed", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends only the parameters object; the operation returns nothing.
            /// </summary>
            public System.IAsyncResult BeginUpdateUserSettings(UpdateUserSettingsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUserSettings", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call; a fault from the service surfaces here as an exception.
            /// </summary>
            public void EndUpdateUserSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateUserSettings", _args, result);
            }

            /// <summary>
            /// Sends the region context and the tender options.
            /// </summary>
            public System.IAsyncResult BeginUpdateRouteTender(RegionContext regionContext, UpdateRouteTenderOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("UpdateRouteTender", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to bool.
            /// </summary>
            public bool EndUpdateRouteTender(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateRouteTender", _args, result)));
                return _result;
            }

            /// <summary>
            /// Like DeleteRegion, sends only the entity key.
            /// </summary>
            public System.IAsyncResult BeginDeleteBusinessUnit(long entityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = entityKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteBusinessUnit", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to long.
            /// </summary>
            public long EndDeleteBusinessUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("DeleteBusinessUnit", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sends the region context and the position parameters; the operation returns nothing.
            /// </summary>
            public System.IAsyncResult BeginSavePositions(RegionContext regionContext, SavePositionsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("SavePositions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call; a fault from the service surfaces here as an exception.
            /// </summary>
            public void EndSavePositions(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SavePositions", _args, result);
            }

            /// <summary>
            /// Sends the context and the geocode parameters in two slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateLocationGeocodePermanent(RegionContext context, UpdateLocationGeocodePermanentParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("UpdateLocationGeocodePermanent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to UpdateLocationGeocodeResult; a null reply stays null.
            /// </summary>
            public UpdateLocationGeocodeResult EndUpdateLocationGeocodePermanent(System.IAsyncResult result) {
                object[] _args = new object[0];
                UpdateLocationGeocodeResult _result = ((UpdateLocationGeocodeResult)(base.EndInvoke("UpdateLocationGeocodePermanent", _args, result)));
                return _result;
            }
        }
    }
}
