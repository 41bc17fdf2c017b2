/*
 * Implements the routing service's asynchronous Begin/End operation pairs on top of the WCF client
 * channel base. Each Begin method copies its parameters into an object array in the contract's
 * parameter order. It passes that array, together with the operation name, callback and state, to
 * BeginInvoke and returns the resulting IAsyncResult without waiting for the reply. Each End
 * method hands that IAsyncResult to EndInvoke with an empty array, since none of these operations
 * has out parameters, and casts the returned object to the operation's result type. The class
 * keeps no state of its own. An End method must be called with the IAsyncResult from its matching
 * Begin call.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
        private partial class RoutingServiceClientChannel : System.ServiceModel.ClientBase<IRoutingService>.ChannelBase<IRoutingService>, IRoutingService {
            /// <summary>
            /// Starts AcknowledgeResourceExceptions and returns at once. The three slots follow the
            /// contract's parameter order with the context first, and the bool is boxed into the
            /// array. For two instances and acknowledged false, the array is [context, two-element
            /// instance array, false]. The callback runs when the reply arrives, and asyncState
            /// comes back to the caller through the returned IAsyncResult's AsyncState.
            /// </summary>
            public System.IAsyncResult BeginAcknowledgeResourceExceptions(RegionContext context, DomainInstance[] exceptionInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = exceptionInstances;
                _args[2] = acknowledged;
                // BeginInvoke locates the contract operation by this string, so it must stay
                // identical to the operation name. The callback and state travel as separate
                // arguments and are not part of the argument array.
                System.IAsyncResult _result = base.BeginInvoke("AcknowledgeResourceExceptions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the call started by BeginAcknowledgeResourceExceptions and must receive
            /// that call's IAsyncResult. Under the asynchronous pattern, a fault or transport error
            /// from the service surfaces here rather than in the Begin method, so this is where
            /// failure is observed.
            /// </summary>
            public void EndAcknowledgeResourceExceptions(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill back in.
                object[] _args = new object[0];
                base.EndInvoke("AcknowledgeResourceExceptions", _args, result);
            }
            
            /// <summary>
            /// Uses the same layout as the call above, but the second slot holds route instances
            /// and a different operation name is sent. Passing the wrong kind of instance array is
            /// not caught here, because the argument array is untyped.
            /// </summary>
            public System.IAsyncResult BeginAcknowledgeResourceExceptionsForRoutes(RegionContext context, DomainInstance[] routeInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = acknowledged;
                System.IAsyncResult _result = base.BeginInvoke("AcknowledgeResourceExceptionsForRoutes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation returns nothing, so EndInvoke's return value is ignored. The call is
            /// still needed to finish the exchange and surface any error.
            /// </summary>
            public void EndAcknowledgeResourceExceptionsForRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AcknowledgeResourceExceptionsForRoutes", _args, result);
            }
            
            /// <summary>
            /// Acknowledges route notes with the same [context, instances, flag] layout as the
            /// resource exception calls. Only the operation name and the meaning of the instance
            /// array differ.
            /// </summary>
            public System.IAsyncResult BeginAcknowledgeRouteNotes(RegionContext context, DomainInstance[] routeNoteInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeNoteInstances;
                _args[2] = acknowledged;
                System.IAsyncResult _result = base.BeginInvoke("AcknowledgeRouteNotes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Void completion: it returns nothing, but it rethrows any fault from the service for
            /// this call.
            /// </summary>
            public void EndAcknowledgeRouteNotes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AcknowledgeRouteNotes", _args, result);
            }
            
            /// <summary>
            /// Route-level counterpart of the route note acknowledgement. The route instance array
            /// goes in the second slot and the bool is boxed into the third.
            /// </summary>
            public System.IAsyncResult BeginAcknowledgeRouteNotesForRoutes(RegionContext context, DomainInstance[] routeInstances, bool acknowledged, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = acknowledged;
                System.IAsyncResult _result = base.BeginInvoke("AcknowledgeRouteNotesForRoutes", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAcknowledgeRouteNotesForRoutes(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AcknowledgeRouteNotesForRoutes", _args, result);
            }
            
            /// <summary>
            /// The user key is a long, so it is boxed when stored in the third slot. A route array
            /// of length zero is still sent as a slot value, and whatever the service does with it
            /// is not decided here.
            /// </summary>
            public System.IAsyncResult BeginAssignRouter(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = userEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("AssignRouter", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AssignRouter. There is no result value, only completion or a rethrown
            /// fault.
            /// </summary>
            public void EndAssignRouter(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignRouter", _args, result);
            }
            
            /// <summary>
            /// Same argument shape as BeginAssignRouter, routes plus a user key. Only the operation
            /// name differs, so the string is all that routes the request to the dispatcher
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginAssignDispatcher(RegionContext context, DomainInstance[] routeInstances, long userEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = userEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("AssignDispatcher", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAssignDispatcher(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignDispatcher", _args, result);
            }
            
            /// <summary>
            /// Unlike the bulk calls above, this takes a single route instance rather than an
            /// array, plus an options object in the third slot.
            /// </summary>
            public System.IAsyncResult BeginAutoCompleteRoute(RegionContext context, DomainInstance routeInstance, AutoCompleteRouteOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("AutoCompleteRoute", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AutoCompleteRoute. The method returns void even though the route state may
            /// change on the service side.
            /// </summary>
            public void EndAutoCompleteRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AutoCompleteRoute", _args, result);
            }
            
            /// <summary>
            /// Two-slot call: only the context and the single route instance are sent.
            /// </summary>
            public System.IAsyncResult BeginUncompleteRoute(RegionContext context, DomainInstance routeInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstance;
                System.IAsyncResult _result = base.BeginInvoke("UncompleteRoute", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The object from EndInvoke is cast to SaveRouteResult. A reply object of another type
            /// would throw InvalidCastException at this line, while a null reference passes through
            /// the cast as null.
            /// </summary>
            public SaveRouteResult EndUncompleteRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveRouteResult _result = ((SaveRouteResult)(base.EndInvoke("UncompleteRoute", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a route instance array. The result of the End method below is an array too, so
            /// one call can report on several routes.
            /// </summary>
            public System.IAsyncResult BeginResetRoutesToPlan(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstances;
                System.IAsyncResult _result = base.BeginInvoke("ResetRoutesToPlan", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reference cast to SaveRouteResult[] does not copy or check the elements. It only
            /// confirms that the returned object is such an array, or null.
            /// </summary>
            public SaveRouteResult[] EndResetRoutesToPlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveRouteResult[] _result = ((SaveRouteResult[])(base.EndInvoke("ResetRoutesToPlan", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-slot shape as BeginResetRoutesToPlan. Only the operation name string
            /// distinguishes the request.
            /// </summary>
            public System.IAsyncResult BeginMarkRoutesForStaging(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstances;
                System.IAsyncResult _result = base.BeginInvoke("MarkRoutesForStaging", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the service's per-call array of SaveRouteResult. A null reply is returned as
            /// null rather than as an empty array.
            /// </summary>
            public SaveRouteResult[] EndMarkRoutesForStaging(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveRouteResult[] _result = ((SaveRouteResult[])(base.EndInvoke("MarkRoutesForStaging", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four slots in contract order: context, route, actuals, then the retrieval options
            /// array. Reordering these assignments would send values to the wrong operation
            /// parameters without any compile error.
            /// </summary>
            public System.IAsyncResult BeginAdjustActuals(RegionContext context, DomainInstance routeInstance, RouteActuals routeActuals, RouteRetrievalOptions[] retrievalOptions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = routeActuals;
                _args[3] = retrievalOptions;
                System.IAsyncResult _result = base.BeginInvoke("AdjustActuals", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single ManipulationResult for the adjusted route.
            /// </summary>
            public ManipulationResult EndAdjustActuals(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult _result = ((ManipulationResult)(base.EndInvoke("AdjustActuals", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The stops are identified by long keys within an owning route instance rather than by
            /// instances of their own. The acknowledged flag is boxed into the fourth slot.
            /// </summary>
            public System.IAsyncResult BeginAcknowledgeCanceledStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                _args[3] = acknowledged;
                System.IAsyncResult _result = base.BeginInvoke("AcknowledgeCanceledStops", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AcknowledgeCanceledStops. It returns nothing, but faults still surface
            /// here.
            /// </summary>
            public void EndAcknowledgeCanceledStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AcknowledgeCanceledStops", _args, result);
            }
            
            /// <summary>
            /// Identical layout to BeginAcknowledgeCanceledStops, so a call for keys [5, 9] with
            /// true sends [context, route, [5, 9], true]. Only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginAcknowledgeUnknownStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, bool acknowledged, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                _args[3] = acknowledged;
                System.IAsyncResult _result = base.BeginInvoke("AcknowledgeUnknownStops", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAcknowledgeUnknownStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AcknowledgeUnknownStops", _args, result);
            }
            
            /// <summary>
            /// Five slots. The DateTime timestamp is a value type and is boxed into slot 2, between
            /// the route instance and the stop key array.
            /// </summary>
            public System.IAsyncResult BeginAssociateStationaryResourceEventWithStops(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] stopEntityKeys, AssociateStationaryResourceEventWithStopsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stationaryEventStartTimestamp;
                _args[3] = stopEntityKeys;
                _args[4] = options;
                System.IAsyncResult _result = base.BeginInvoke("AssociateStationaryResourceEventWithStops", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AssociateStationaryResourceEventWithStops. It has no result value.
            /// </summary>
            public void EndAssociateStationaryResourceEventWithStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssociateStationaryResourceEventWithStops", _args, result);
            }
            
            /// <summary>
            /// Mirrors the association call above, but slot 3 carries service location keys instead
            /// of stop keys, and a different options type is sent.
            /// </summary>
            public System.IAsyncResult BeginAddStopsUsingStationaryResourceEvent(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, long[] serviceLocationEntityKeys, AddStopsUsingStationaryResourceEventOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stationaryEventStartTimestamp;
                _args[3] = serviceLocationEntityKeys;
                _args[4] = options;
                System.IAsyncResult _result = base.BeginInvoke("AddStopsUsingStationaryResourceEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddStopsUsingStationaryResourceEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddStopsUsingStationaryResourceEvent", _args, result);
            }
            
            /// <summary>
            /// Sends the route, the event start timestamp and a boxed bool. The keys of the stops
            /// found come back from EndRetrieveAssociatedStops.
            /// </summary>
            public System.IAsyncResult BeginRetrieveAssociatedStops(RegionContext context, DomainInstance routeInstance, System.DateTime stationaryEventStartTimestamp, bool ignoreUnknownStops, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stationaryEventStartTimestamp;
                _args[3] = ignoreUnknownStops;
                System.IAsyncResult _result = base.BeginInvoke("RetrieveAssociatedStops", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to long[]. A null reply yields null, so callers must handle both
            /// that and an empty array.
            /// </summary>
            public long[] EndRetrieveAssociatedStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                long[] _result = ((long[])(base.EndInvoke("RetrieveAssociatedStops", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Targets one stop by a single boxed long key rather than a key array.
            /// </summary>
            public System.IAsyncResult BeginMarkStopAsUnserviceable(RegionContext context, DomainInstance routeInstance, long stopEntityKey, MarkStopAsUnserviceableOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stopEntityKey;
                _args[3] = options;
                System.IAsyncResult _result = base.BeginInvoke("MarkStopAsUnserviceable", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes MarkStopAsUnserviceable without a result value.
            /// </summary>
            public void EndMarkStopAsUnserviceable(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MarkStopAsUnserviceable", _args, result);
            }
            
            /// <summary>
            /// Three slots: context, route, and the keys of the stops to act on.
            /// </summary>
            public System.IAsyncResult BeginUnarriveStops(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stopEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("UnarriveStops", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnarriveStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnarriveStops", _args, result);
            }
            
            /// <summary>
            /// The order differs from most calls here: the resource event set key sits in slot 1,
            /// before the destination route instance in slot 2, matching the parameter list of this
            /// method.
            /// </summary>
            public System.IAsyncResult BeginTransferResourceEventSet(RegionContext context, long resourceEventSetEntityKey, DomainInstance destinationRouteInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = resourceEventSetEntityKey;
                _args[2] = destinationRouteInstance;
                System.IAsyncResult _result = base.BeginInvoke("TransferResourceEventSet", _args, callback, asyncState);
                return _result;
            }
            
            public void EndTransferResourceEventSet(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TransferResourceEventSet", _args, result);
            }
            
            /// <summary>
            /// Sends only the context and a single route instance.
            /// </summary>
            public System.IAsyncResult BeginSuspendRoute(RegionContext context, DomainInstance routeInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstance;
                System.IAsyncResult _result = base.BeginInvoke("SuspendRoute", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single ManipulationResult for the suspended route.
            /// </summary>
            public ManipulationResult EndSuspendRoute(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult _result = ((ManipulationResult)(base.EndInvoke("SuspendRoute", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Bulk call over route instances. The results come back as an array from
            /// EndEnableAutonomousDispatch.
            /// </summary>
            public System.IAsyncResult BeginEnableAutonomousDispatch(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstances;
                System.IAsyncResult _result = base.BeginInvoke("EnableAutonomousDispatch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The array cast keeps whatever length and order the service returned. Nothing here
            /// matches elements back to the input routes.
            /// </summary>
            public ManipulationResult[] EndEnableAutonomousDispatch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult[] _result = ((ManipulationResult[])(base.EndInvoke("EnableAutonomousDispatch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as BeginEnableAutonomousDispatch, differing only in the operation name
            /// string.
            /// </summary>
            public System.IAsyncResult BeginDisableAutonomousDispatch(RegionContext context, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstances;
                System.IAsyncResult _result = base.BeginInvoke("DisableAutonomousDispatch", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the ManipulationResult array from the disable call, or null if the reply was
            /// null.
            /// </summary>
            public ManipulationResult[] EndDisableAutonomousDispatch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult[] _result = ((ManipulationResult[])(base.EndInvoke("DisableAutonomousDispatch", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The parameters object is sent as one slot, so all inputs of this operation are
            /// carried inside it.
            /// </summary>
            public System.IAsyncResult BeginCalculateOptimalRouteMetrics(RegionContext context, CalculateOptimalRouteMetricsParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("CalculateOptimalRouteMetrics", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casting object to long unboxes. This throws NullReferenceException if EndInvoke
            /// returns null, and InvalidCastException if the box holds another numeric type such as
            /// int, because unboxing needs the exact type.
            /// </summary>
            public long EndCalculateOptimalRouteMetrics(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("CalculateOptimalRouteMetrics", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot call: context plus an options object.
            /// </summary>
            public System.IAsyncResult BeginManagePendingRouteOptimizations(RegionContext context, ManagePendingRouteOptimizationsOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("ManagePendingRouteOptimizations", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ManagePendingRouteOptimizations with no returned value.
            /// </summary>
            public void EndManagePendingRouteOptimizations(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ManagePendingRouteOptimizations", _args, result);
            }
            
            /// <summary>
            /// The string identifier sits in slot 2, before the stop keys in slot 3. The related
            /// workflow extensions call below places the stop keys first, so the two layouts are
            /// not interchangeable.
            /// </summary>
            public System.IAsyncResult BeginUpdateStopWorkflowStopTypeIdentifier(RegionContext context, DomainInstance routeInstance, string workflowStopTypeIdentifier, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = workflowStopTypeIdentifier;
                _args[3] = stopEntityKeys;
                System.IAsyncResult _result = base.BeginInvoke("UpdateStopWorkflowStopTypeIdentifier", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single ManipulationResult.
            /// </summary>
            public ManipulationResult EndUpdateStopWorkflowStopTypeIdentifier(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult _result = ((ManipulationResult)(base.EndInvoke("UpdateStopWorkflowStopTypeIdentifier", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Here the stop keys come before the workflow extension array, following this
            /// operation's own parameter order.
            /// </summary>
            public System.IAsyncResult BeginUpdateStopWorkflowExtensions(RegionContext context, DomainInstance routeInstance, long[] stopEntityKeys, WorkflowExtension[] workflowExtensions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stopEntityKeys;
                _args[3] = workflowExtensions;
                System.IAsyncResult _result = base.BeginInvoke("UpdateStopWorkflowExtensions", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateStopWorkflowExtensions. It has no result value.
            /// </summary>
            public void EndUpdateStopWorkflowExtensions(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateStopWorkflowExtensions", _args, result);
            }
            
            /// <summary>
            /// The context parameter is named regionContext here but still fills slot 0 like
            /// context does elsewhere. Only position matters in the array.
            /// </summary>
            public System.IAsyncResult BeginSaveOrders(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = orderSpecDtos;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("SaveOrders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a SaveResult array for the submitted order specs, cast from EndInvoke's
            /// object.
            /// </summary>
            public SaveResult[] EndSaveOrders(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("SaveOrders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same slots as BeginSaveOrders, but slot 2 holds a SaveOrderOptions instead of a
            /// SaveOptions, and the name sent is SaveOrdersEx.
            /// </summary>
            public System.IAsyncResult BeginSaveOrdersEx(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOrderOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = orderSpecDtos;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("SaveOrdersEx", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the SaveOrdersEx reply to SaveResult[].
            /// </summary>
            public SaveResult[] EndSaveOrdersEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("SaveOrdersEx", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A single parameters object carries the inputs for moving unassigned orders.
            /// </summary>
            public System.IAsyncResult BeginMoveUnassignedOrdersToSession(RegionContext context, MoveUnassignedOrdersToSessionJobParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("MoveUnassignedOrdersToSession", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to long. A null or differently typed reply throws at the cast
            /// rather than returning a default.
            /// </summary>
            public long EndMoveUnassignedOrdersToSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("MoveUnassignedOrdersToSession", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument shape as BeginSaveOrders, with SaveOptions in slot 2. Only the
            /// operation name string differs.
            /// </summary>
            public System.IAsyncResult BeginSaveSplitOrders(RegionContext regionContext, OrderBaseSpec[] orderSpecDtos, SaveOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = orderSpecDtos;
                _args[2] = options;
                System.IAsyncResult _result = base.BeginInvoke("SaveSplitOrders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the SaveResult array for SaveSplitOrders.
            /// </summary>
            public SaveResult[] EndSaveSplitOrders(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("SaveSplitOrders", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Creates one territory from a single args object in slot 1.
            /// </summary>
            public System.IAsyncResult BeginCreateTerritory(RegionContext context, SaveTerritoryArgs territoryArgs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = territoryArgs;
                System.IAsyncResult _result = base.BeginInvoke("CreateTerritory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to SaveTerritoryResult.
            /// </summary>
            public SaveTerritoryResult EndCreateTerritory(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveTerritoryResult _result = ((SaveTerritoryResult)(base.EndInvoke("CreateTerritory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes an array of territory args plus property options that apply to the whole call.
            /// </summary>
            public System.IAsyncResult BeginUpdateTerritories(RegionContext context, SaveTerritoryArgs[] territoryArgsList, TerritoryPropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = territoryArgsList;
                _args[2] = propertyOptions;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTerritories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a SaveTerritoryResult array, one reference cast with no per-element check.
            /// </summary>
            public SaveTerritoryResult[] EndUpdateTerritories(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveTerritoryResult[] _result = ((SaveTerritoryResult[])(base.EndInvoke("UpdateTerritories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Identifies territories by domain instances rather than by keys.
            /// </summary>
            public System.IAsyncResult BeginDeleteTerritories(RegionContext context, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = territoryInstances;
                System.IAsyncResult _result = base.BeginInvoke("DeleteTerritories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the ManipulationResult array for the delete.
            /// </summary>
            public ManipulationResult[] EndDeleteTerritories(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult[] _result = ((ManipulationResult[])(base.EndInvoke("DeleteTerritories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A parameters object is the sole payload after the context.
            /// </summary>
            public System.IAsyncResult BeginStartDeleteTerritoriesJob(RegionContext context, DeleteTerritoriesJobParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("StartDeleteTerritoriesJob", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the returned long. This throws if the reply is null or is not a boxed long.
            /// </summary>
            public long EndStartDeleteTerritoriesJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("StartDeleteTerritoriesJob", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot call: context plus the optimization parameters object.
            /// </summary>
            public System.IAsyncResult BeginOptimizeTerritories(RegionContext context, OptimizeTerritoriesParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("OptimizeTerritories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long returned for OptimizeTerritories.
            /// </summary>
            public long EndOptimizeTerritories(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("OptimizeTerritories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The seed string goes in slot 1, ahead of the territory instances in slot 2.
            /// </summary>
            public System.IAsyncResult BeginAssignIdentifierForTerritories(RegionContext context, string seed, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = seed;
                _args[2] = territoryInstances;
                System.IAsyncResult _result = base.BeginInvoke("AssignIdentifierForTerritories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AssignIdentifierForTerritories. It has no result value.
            /// </summary>
            public void EndAssignIdentifierForTerritories(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignIdentifierForTerritories", _args, result);
            }
            
            /// <summary>
            /// Two-slot call with regionContext in slot 0 and the export parameters in slot 1.
            /// </summary>
            public System.IAsyncResult BeginExportPlanningSolution(RegionContext regionContext, ExportPlanningSolutionJobParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("ExportPlanningSolution", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long returned for ExportPlanningSolution.
            /// </summary>
            public long EndExportPlanningSolution(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("ExportPlanningSolution", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-slot call: region context plus the matrix build options.
            /// </summary>
            public System.IAsyncResult BeginBuildSameDayMatrices(RegionContext regionContext, BuildSameDayMatricesOptions options, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                System.IAsyncResult _result = base.BeginInvoke("BuildSameDayMatrices", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long returned for BuildSameDayMatrices.
            /// </summary>
            public long EndBuildSameDayMatrices(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("BuildSameDayMatrices", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Unlike most calls in this class, no RegionContext is sent. The one-slot array holds
            /// only the parameters object.
            /// </summary>
            public System.IAsyncResult BeginSaveCorrespondence(SaveCorrespondenceParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("SaveCorrespondence", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single SaveResult rather than an array.
            /// </summary>
            public SaveResult EndSaveCorrespondence(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult _result = ((SaveResult)(base.EndInvoke("SaveCorrespondence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// One-slot call carrying only the args object, again without a region context.
            /// </summary>
            public System.IAsyncResult BeginCreateCorrespondenceForWorker(CreateCorrespondenceForWorkerArgs args, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = args;
                System.IAsyncResult _result = base.BeginInvoke("CreateCorrespondenceForWorker", _args, callback, asyncState);
                return _result;
            }
            
            public SaveResult EndCreateCorrespondenceForWorker(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult _result = ((SaveResult)(base.EndInvoke("CreateCorrespondenceForWorker", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts with a boxed long worker key in slot 0 instead of a context, followed by the
            /// array of status updates.
            /// </summary>
            public System.IAsyncResult BeginUpdateCorrespondenceStatusForWorker(long workerEntityKey, UpdateCorrespondenceStatusForWorkerArgs[] argsList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = workerEntityKey;
                _args[1] = argsList;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCorrespondenceStatusForWorker", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns a SaveResult array for the status updates.
            /// </summary>
            public SaveResult[] EndUpdateCorrespondenceStatusForWorker(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("UpdateCorrespondenceStatusForWorker", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The region context is the only argument, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginUpdateEmailSenderVerificationStatus(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEmailSenderVerificationStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateEmailSenderVerificationStatus. It has no result value.
            /// </summary>
            public void EndUpdateEmailSenderVerificationStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEmailSenderVerificationStatus", _args, result);
            }
            
            /// <summary>
            /// Same single-slot shape as the verification status call; only the operation name
            /// differs.
            /// </summary>
            public System.IAsyncResult BeginUpdateEmailSenderDkimStatus(RegionContext regionContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = regionContext;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEmailSenderDkimStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateEmailSenderDkimStatus without a result.
            /// </summary>
            public void EndUpdateEmailSenderDkimStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEmailSenderDkimStatus", _args, result);
            }
            
            /// <summary>
            /// Three slots: region context, suggestion parameters, then the recurring order
            /// instance.
            /// </summary>
            public System.IAsyncResult BeginSuggestTerritoryForRecurringOrder(RegionContext regionContext, SuggestTerritoryParameters parameters, DomainInstance recurringOrderInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = parameters;
                _args[2] = recurringOrderInstance;
                System.IAsyncResult _result = base.BeginInvoke("SuggestTerritoryForRecurringOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the long returned for SuggestTerritoryForRecurringOrder. This throws if the
            /// reply is null.
            /// </summary>
            public long EndSuggestTerritoryForRecurringOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("SuggestTerritoryForRecurringOrder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only an array of schedule args, with no region context.
            /// </summary>
            public System.IAsyncResult BeginScheduleEquipmentMaintenance(ScheduleEquipmentMaintenanceArgs[] scheduleParameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = scheduleParameters;
                System.IAsyncResult _result = base.BeginInvoke("ScheduleEquipmentMaintenance", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ScheduleEquipmentMaintenance. It has no result value.
            /// </summary>
            public void EndScheduleEquipmentMaintenance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ScheduleEquipmentMaintenance", _args, result);
            }
            
            /// <summary>
            /// Uses the same SaveEquipmentServiceArgs type as the update call below. Only the
            /// operation name decides whether the service creates or updates.
            /// </summary>
            public System.IAsyncResult BeginCreateEquipmentService(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = saveEquipmentServiceArgs;
                System.IAsyncResult _result = base.BeginInvoke("CreateEquipmentService", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateEquipmentService(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateEquipmentService", _args, result);
            }
            
            /// <summary>
            /// Same slots as BeginCreateEquipmentService, but the UpdateEquipmentService name is
            /// sent.
            /// </summary>
            public System.IAsyncResult BeginUpdateEquipmentService(RegionContext regionContext, SaveEquipmentServiceArgs saveEquipmentServiceArgs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = saveEquipmentServiceArgs;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEquipmentService", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateEquipmentService(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEquipmentService", _args, result);
            }
            
            /// <summary>
            /// Identifies the equipment service by a single boxed long key.
            /// </summary>
            public System.IAsyncResult BeginDeleteEquipmentService(RegionContext regionContext, long equipmentServiceEntityKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = equipmentServiceEntityKey;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEquipmentService", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteEquipmentService. It has no result value.
            /// </summary>
            public void EndDeleteEquipmentService(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteEquipmentService", _args, result);
            }
            
            /// <summary>
            /// Slot 2 holds an AutomaticPlacement, while BeginMoveStrategicStops below passes a
            /// Placement in the same slot under a different operation name.
            /// </summary>
            public System.IAsyncResult BeginMoveStrategicStopsToBestPosition(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, AutomaticPlacement placementDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = moveStrategicStopsParameters;
                _args[2] = placementDto;
                System.IAsyncResult _result = base.BeginInvoke("MoveStrategicStopsToBestPosition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single ManipulationResult.
            /// </summary>
            public ManipulationResult EndMoveStrategicStopsToBestPosition(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult _result = ((ManipulationResult)(base.EndInvoke("MoveStrategicStopsToBestPosition", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same three-slot layout as the best-position variant, with a Placement object in slot
            /// 2.
            /// </summary>
            public System.IAsyncResult BeginMoveStrategicStops(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, Placement placementDto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = moveStrategicStopsParameters;
                _args[2] = placementDto;
                System.IAsyncResult _result = base.BeginInvoke("MoveStrategicStops", _args, callback, asyncState);
                return _result;
            }
            
            public ManipulationResult EndMoveStrategicStops(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult _result = ((ManipulationResult)(base.EndInvoke("MoveStrategicStops", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Reuses the move parameters type but passes territory instances in slot 2 instead of
            /// a placement.
            /// </summary>
            public System.IAsyncResult BeginRemoveStrategicStopsFromTerritories(RegionContext context, MoveStrategicStopsParameters moveStrategicStopsParameters, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = moveStrategicStopsParameters;
                _args[2] = territoryInstances;
                System.IAsyncResult _result = base.BeginInvoke("RemoveStrategicStopsFromTerritories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single ManipulationResult.
            /// </summary>
            public ManipulationResult EndRemoveStrategicStopsFromTerritories(System.IAsyncResult result) {
                object[] _args = new object[0];
                ManipulationResult _result = ((ManipulationResult)(base.EndInvoke("RemoveStrategicStopsFromTerritories", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the region context and an array of worker log events.
            /// </summary>
            public System.IAsyncResult BeginSaveWorkerLogEvents(RegionContext regionContext, WorkerLogEvent[] workerLogEventDtos, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = workerLogEventDtos;
                System.IAsyncResult _result = base.BeginInvoke("SaveWorkerLogEvents", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the SaveResult array for the log events, cast from EndInvoke's object.
            /// </summary>
            public SaveResult[] EndSaveWorkerLogEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                SaveResult[] _result = ((SaveResult[])(base.EndInvoke("SaveWorkerLogEvents", _args, result)));
                return _result;
            }
        }
    }
}
