namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{

    /// <remarks/>
    public partial class RoutingServiceClient
        : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService
    {

        private void OnSaveRouteTemplateFromRouteCompleted(object state)
        {
            // With no subscriber, the result and any error are dropped without notice, and nothing
            // else observes the outcome of this call.
            if ((this.SaveRouteTemplateFromRouteCompleted != null))
            {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Results
                // is the array returned by the end delegate. An exception thrown while ending the
                // call arrives in Error rather than being thrown here.
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveRouteTemplateFromRouteCompleted(this, new SaveRouteTemplateFromRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveRouteTemplateFromRouteAsync(RegionContext context, SaveRouteTemplateFromRouteArgs saveArgs)
        {
            // This overload passes a null user state. Overlapping calls started this way cannot be
            // told apart by UserState in the completed handler.
            this.SaveRouteTemplateFromRouteAsync(context, saveArgs, null);
        }

        /// <remarks/>
        public void SaveRouteTemplateFromRouteAsync(RegionContext context, SaveRouteTemplateFromRouteArgs saveArgs, object userState)
        {
            // The three delegates are created on first use and reused by every later call on this
            // client instance. Each call still gets its own argument array and user state.
            if ((this.onBeginSaveRouteTemplateFromRouteDelegate == null))
            {
                this.onBeginSaveRouteTemplateFromRouteDelegate = new BeginOperationDelegate(this.OnBeginSaveRouteTemplateFromRoute);
            }
            if ((this.onEndSaveRouteTemplateFromRouteDelegate == null))
            {
                this.onEndSaveRouteTemplateFromRouteDelegate = new EndOperationDelegate(this.OnEndSaveRouteTemplateFromRoute);
            }
            if ((this.onSaveRouteTemplateFromRouteCompletedDelegate == null))
            {
                this.onSaveRouteTemplateFromRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRouteTemplateFromRouteCompleted);
            }
            // InvokeAsync hands this array to the begin delegate, calls the end delegate when the
            // channel finishes, then posts the completed callback through the synchronization
            // context captured when the call started. Completed handlers therefore run on the
            // caller's context, such as the UI thread for a UI caller. The element order here must
            // match the indexes the begin delegate reads back.
            base.InvokeAsync(this.onBeginSaveRouteTemplateFromRouteDelegate, new object[] {
                        context,
                        saveArgs}, this.onEndSaveRouteTemplateFromRouteDelegate, this.onSaveRouteTemplateFromRouteCompletedDelegate, userState);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides these Begin/End members from IntelliSense by default.
        /// Callers are steered to the Async method and Completed event pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSendOrders(RegionContext regionContext, SendOrdersParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            // This forwards straight to the WCF channel. When reached through OnBeginSendOrders,
            // the callback and asyncState belong to InvokeAsync's own bookkeeping, not to the
            // caller.
            return base.Channel.BeginSendOrders(regionContext, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendOrdersResults IRoutingService.EndSendOrders(System.IAsyncResult result)
        {
            return base.Channel.EndSendOrders(result);
        }

        private System.IAsyncResult OnBeginSendOrders(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            SendOrdersParameters parameters = ((SendOrdersParameters)(inValues[1]));
            // BeginSendOrders is an explicit interface implementation, so it is reachable only
            // through an IRoutingService reference. The cast routes the call to the channel
            // forwarder above.
            return ((IRoutingService)(this)).BeginSendOrders(context, parameters, callback, asyncState);
        }

        private object[] OnEndSendOrders(System.IAsyncResult result)
        {
            // The end delegate must return an array even for a single value, because ClientBase
            // hands that array to the completed callback as Results.
            SendOrdersResults retVal = ((IRoutingService)(this)).EndSendOrders(result);
            return new object[] {
                    retVal};
        }

        private void OnSendOrdersCompleted(object state)
        {
            if ((this.SendOrdersCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendOrdersCompleted(this, new SendOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SendOrdersAsync(RegionContext regionContext, SendOrdersParameters parameters)
        {
            this.SendOrdersAsync(regionContext, parameters, null);
        }

        /// <remarks/>
        public void SendOrdersAsync(RegionContext regionContext, SendOrdersParameters parameters, object userState)
        {
            if ((this.onBeginSendOrdersDelegate == null))
            {
                this.onBeginSendOrdersDelegate = new BeginOperationDelegate(this.OnBeginSendOrders);
            }
            if ((this.onEndSendOrdersDelegate == null))
            {
                this.onEndSendOrdersDelegate = new EndOperationDelegate(this.OnEndSendOrders);
            }
            if ((this.onSendOrdersCompletedDelegate == null))
            {
                this.onSendOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendOrdersCompleted);
            }
            // The order is regionContext then parameters, matching indexes 0 and 1 read in
            // OnBeginSendOrders. Completion is reported through SendOrdersCompleted on the
            // captured context.
            base.InvokeAsync(this.onBeginSendOrdersDelegate, new object[] {
                        regionContext,
                        parameters}, this.onEndSendOrdersDelegate, this.onSendOrdersCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSendOrdersJob(RegionContext context, SendOrdersParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSendOrdersJob(context, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndSendOrdersJob(System.IAsyncResult result)
        {
            return base.Channel.EndSendOrdersJob(result);
        }

        private System.IAsyncResult OnBeginSendOrdersJob(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            SendOrdersParameters parameters = ((SendOrdersParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginSendOrdersJob(context, parameters, callback, asyncState);
        }

        private object[] OnEndSendOrdersJob(System.IAsyncResult result)
        {
            // EndSendOrdersJob returns a long, which is boxed into the one-element results array
            // handed to SendOrdersJobCompletedEventArgs.
            long retVal = ((IRoutingService)(this)).EndSendOrdersJob(result);
            return new object[] {
                    retVal};
        }

        private void OnSendOrdersJobCompleted(object state)
        {
            if ((this.SendOrdersJobCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SendOrdersJobCompleted(this, new SendOrdersJobCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SendOrdersJobAsync(RegionContext context, SendOrdersParameters parameters)
        {
            this.SendOrdersJobAsync(context, parameters, null);
        }

        /// <remarks/>
        public void SendOrdersJobAsync(RegionContext context, SendOrdersParameters parameters, object userState)
        {
            if ((this.onBeginSendOrdersJobDelegate == null))
            {
                this.onBeginSendOrdersJobDelegate = new BeginOperationDelegate(this.OnBeginSendOrdersJob);
            }
            if ((this.onEndSendOrdersJobDelegate == null))
            {
                this.onEndSendOrdersJobDelegate = new EndOperationDelegate(this.OnEndSendOrdersJob);
            }
            if ((this.onSendOrdersJobCompletedDelegate == null))
            {
                this.onSendOrdersJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSendOrdersJobCompleted);
            }
            // The order is context then parameters, matching indexes 0 and 1 in
            // OnBeginSendOrdersJob. Completion is reported through SendOrdersJobCompleted.
            base.InvokeAsync(this.onBeginSendOrdersJobDelegate, new object[] {
                        context,
                        parameters}, this.onEndSendOrdersJobDelegate, this.onSendOrdersJobCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuggestRouteForUnassignedOrderGroup(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSuggestRouteForUnassignedOrderGroup(regionContext, parameters, unassignedOrderGroupInstance, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuggestRouteResult IRoutingService.EndSuggestRouteForUnassignedOrderGroup(System.IAsyncResult result)
        {
            return base.Channel.EndSuggestRouteForUnassignedOrderGroup(result);
        }

        private System.IAsyncResult OnBeginSuggestRouteForUnassignedOrderGroup(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            SuggestRouteParameters parameters = ((SuggestRouteParameters)(inValues[1]));
            DomainInstance unassignedOrderGroupInstance = ((DomainInstance)(inValues[2]));
            return ((IRoutingService)(this)).BeginSuggestRouteForUnassignedOrderGroup(regionContext, parameters, unassignedOrderGroupInstance, callback, asyncState);
        }

        private object[] OnEndSuggestRouteForUnassignedOrderGroup(System.IAsyncResult result)
        {
            // The result is wrapped in a one-element array that becomes Results for
            // SuggestRouteForUnassignedOrderGroupCompletedEventArgs.
            SuggestRouteResult retVal = ((IRoutingService)(this)).EndSuggestRouteForUnassignedOrderGroup(result);
            return new object[] {
                    retVal};
        }

        private void OnSuggestRouteForUnassignedOrderGroupCompleted(object state)
        {
            if ((this.SuggestRouteForUnassignedOrderGroupCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SuggestRouteForUnassignedOrderGroupCompleted(this, new SuggestRouteForUnassignedOrderGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SuggestRouteForUnassignedOrderGroupAsync(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance)
        {
            this.SuggestRouteForUnassignedOrderGroupAsync(regionContext, parameters, unassignedOrderGroupInstance, null);
        }

        /// <remarks/>
        public void SuggestRouteForUnassignedOrderGroupAsync(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance, object userState)
        {
            if ((this.onBeginSuggestRouteForUnassignedOrderGroupDelegate == null))
            {
                this.onBeginSuggestRouteForUnassignedOrderGroupDelegate = new BeginOperationDelegate(this.OnBeginSuggestRouteForUnassignedOrderGroup);
            }
            if ((this.onEndSuggestRouteForUnassignedOrderGroupDelegate == null))
            {
                this.onEndSuggestRouteForUnassignedOrderGroupDelegate = new EndOperationDelegate(this.OnEndSuggestRouteForUnassignedOrderGroup);
            }
            if ((this.onSuggestRouteForUnassignedOrderGroupCompletedDelegate == null))
            {
                this.onSuggestRouteForUnassignedOrderGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestRouteForUnassignedOrderGroupCompleted);
            }
            // Three values go in, and their order must match indexes 0 to 2 read in
            // OnBeginSuggestRouteForUnassignedOrderGroup.
            base.InvokeAsync(this.onBeginSuggestRouteForUnassignedOrderGroupDelegate, new object[] {
                        regionContext,
                        parameters,
                        unassignedOrderGroupInstance}, this.onEndSuggestRouteForUnassignedOrderGroupDelegate, this.onSuggestRouteForUnassignedOrderGroupCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuggestRouteForServiceableStop(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSuggestRouteForServiceableStop(regionContext, parameters, owningRouteInstance, stopEntityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SuggestRouteResult IRoutingService.EndSuggestRouteForServiceableStop(System.IAsyncResult result)
        {
            return base.Channel.EndSuggestRouteForServiceableStop(result);
        }

        private System.IAsyncResult OnBeginSuggestRouteForServiceableStop(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            SuggestRouteParameters parameters = ((SuggestRouteParameters)(inValues[1]));
            DomainInstance owningRouteInstance = ((DomainInstance)(inValues[2]));
            // Unboxing must name the exact boxed type. stopEntityKey is boxed as long by the
            // public overload, so if that parameter became an int this cast would throw
            // InvalidCastException instead of widening.
            long stopEntityKey = ((long)(inValues[3]));
            return ((IRoutingService)(this)).BeginSuggestRouteForServiceableStop(regionContext, parameters, owningRouteInstance, stopEntityKey, callback, asyncState);
        }

        private object[] OnEndSuggestRouteForServiceableStop(System.IAsyncResult result)
        {
            // The result is wrapped in a one-element array that becomes Results for
            // SuggestRouteForServiceableStopCompletedEventArgs.
            SuggestRouteResult retVal = ((IRoutingService)(this)).EndSuggestRouteForServiceableStop(result);
            return new object[] {
                    retVal};
        }

        private void OnSuggestRouteForServiceableStopCompleted(object state)
        {
            if ((this.SuggestRouteForServiceableStopCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SuggestRouteForServiceableStopCompleted(this, new SuggestRouteForServiceableStopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SuggestRouteForServiceableStopAsync(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey)
        {
            this.SuggestRouteForServiceableStopAsync(regionContext, parameters, owningRouteInstance, stopEntityKey, null);
        }

        /// <remarks/>
        public void SuggestRouteForServiceableStopAsync(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey, object userState)
        {
            if ((this.onBeginSuggestRouteForServiceableStopDelegate == null))
            {
                this.onBeginSuggestRouteForServiceableStopDelegate = new BeginOperationDelegate(this.OnBeginSuggestRouteForServiceableStop);
            }
            if ((this.onEndSuggestRouteForServiceableStopDelegate == null))
            {
                this.onEndSuggestRouteForServiceableStopDelegate = new EndOperationDelegate(this.OnEndSuggestRouteForServiceableStop);
            }
            if ((this.onSuggestRouteForServiceableStopCompletedDelegate == null))
            {
                this.onSuggestRouteForServiceableStopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuggestRouteForServiceableStopCompleted);
            }
            // Four values go in, and their order must match indexes 0 to 3 read in
            // OnBeginSuggestRouteForServiceableStop. stopEntityKey is boxed here as long, which is
            // the only type the unboxing cast there accepts.
            base.InvokeAsync(this.onBeginSuggestRouteForServiceableStopDelegate, new object[] {
                        regionContext,
                        parameters,
                        owningRouteInstance,
                        stopEntityKey}, this.onEndSuggestRouteForServiceableStopDelegate, this.onSuggestRouteForServiceableStopCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSave(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(regionContext, objects, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndSave(System.IAsyncResult result)
        {
            return base.Channel.EndSave(result);
        }

        private System.IAsyncResult OnBeginSave(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext regionContext = ((RegionContext)(inValues[0]));
            // The array reference is passed on as is, so changes the caller makes to it before the
            // request is sent may be seen by the channel.
            AggregateRootEntity[] objects = ((AggregateRootEntity[])(inValues[1]));
            SaveOptions options = ((SaveOptions)(inValues[2]));
            return ((IRoutingService)(this)).BeginSave(regionContext, objects, options, callback, asyncState);
        }

        private object[] OnEndSave(System.IAsyncResult result)
        {
            // The SaveResult array is itself the single element of the results array, not the
            // results array.
            SaveResult[] retVal = ((IRoutingService)(this)).EndSave(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveCompleted(object state)
        {
            if ((this.SaveCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCompleted(this, new SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveAsync(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options)
        {
            this.SaveAsync(regionContext, objects, options, null);
        }

        /// <remarks/>
        public void SaveAsync(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options, object userState)
        {
            if ((this.onBeginSaveDelegate == null))
            {
                this.onBeginSaveDelegate = new BeginOperationDelegate(this.OnBeginSave);
            }
            if ((this.onEndSaveDelegate == null))
            {
                this.onEndSaveDelegate = new EndOperationDelegate(this.OnEndSave);
            }
            if ((this.onSaveCompletedDelegate == null))
            {
                this.onSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompleted);
            }
            // The order is regionContext, objects, options, matching indexes 0 to 2 in
            // OnBeginSave. The objects array is not copied here.
            base.InvokeAsync(this.onBeginSaveDelegate, new object[] {
                        regionContext,
                        objects,
                        options}, this.onEndSaveDelegate, this.onSaveCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSetWorkerPassword(long workerEntityKey, string newPassword, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetWorkerPassword(workerEntityKey, newPassword, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndSetWorkerPassword(System.IAsyncResult result)
        {
            base.Channel.EndSetWorkerPassword(result);
        }

        private System.IAsyncResult OnBeginSetWorkerPassword(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            long workerEntityKey = ((long)(inValues[0]));
            // A null newPassword passes this cast as null and reaches the channel unchanged. This
            // client does no checking of the value.
            string newPassword = ((string)(inValues[1]));
            return ((IRoutingService)(this)).BeginSetWorkerPassword(workerEntityKey, newPassword, callback, asyncState);
        }

        private object[] OnEndSetWorkerPassword(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndSetWorkerPassword(result);
            // SetWorkerPassword has no result, so the end delegate yields null. The completed
            // event then carries no Results. EndSetWorkerPassword is still called so the
            // asynchronous call is ended and any fault from it reaches Error.
            return null;
        }

        private void OnSetWorkerPasswordCompleted(object state)
        {
            if ((this.SetWorkerPasswordCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // With no result to wrap, only Error, Cancelled and UserState are passed on.
                // Handlers must check Error to tell whether the call succeeded.
                this.SetWorkerPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetWorkerPasswordAsync(long workerEntityKey, string newPassword)
        {
            this.SetWorkerPasswordAsync(workerEntityKey, newPassword, null);
        }

        /// <remarks/>
        public void SetWorkerPasswordAsync(long workerEntityKey, string newPassword, object userState)
        {
            if ((this.onBeginSetWorkerPasswordDelegate == null))
            {
                this.onBeginSetWorkerPasswordDelegate = new BeginOperationDelegate(this.OnBeginSetWorkerPassword);
            }
            if ((this.onEndSetWorkerPasswordDelegate == null))
            {
                this.onEndSetWorkerPasswordDelegate = new EndOperationDelegate(this.OnEndSetWorkerPassword);
            }
            if ((this.onSetWorkerPasswordCompletedDelegate == null))
            {
                this.onSetWorkerPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetWorkerPasswordCompleted);
            }
            // workerEntityKey is boxed as long and newPassword follows at index 1.
            // OnBeginSetWorkerPassword reads them back in that order.
            base.InvokeAsync(this.onBeginSetWorkerPasswordDelegate, new object[] {
                        workerEntityKey,
                        newPassword}, this.onEndSetWorkerPasswordDelegate, this.onSetWorkerPasswordCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginApplyCustomExtensions(CustomEntityMetaData[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginApplyCustomExtensions(objects, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResult[] IRoutingService.EndApplyCustomExtensions(System.IAsyncResult result)
        {
            return base.Channel.EndApplyCustomExtensions(result);
        }

        private System.IAsyncResult OnBeginApplyCustomExtensions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            CustomEntityMetaData[] objects = ((CustomEntityMetaData[])(inValues[0]));
            // The order is the reverse of Save's arguments. Here objects is at index 0 and options
            // at index 1, with no region context.
            SaveOptions options = ((SaveOptions)(inValues[1]));
            return ((IRoutingService)(this)).BeginApplyCustomExtensions(objects, options, callback, asyncState);
        }

        private object[] OnEndApplyCustomExtensions(System.IAsyncResult result)
        {
            // As with Save, the SaveResult array is nested as the single element of the results
            // array.
            SaveResult[] retVal = ((IRoutingService)(this)).EndApplyCustomExtensions(result);
            return new object[] {
                    retVal};
        }

        private void OnApplyCustomExtensionsCompleted(object state)
        {
            if ((this.ApplyCustomExtensionsCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                this.ApplyCustomExtensionsCompleted(this, new ApplyCustomExtensionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ApplyCustomExtensionsAsync(CustomEntityMetaData[] objects, SaveOptions options)
        {
            this.ApplyCustomExtensionsAsync(objects, options, null);
        }

        /// <remarks/>
        public void ApplyCustomExtensionsAsync(CustomEntityMetaData[] objects, SaveOptions options, object userState)
        {
            if ((this.onBeginApplyCustomExtensionsDelegate == null))
            {
                this.onBeginApplyCustomExtensionsDelegate = new BeginOperationDelegate(this.OnBeginApplyCustomExtensions);
            }
            if ((this.onEndApplyCustomExtensionsDelegate == null))
            {
                this.onEndApplyCustomExtensionsDelegate = new EndOperationDelegate(this.OnEndApplyCustomExtensions);
            }
            if ((this.onApplyCustomExtensionsCompletedDelegate == null))
            {
                this.onApplyCustomExtensionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnApplyCustomExtensionsCompleted);
            }
            // Only two values go in, with no RegionContext. The order must match indexes 0 and 1
            // read in OnBeginApplyCustomExtensions.
            base.InvokeAsync(this.onBeginApplyCustomExtensionsDelegate, new object[] {
                        objects,
                        options}, this.onEndApplyCustomExtensionsDelegate, this.onApplyCustomExtensionsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDismissJob(long entityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDismissJob(entityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndDismissJob(System.IAsyncResult result)
        {
            base.Channel.EndDismissJob(result);
        }

        private System.IAsyncResult OnBeginDismissJob(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // entityKey arrives boxed as long from DismissJobAsync, and this unboxing cast
            // requires exactly that type.
            long entityKey = ((long)(inValues[0]));
            return ((IRoutingService)(this)).BeginDismissJob(entityKey, callback, asyncState);
        }

        private object[] OnEndDismissJob(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndDismissJob(result);
            // DismissJob has no result. The end delegate returns null after EndDismissJob, which
            // surfaces any fault through Error.
            return null;
        }

        private void OnDismissJobCompleted(object state)
        {
            if ((this.DismissJobCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // With no result, only Error, Cancelled and UserState reach DismissJobCompleted
                // handlers.
                this.DismissJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DismissJobAsync(long entityKey)
        {
            this.DismissJobAsync(entityKey, null);
        }

        /// <remarks/>
        public void DismissJobAsync(long entityKey, object userState)
        {
            if ((this.onBeginDismissJobDelegate == null))
            {
                this.onBeginDismissJobDelegate = new BeginOperationDelegate(this.OnBeginDismissJob);
            }
            if ((this.onEndDismissJobDelegate == null))
            {
                this.onEndDismissJobDelegate = new EndOperationDelegate(this.OnEndDismissJob);
            }
            if ((this.onDismissJobCompletedDelegate == null))
            {
                this.onDismissJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDismissJobCompleted);
            }
            // The single value is boxed as long and read back at index 0 by OnBeginDismissJob.
            base.InvokeAsync(this.onBeginDismissJobDelegate, new object[] {
                        entityKey}, this.onEndDismissJobDelegate, this.onDismissJobCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCancelJob(long entityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCancelJob(entityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndCancelJob(System.IAsyncResult result)
        {
            base.Channel.EndCancelJob(result);
        }

        private System.IAsyncResult OnBeginCancelJob(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The unboxing cast requires the value to have been boxed as long, which
            // CancelJobAsync guarantees through its parameter type.
            long entityKey = ((long)(inValues[0]));
            return ((IRoutingService)(this)).BeginCancelJob(entityKey, callback, asyncState);
        }

        private object[] OnEndCancelJob(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndCancelJob(result);
            // CancelJob has no result. EndCancelJob is still called so a fault is reported through
            // Error, and then null is returned.
            return null;
        }

        private void OnCancelJobCompleted(object state)
        {
            if ((this.CancelJobCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers get no result for CancelJob. They must check Error to learn whether the
                // call failed.
                this.CancelJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CancelJobAsync(long entityKey)
        {
            this.CancelJobAsync(entityKey, null);
        }

        /// <remarks/>
        public void CancelJobAsync(long entityKey, object userState)
        {
            if ((this.onBeginCancelJobDelegate == null))
            {
                this.onBeginCancelJobDelegate = new BeginOperationDelegate(this.OnBeginCancelJob);
            }
            if ((this.onEndCancelJobDelegate == null))
            {
                this.onEndCancelJobDelegate = new EndOperationDelegate(this.OnEndCancelJob);
            }
            if ((this.onCancelJobCompletedDelegate == null))
            {
                this.onCancelJobCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCancelJobCompleted);
            }
            // The single value is boxed as long and read back at index 0 by OnBeginCancelJob.
            base.InvokeAsync(this.onBeginCancelJobDelegate, new object[] {
                        entityKey}, this.onEndCancelJobDelegate, this.onCancelJobCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAcceptJob(long entityKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAcceptJob(entityKey, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAcceptJob(System.IAsyncResult result)
        {
            base.Channel.EndAcceptJob(result);
        }

        private System.IAsyncResult OnBeginAcceptJob(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The unboxing cast requires the value to have been boxed as long.
            long entityKey = ((long)(inValues[0]));
            return ((IRoutingService)(this)).BeginAcceptJob(entityKey, callback, asyncState);
        }

        private object[] OnEndAcceptJob(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndAcceptJob(result);
            // AcceptJob has no result. The end delegate returns null after EndAcceptJob, whose
            // fault, if any, reaches Error.
            return null;
        }

        private void OnAcceptJobCompleted(object state)
        {
            if ((this.AcceptJobCompleted != null))
            {
                System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRoutingService>.InvokeAsyncCompletedEventArgs)(state));
                // With no result, only Error, Cancelled and UserState reach AcceptJobCompleted
                // handlers.
                this.AcceptJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AcceptJobAsync(long entityKey)
        {
            // This forwards with a null user state, so concurrent AcceptJob calls made through it
            // cannot be told apart by UserState.
            this.AcceptJobAsync(entityKey, null);
        }
    }
}
