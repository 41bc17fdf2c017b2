namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService
    {
        /// <summary>
        /// Starts the association without blocking the caller. The five arguments are boxed in the
        /// order context, route, timestamp, keys, options, and the begin handler reads them back by
        /// those positions. userState is not sent to the service; it is handed back unchanged in
        /// the completion event so a caller can tell overlapping requests apart.
        /// </summary>
        public void AssociateStationaryResourceEventWithStopsAsync(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] stopEntityKeys, AssociateStationaryResourceEventWithStopsOptions options, object userState)
        {
            // Each of the three delegates is created only when its field is still null and is then
            // cached, so every later call on this client instance reuses the same delegate
            // objects.
            if ((this.onBeginAssociateStationaryResourceEventWithStopsDelegate == null))
            {
                this.onBeginAssociateStationaryResourceEventWithStopsDelegate = new BeginOperationDelegate(this.OnBeginAssociateStationaryResourceEventWithStops);
            }
            if ((this.onEndAssociateStationaryResourceEventWithStopsDelegate == null))
            {
                this.onEndAssociateStationaryResourceEventWithStopsDelegate = new EndOperationDelegate(this.OnEndAssociateStationaryResourceEventWithStops);
            }
            if ((this.onAssociateStationaryResourceEventWithStopsCompletedDelegate == null))
            {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call starts, so in a UI
                // application the completed event fires on the thread that made the call.
                this.onAssociateStationaryResourceEventWithStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociateStationaryResourceEventWithStopsCompleted);
            }
            // InvokeAsync returns at once: it runs the begin delegate with this array, runs the
            // end delegate when the channel finishes, then posts the completion delegate with an
            // InvokeAsyncCompletedEventArgs holding results, error, cancellation flag and
            // userState.
            base.InvokeAsync(this.onBeginAssociateStationaryResourceEventWithStopsDelegate, new object[] {
                        context,
                        routeInstance,
                        stationaryEventStartTimestamp,
                        stopEntityKeys,
                        options}, this.onEndAssociateStationaryResourceEventWithStopsDelegate, this.onAssociateStationaryResourceEventWithStopsCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IRoutingService
        /// reference; that is why the OnBegin handler below casts this to the interface. It passes
        /// every argument straight to the channel proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginAddStopsUsingStationaryResourceEvent(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] serviceLocationEntityKeys, AddStopsUsingStationaryResourceEventOptions options, System.AsyncCallback callback, object asyncState)
        {
            // The callback and asyncState come from InvokeAsync, not from user code; they are how
            // ClientBase learns that the channel call finished.
            return base.Channel.BeginAddStopsUsingStationaryResourceEvent(context, routeInstance, stationaryEventStartTimestamp, serviceLocationEntityKeys, options, callback, asyncState);
        }

        /// <summary>
        /// Marked Advanced, like the other Begin and End members, so editors may hide it from
        /// completion lists, steering callers to the event-based Async methods instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndAddStopsUsingStationaryResourceEvent(System.IAsyncResult result)
        {
            // No value comes back, but a fault returned by the service is rethrown by this End
            // call; InvokeAsync catches it and delivers it as the Error of the completion event.
            base.Channel.EndAddStopsUsingStationaryResourceEvent(result);
        }
        /// <summary>
        /// Runs inside InvokeAsync with the array built by
        /// AddStopsUsingStationaryResourceEventAsync. Each element is cast back to its declared
        /// type by position, so the unpacking order must match the packing order exactly.
        /// </summary>
        private System.IAsyncResult OnBeginAddStopsUsingStationaryResourceEvent(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            // The timestamp was boxed as a DateTime, and this unboxing cast needs exactly that
            // type; any other value type in slot 2 would throw InvalidCastException rather than
            // convert.
            System.DateTime stationaryEventStartTimestamp = ((System.DateTime)(inValues[2]));
            long[] serviceLocationEntityKeys = ((long[])(inValues[3]));
            AddStopsUsingStationaryResourceEventOptions options = ((AddStopsUsingStationaryResourceEventOptions)(inValues[4]));
            return ((IRoutingService)(this)).BeginAddStopsUsingStationaryResourceEvent(context, routeInstance, stationaryEventStartTimestamp, serviceLocationEntityKeys, options, callback, asyncState);
        }
        /// <summary>
        /// Calls End through the interface so the explicit implementation above is used; an
        /// exception from End escapes this method and is recorded by InvokeAsync as the operation's
        /// error.
        /// </summary>
        private object[] OnEndAddStopsUsingStationaryResourceEvent(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndAddStopsUsingStationaryResourceEvent(result);
            // Null because the operation has no result; the completion handler therefore reads
            // only error, cancellation and userState, never Results.
            return null;
        }
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync, with the completion record
        /// passed in as an untyped state object.
        /// </summary>
        private void OnAddStopsUsingStationaryResourceEventCompleted(object state)
        {
            // The event is raised only when a handler is attached; with none, the outcome of the
            // call, including any captured error, is not passed on anywhere.
            if ((this.AddStopsUsingStationaryResourceEventCompleted != null))
            {
                // The state is always the InvokeAsyncCompletedEventArgs that InvokeAsync posts to
                // this callback, so this cast matches how the method is registered.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough here since no result is returned;
                // subscribers check Error and Cancelled to see whether the stops were added.
                this.AddStopsUsingStationaryResourceEventCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of this call cannot tell
        /// it apart from other calls by userState.
        /// </summary>
        public void AddStopsUsingStationaryResourceEventAsync(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] serviceLocationEntityKeys, AddStopsUsingStationaryResourceEventOptions options)
        {
            this.AddStopsUsingStationaryResourceEventAsync(context, routeInstance, stationaryEventStartTimestamp, serviceLocationEntityKeys, options, null);
        }
        /// <summary>
        /// Same shape as the association method: lazily cached delegates, then one InvokeAsync call
        /// whose array order is context, route, timestamp, service location keys, options, matching
        /// the indices read back in OnBeginAddStopsUsingStationaryResourceEvent.
        /// </summary>
        public void AddStopsUsingStationaryResourceEventAsync(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] serviceLocationEntityKeys, AddStopsUsingStationaryResourceEventOptions options, object userState)
        {
            if ((this.onBeginAddStopsUsingStationaryResourceEventDelegate == null))
            {
                this.onBeginAddStopsUsingStationaryResourceEventDelegate = new BeginOperationDelegate(this.OnBeginAddStopsUsingStationaryResourceEvent);
            }
            if ((this.onEndAddStopsUsingStationaryResourceEventDelegate == null))
            {
                this.onEndAddStopsUsingStationaryResourceEventDelegate = new EndOperationDelegate(this.OnEndAddStopsUsingStationaryResourceEvent);
            }
            if ((this.onAddStopsUsingStationaryResourceEventCompletedDelegate == null))
            {
                this.onAddStopsUsingStationaryResourceEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddStopsUsingStationaryResourceEventCompleted);
            }
            // Returns before the service answers; the outcome arrives only through the
            // AddStopsUsingStationaryResourceEventCompleted event.
            base.InvokeAsync(this.onBeginAddStopsUsingStationaryResourceEventDelegate, new object[] {
                        context,
                        routeInstance,
                        stationaryEventStartTimestamp,
                        serviceLocationEntityKeys,
                        options}, this.onEndAddStopsUsingStationaryResourceEventDelegate, this.onAddStopsUsingStationaryResourceEventCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the lookup for stops tied to a stationary event; ignoreUnknownStops is passed
        /// through unchanged, and its effect is decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginRetrieveAssociatedStops(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, bool ignoreUnknownStops, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveAssociatedStops(context, routeInstance, stationaryEventStartTimestamp, ignoreUnknownStops, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long[] IRoutingService.EndRetrieveAssociatedStops(System.IAsyncResult result)
        {
            // This is the first operation here that returns data: End yields the long[] of stop
            // keys, or rethrows a service fault.
            return base.Channel.EndRetrieveAssociatedStops(result);
        }
        /// <summary>
        /// Unpacks four slots: context, route, timestamp and the flag, matching the array built in
        /// RetrieveAssociatedStopsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRetrieveAssociatedStops(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            System.DateTime stationaryEventStartTimestamp = ((System.DateTime)(inValues[2]));
            // The flag was boxed as a bool, so this unboxing cast succeeds only for a bool in slot
            // 3.
            bool ignoreUnknownStops = ((bool)(inValues[3]));
            return ((IRoutingService)(this)).BeginRetrieveAssociatedStops(context, routeInstance, stationaryEventStartTimestamp, ignoreUnknownStops, callback, asyncState);
        }
        /// <summary>
        /// Adapts the typed End result to the object[] shape that EndOperationDelegate requires.
        /// </summary>
        private object[] OnEndRetrieveAssociatedStops(System.IAsyncResult result)
        {
            long[] retVal = ((IRoutingService)(this)).EndRetrieveAssociatedStops(result);
            // The key array becomes element 0 of a one-element results array; for example a reply
            // of {101, 102} reaches the completion handler as Results = { long[] {101, 102} }.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Completion for the retrieval; unlike the void operations it forwards e.Results as well
        /// as error, cancellation and userState.
        /// </summary>
        private void OnRetrieveAssociatedStopsCompleted(object state)
        {
            if ((this.RetrieveAssociatedStopsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // RetrieveAssociatedStopsCompletedEventArgs receives the whole results array built
                // in OnEndRetrieveAssociatedStops, so the stop keys sit at index 0 of what it is
                // given.
                this.RetrieveAssociatedStopsCompleted(this, new RetrieveAssociatedStopsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without userState; it forwards null for it.
        /// </summary>
        public void RetrieveAssociatedStopsAsync(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, bool ignoreUnknownStops)
        {
            this.RetrieveAssociatedStopsAsync(context, routeInstance, stationaryEventStartTimestamp, ignoreUnknownStops, null);
        }
        /// <summary>
        /// Caches the retrieval delegates on first use, then starts the call with four packed
        /// arguments; the bool is boxed here and unboxed in OnBeginRetrieveAssociatedStops.
        /// </summary>
        public void RetrieveAssociatedStopsAsync(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, bool ignoreUnknownStops, object userState)
        {
            if ((this.onBeginRetrieveAssociatedStopsDelegate == null))
            {
                this.onBeginRetrieveAssociatedStopsDelegate = new BeginOperationDelegate(this.OnBeginRetrieveAssociatedStops);
            }
            if ((this.onEndRetrieveAssociatedStopsDelegate == null))
            {
                this.onEndRetrieveAssociatedStopsDelegate = new EndOperationDelegate(this.OnEndRetrieveAssociatedStops);
            }
            if ((this.onRetrieveAssociatedStopsCompletedDelegate == null))
            {
                this.onRetrieveAssociatedStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRetrieveAssociatedStopsCompleted);
            }
            // The answer arrives later through RetrieveAssociatedStopsCompleted, not as a return
            // value.
            base.InvokeAsync(this.onBeginRetrieveAssociatedStopsDelegate, new object[] {
                        context,
                        routeInstance,
                        stationaryEventStartTimestamp,
                        ignoreUnknownStops}, this.onEndRetrieveAssociatedStopsDelegate, this.onRetrieveAssociatedStopsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes a single stop key rather than an array, plus an options object; both go to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginMarkStopAsUnserviceable(RegionContext context, DomainInstance routeInstance, long stopEntityKey, MarkStopAsUnserviceableOptions options, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMarkStopAsUnserviceable(context, routeInstance, stopEntityKey, options, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndMarkStopAsUnserviceable(System.IAsyncResult result)
        {
            // Void End: completes the call and rethrows any service fault so InvokeAsync can
            // report it.
            base.Channel.EndMarkStopAsUnserviceable(result);
        }
        /// <summary>
        /// Reads four slots in the order packed by MarkStopAsUnserviceableAsync: context, route,
        /// stop key, options.
        /// </summary>
        private System.IAsyncResult OnBeginMarkStopAsUnserviceable(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            // The key was boxed from a long parameter, so unboxing to long matches; unboxing a
            // boxed int here would throw even though int widens to long in ordinary code.
            long stopEntityKey = ((long)(inValues[2]));
            MarkStopAsUnserviceableOptions options = ((MarkStopAsUnserviceableOptions)(inValues[3]));
            return ((IRoutingService)(this)).BeginMarkStopAsUnserviceable(context, routeInstance, stopEntityKey, options, callback, asyncState);
        }
        /// <summary>
        /// Nothing to return, so null results; the event args below carry no result.
        /// </summary>
        private object[] OnEndMarkStopAsUnserviceable(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndMarkStopAsUnserviceable(result);
            return null;
        }
        /// <summary>
        /// Raises MarkStopAsUnserviceableCompleted on the caller's context when a handler is
        /// attached.
        /// </summary>
        private void OnMarkStopAsUnserviceableCompleted(object state)
        {
            if ((this.MarkStopAsUnserviceableCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Success is shown by a null Error and Cancelled being false, since there is no
                // result value to inspect.
                this.MarkStopAsUnserviceableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void MarkStopAsUnserviceableAsync(RegionContext context, DomainInstance routeInstance, long stopEntityKey, MarkStopAsUnserviceableOptions options)
        {
            this.MarkStopAsUnserviceableAsync(context, routeInstance, stopEntityKey, options, null);
        }
        /// <summary>
        /// Same lazy delegate caching and single InvokeAsync call as the other operations, with
        /// four arguments in the order expected by OnBeginMarkStopAsUnserviceable.
        /// </summary>
        public void MarkStopAsUnserviceableAsync(RegionContext context, DomainInstance routeInstance, long stopEntityKey, MarkStopAsUnserviceableOptions options, object userState)
        {
            if ((this.onBeginMarkStopAsUnserviceableDelegate == null))
            {
                this.onBeginMarkStopAsUnserviceableDelegate = new BeginOperationDelegate(this.OnBeginMarkStopAsUnserviceable);
            }
            if ((this.onEndMarkStopAsUnserviceableDelegate == null))
            {
                this.onEndMarkStopAsUnserviceableDelegate = new EndOperationDelegate(this.OnEndMarkStopAsUnserviceable);
            }
            if ((this.onMarkStopAsUnserviceableCompletedDelegate == null))
            {
                this.onMarkStopAsUnserviceableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMarkStopAsUnserviceableCompleted);
            }
            base.InvokeAsync(this.onBeginMarkStopAsUnserviceableDelegate, new object[] {
                        context,
                        routeInstance,
                        stopEntityKey,
                        options}, this.onEndMarkStopAsUnserviceableDelegate, this.onMarkStopAsUnserviceableCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the set of stop keys whose arrival is to be undone; the array is passed on as
        /// given, and how the service treats an empty or null array is not decided here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginUnarriveStops(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnarriveStops(context, routeInstance, stopEntityKeys, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndUnarriveStops(System.IAsyncResult result)
        {
            // Void End; a fault from the service surfaces here as an exception and is captured by
            // InvokeAsync.
            base.Channel.EndUnarriveStops(result);
        }
        /// <summary>
        /// Three slots: context, route, stop keys, as packed by UnarriveStopsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUnarriveStops(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            long[] stopEntityKeys = ((long[])(inValues[2]));
            return ((IRoutingService)(this)).BeginUnarriveStops(context, routeInstance, stopEntityKeys, callback, asyncState);
        }
        /// <summary>
        /// Null results because UnarriveStops returns nothing.
        /// </summary>
        private object[] OnEndUnarriveStops(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndUnarriveStops(result);
            return null;
        }
        /// <summary>
        /// Reports only error, cancellation and userState, since there is no result.
        /// </summary>
        private void OnUnarriveStopsCompleted(object state)
        {
            if ((this.UnarriveStopsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UnarriveStopsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void UnarriveStopsAsync(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys)
        {
            this.UnarriveStopsAsync(context, routeInstance, stopEntityKeys, null);
        }
        /// <summary>
        /// Caches the three delegates on first call, then packs context, route and keys for
        /// OnBeginUnarriveStops.
        /// </summary>
        public void UnarriveStopsAsync(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, object userState)
        {
            if ((this.onBeginUnarriveStopsDelegate == null))
            {
                this.onBeginUnarriveStopsDelegate = new BeginOperationDelegate(this.OnBeginUnarriveStops);
            }
            if ((this.onEndUnarriveStopsDelegate == null))
            {
                this.onEndUnarriveStopsDelegate = new EndOperationDelegate(this.OnEndUnarriveStops);
            }
            if ((this.onUnarriveStopsCompletedDelegate == null))
            {
                this.onUnarriveStopsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnarriveStopsCompleted);
            }
            base.InvokeAsync(this.onBeginUnarriveStopsDelegate, new object[] {
                        context,
                        routeInstance,
                        stopEntityKeys}, this.onEndUnarriveStopsDelegate, this.onUnarriveStopsCompletedDelegate, userState);
        }

        /// <summary>
        /// Argument order differs from the other operations: the event set key comes before the
        /// destination route, and the same order is used when packing and unpacking below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginTransferResourceEventSet(RegionContext context, long resourceEventSetEntityKey, DomainInstance destinationRouteInstance, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTransferResourceEventSet(context, resourceEventSetEntityKey, destinationRouteInstance, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IRoutingService.EndTransferResourceEventSet(System.IAsyncResult result)
        {
            // Void End; errors flow to the completion event through InvokeAsync.
            base.Channel.EndTransferResourceEventSet(result);
        }
        /// <summary>
        /// Slot 1 is the long key and slot 2 the destination route; swapping them in either the
        /// packing or the unpacking would throw InvalidCastException at one of these casts.
        /// </summary>
        private System.IAsyncResult OnBeginTransferResourceEventSet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            long resourceEventSetEntityKey = ((long)(inValues[1]));
            DomainInstance destinationRouteInstance = ((DomainInstance)(inValues[2]));
            return ((IRoutingService)(this)).BeginTransferResourceEventSet(context, resourceEventSetEntityKey, destinationRouteInstance, callback, asyncState);
        }
        /// <summary>
        /// Returns null because the transfer yields no value.
        /// </summary>
        private object[] OnEndTransferResourceEventSet(System.IAsyncResult result)
        {
            ((IRoutingService)(this)).EndTransferResourceEventSet(result);
            return null;
        }
        /// <summary>
        /// Raises TransferResourceEventSetCompleted with plain AsyncCompletedEventArgs when
        /// subscribed.
        /// </summary>
        private void OnTransferResourceEventSetCompleted(object state)
        {
            if ((this.TransferResourceEventSetCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TransferResourceEventSetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void TransferResourceEventSetAsync(RegionContext context, long resourceEventSetEntityKey, DomainInstance destinationRouteInstance)
        {
            this.TransferResourceEventSetAsync(context, resourceEventSetEntityKey, destinationRouteInstance, null);
        }
        /// <summary>
        /// Packs context, event set key and destination route in that order, matching
        /// OnBeginTransferResourceEventSet.
        /// </summary>
        public void TransferResourceEventSetAsync(RegionContext context, long resourceEventSetEntityKey, DomainInstance destinationRouteInstance, object userState)
        {
            if ((this.onBeginTransferResourceEventSetDelegate == null))
            {
                this.onBeginTransferResourceEventSetDelegate = new BeginOperationDelegate(this.OnBeginTransferResourceEventSet);
            }
            if ((this.onEndTransferResourceEventSetDelegate == null))
            {
                this.onEndTransferResourceEventSetDelegate = new EndOperationDelegate(this.OnEndTransferResourceEventSet);
            }
            if ((this.onTransferResourceEventSetCompletedDelegate == null))
            {
                this.onTransferResourceEventSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTransferResourceEventSetCompleted);
            }
            base.InvokeAsync(this.onBeginTransferResourceEventSetDelegate, new object[] {
                        context,
                        resourceEventSetEntityKey,
                        destinationRouteInstance}, this.onEndTransferResourceEventSetDelegate, this.onTransferResourceEventSetCompletedDelegate, userState);
        }

        /// <summary>
        /// Needs only the context and the route instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginSuspendRoute(RegionContext context, DomainInstance routeInstance, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSuspendRoute(context, routeInstance, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult IRoutingService.EndSuspendRoute(System.IAsyncResult result)
        {
            // Unlike the void operations, End returns a ManipulationResult describing the
            // suspension.
            return base.Channel.EndSuspendRoute(result);
        }
        /// <summary>
        /// Two slots: context and route, packed by SuspendRouteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSuspendRoute(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance routeInstance = ((DomainInstance)(inValues[1]));
            return ((IRoutingService)(this)).BeginSuspendRoute(context, routeInstance, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single ManipulationResult as element 0 of the results array.
        /// </summary>
        private object[] OnEndSuspendRoute(System.IAsyncResult result)
        {
            ManipulationResult retVal = ((IRoutingService)(this)).EndSuspendRoute(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Passes e.Results to SuspendRouteCompletedEventArgs so subscribers can read the
        /// ManipulationResult.
        /// </summary>
        private void OnSuspendRouteCompleted(object state)
        {
            if ((this.SuspendRouteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SuspendRouteCompleted(this, new SuspendRouteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void SuspendRouteAsync(RegionContext context, DomainInstance routeInstance)
        {
            this.SuspendRouteAsync(context, routeInstance, null);
        }
        /// <summary>
        /// Caches the delegates and starts the call with context and route; the result comes only
        /// through SuspendRouteCompleted.
        /// </summary>
        public void SuspendRouteAsync(RegionContext context, DomainInstance routeInstance, object userState)
        {
            if ((this.onBeginSuspendRouteDelegate == null))
            {
                this.onBeginSuspendRouteDelegate = new BeginOperationDelegate(this.OnBeginSuspendRoute);
            }
            if ((this.onEndSuspendRouteDelegate == null))
            {
                this.onEndSuspendRouteDelegate = new EndOperationDelegate(this.OnEndSuspendRoute);
            }
            if ((this.onSuspendRouteCompletedDelegate == null))
            {
                this.onSuspendRouteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSuspendRouteCompleted);
            }
            base.InvokeAsync(this.onBeginSuspendRouteDelegate, new object[] {
                        context,
                        routeInstance}, this.onEndSuspendRouteDelegate, this.onSuspendRouteCompletedDelegate, userState);
        }

        /// <summary>
        /// Works on several routes in one request: the whole DomainInstance array goes to the
        /// channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginEnableAutonomousDispatch(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnableAutonomousDispatch(context, routeInstances, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult[] IRoutingService.EndEnableAutonomousDispatch(System.IAsyncResult result)
        {
            // Returns an array of ManipulationResult; how its entries relate to the input routes
            // is decided by the service.
            return base.Channel.EndEnableAutonomousDispatch(result);
        }
        /// <summary>
        /// Slot 1 holds the route array itself, cast back by reference rather than unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginEnableAutonomousDispatch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginEnableAutonomousDispatch(context, routeInstances, callback, asyncState);
        }
        /// <summary>
        /// The whole ManipulationResult array becomes element 0 of the results array, so the array
        /// is nested, not spread into separate results.
        /// </summary>
        private object[] OnEndEnableAutonomousDispatch(System.IAsyncResult result)
        {
            ManipulationResult[] retVal = ((IRoutingService)(this)).EndEnableAutonomousDispatch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises EnableAutonomousDispatchCompleted with typed args built from e.Results when a
        /// handler is attached.
        /// </summary>
        private void OnEnableAutonomousDispatchCompleted(object state)
        {
            if ((this.EnableAutonomousDispatchCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EnableAutonomousDispatchCompleted(this, new EnableAutonomousDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void EnableAutonomousDispatchAsync(RegionContext context, DomainInstance[] routeInstances)
        {
            this.EnableAutonomousDispatchAsync(context, routeInstances, null);
        }
        /// <summary>
        /// Lazily creates the three delegates, then packs context and the route array for
        /// OnBeginEnableAutonomousDispatch.
        /// </summary>
        public void EnableAutonomousDispatchAsync(RegionContext context, DomainInstance[] routeInstances, object userState)
        {
            if ((this.onBeginEnableAutonomousDispatchDelegate == null))
            {
                this.onBeginEnableAutonomousDispatchDelegate = new BeginOperationDelegate(this.OnBeginEnableAutonomousDispatch);
            }
            if ((this.onEndEnableAutonomousDispatchDelegate == null))
            {
                this.onEndEnableAutonomousDispatchDelegate = new EndOperationDelegate(this.OnEndEnableAutonomousDispatch);
            }
            if ((this.onEnableAutonomousDispatchCompletedDelegate == null))
            {
                this.onEnableAutonomousDispatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableAutonomousDispatchCompleted);
            }
            base.InvokeAsync(this.onBeginEnableAutonomousDispatchDelegate, new object[] {
                        context,
                        routeInstances}, this.onEndEnableAutonomousDispatchDelegate, this.onEnableAutonomousDispatchCompletedDelegate, userState);
        }

        /// <summary>
        /// Mirror of the enable operation: same argument and result shapes, with only the channel
        /// method different.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginDisableAutonomousDispatch(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDisableAutonomousDispatch(context, routeInstances, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ManipulationResult[] IRoutingService.EndDisableAutonomousDispatch(System.IAsyncResult result)
        {
            // Returns one ManipulationResult array from the service, or rethrows a service fault.
            return base.Channel.EndDisableAutonomousDispatch(result);
        }
        /// <summary>
        /// Unpacks context and the route array in the order DisableAutonomousDispatchAsync packed
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginDisableAutonomousDispatch(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            DomainInstance[] routeInstances = ((DomainInstance[])(inValues[1]));
            return ((IRoutingService)(this)).BeginDisableAutonomousDispatch(context, routeInstances, callback, asyncState);
        }
        /// <summary>
        /// Nests the result array as element 0, in the same way as the enable path.
        /// </summary>
        private object[] OnEndDisableAutonomousDispatch(System.IAsyncResult result)
        {
            ManipulationResult[] retVal = ((IRoutingService)(this)).EndDisableAutonomousDispatch(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Forwards e.Results to DisableAutonomousDispatchCompletedEventArgs.
        /// </summary>
        private void OnDisableAutonomousDispatchCompleted(object state)
        {
            if ((this.DisableAutonomousDispatchCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DisableAutonomousDispatchCompleted(this, new DisableAutonomousDispatchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload forwarding a null userState.
        /// </summary>
        public void DisableAutonomousDispatchAsync(RegionContext context, DomainInstance[] routeInstances)
        {
            this.DisableAutonomousDispatchAsync(context, routeInstances, null);
        }
        /// <summary>
        /// Caches the delegates and starts the disable call with context and route array.
        /// </summary>
        public void DisableAutonomousDispatchAsync(RegionContext context, DomainInstance[] routeInstances, object userState)
        {
            if ((this.onBeginDisableAutonomousDispatchDelegate == null))
            {
                this.onBeginDisableAutonomousDispatchDelegate = new BeginOperationDelegate(this.OnBeginDisableAutonomousDispatch);
            }
            if ((this.onEndDisableAutonomousDispatchDelegate == null))
            {
                this.onEndDisableAutonomousDispatchDelegate = new EndOperationDelegate(this.OnEndDisableAutonomousDispatch);
            }
            if ((this.onDisableAutonomousDispatchCompletedDelegate == null))
            {
                this.onDisableAutonomousDispatchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDisableAutonomousDispatchCompleted);
            }
            base.InvokeAsync(this.onBeginDisableAutonomousDispatchDelegate, new object[] {
                        context,
                        routeInstances}, this.onEndDisableAutonomousDispatchDelegate, this.onDisableAutonomousDispatchCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes all inputs in one parameters object and passes it to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IRoutingService.BeginCalculateOptimalRouteMetrics(RegionContext context, CalculateOptimalRouteMetricsParameters parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCalculateOptimalRouteMetrics(context, parameters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        long IRoutingService.EndCalculateOptimalRouteMetrics(System.IAsyncResult result)
        {
            // The result is a single long value returned by the service.
            return base.Channel.EndCalculateOptimalRouteMetrics(result);
        }
        /// <summary>
        /// Two slots: context and the parameters object.
        /// </summary>
        private System.IAsyncResult OnBeginCalculateOptimalRouteMetrics(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RegionContext context = ((RegionContext)(inValues[0]));
            CalculateOptimalRouteMetricsParameters parameters = ((CalculateOptimalRouteMetricsParameters)(inValues[1]));
            return ((IRoutingService)(this)).BeginCalculateOptimalRouteMetrics(context, parameters, callback, asyncState);
        }
        /// <summary>
        /// Adapts the long result to the object[] form that the end delegate must return.
        /// </summary>
        private object[] OnEndCalculateOptimalRouteMetrics(System.IAsyncResult result)
        {
            // The long is boxed into element 0, so its consumer must unbox it as long.
            long retVal = ((IRoutingService)(this)).EndCalculateOptimalRouteMetrics(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises CalculateOptimalRouteMetricsCompleted with the boxed long in e.Results when a
        /// handler is attached.
        /// </summary>
        private void OnCalculateOptimalRouteMetricsCompleted(object state)
        {
            if ((this.CalculateOptimalRouteMetricsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CalculateOptimalRouteMetricsCompleted(this, new CalculateOptimalRouteMetricsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without userState: it passes null to the three-argument overload, so
        /// completions of such calls cannot be told apart by userState.
        /// </summary>
        public void CalculateOptimalRouteMetricsAsync(RegionContext context, CalculateOptimalRouteMetricsParameters parameters)
        {
            this.CalculateOptimalRouteMetricsAsync(context, parameters, null);
        }
    }
}
