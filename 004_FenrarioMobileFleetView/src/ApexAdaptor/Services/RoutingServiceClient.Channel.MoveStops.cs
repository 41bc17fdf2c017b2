/*
 * Forwards route-manipulation calls of the IRoutingService contract over a WCF channel, using the
 * Begin/End asynchronous pattern. Each Begin method copies its parameters, in declared order, into
 * a new object array and passes it to ChannelBase.BeginInvoke together with the operation's name.
 * BeginInvoke returns an IAsyncResult that later completes and triggers the callback. The matching
 * End method passes that IAsyncResult, the same operation name and an empty array to EndInvoke,
 * then casts the returned object to the operation's reply type. The methods keep no state of their
 * own, so a caller only has to pair each Begin with the End of the same name.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public partial class RoutingServiceClient : global::System.ServiceModel.ClientBase<IRoutingService>, IRoutingService
    {
        private partial class RoutingServiceClientChannel : global::System.ServiceModel.ClientBase<IRoutingService>.ChannelBase<IRoutingService>, IRoutingService
        {
            /// <summary>
            /// Sends four values for CombineRoutes: context in slot 0, the destination route in
            /// slot 1, then the source routes and their retrieval options as arrays. Values are
            /// matched to the contract's parameters by position, so reordering these assignments
            /// would send each value as the wrong parameter. Nothing is checked here; null or empty
            /// arrays go to the service exactly as given.
            /// </summary>
            public global::System.IAsyncResult BeginCombineRoutes(RegionContext context, DomainInstance destinationRouteInstance, DomainInstance[] sourceRouteInstances, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                // The array holds only the message parameters; callback and asyncState are passed
                // to BeginInvoke separately and never enter it.
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = destinationRouteInstance;
                _args[2] = sourceRouteInstances;
                _args[3] = retrievalOptions;
                // BeginInvoke returns as soon as the request is under way. When the call
                // completes, the callback receives an IAsyncResult whose AsyncState is the
                // asyncState object given here.
                return base.BeginInvoke("CombineRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Must receive the IAsyncResult produced by BeginCombineRoutes. Called before
            /// completion, it waits for the reply. Any fault or communication error raised during
            /// the call is rethrown here, not in the Begin method.
            /// </summary>
            public ManipulationResult EndCombineRoutes(global::System.IAsyncResult result)
            {
                // This array would receive any out or ref parameters. The operation has none, so
                // it stays empty.
                object[] _args = new object[0];
                // A reply of a type other than ManipulationResult makes the cast throw
                // InvalidCastException, while a null reply comes back as null.
                return ((ManipulationResult)(base.EndInvoke("CombineRoutes", _args, result)));
            }
            
            /// <summary>
            /// Unlike the array-taking calls, SplitRoute sends a single RouteRetrievalOptions in
            /// slot 3, with the split settings in slot 2 as a SplitRouteOptionsDto.
            /// </summary>
            public global::System.IAsyncResult BeginSplitRoute(RegionContext context, DomainInstance routeInstance, SplitRouteOptionsDto splitRouteOptions, RouteRetrievalOptions retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = splitRouteOptions;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("SplitRoute", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reply handling matches EndCombineRoutes. The string must stay "SplitRoute" so that
            /// EndInvoke refers to the same operation that BeginSplitRoute started.
            /// </summary>
            public ManipulationResult EndSplitRoute(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("SplitRoute", _args, result)));
            }
            
            /// <summary>
            /// Names the stops to move by their long entity keys within one owning route, with a
            /// Placement in slot 3. Five values are sent, so the array is sized 5; writing a sixth
            /// slot would throw IndexOutOfRangeException before any request leaves.
            /// </summary>
            public global::System.IAsyncResult BeginMoveStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                _args[3] = placement;
                _args[4] = retrievalOptions;
                return base.BeginInvoke("MoveStops", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns one ManipulationResult for the whole call, not one per stop key sent.
            /// </summary>
            public ManipulationResult EndMoveStops(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveStops", _args, result)));
            }
            
            /// <summary>
            /// Uses the same five-slot layout as BeginMoveStops, except that slot 2 carries
            /// Stop.Identity values instead of entity keys. The operation name alone tells the
            /// service which of the two requests it has received.
            /// </summary>
            public global::System.IAsyncResult BeginMoveStopsByIdentities(RegionContext context, DomainInstance owningRouteInstance, Stop.Identity[] stopIdentities, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = owningRouteInstance;
                _args[2] = stopIdentities;
                _args[3] = placement;
                _args[4] = retrievalOptions;
                return base.BeginInvoke("MoveStopsByIdentities", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveStopsByIdentities(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveStopsByIdentities", _args, result)));
            }
            
            /// <summary>
            /// Differs from BeginMoveStops only in taking an AutomaticPlacement in slot 3 and in
            /// the operation name it sends.
            /// </summary>
            public global::System.IAsyncResult BeginMoveStopsToBestPosition(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                _args[3] = placement;
                _args[4] = retrievalOptions;
                return base.BeginInvoke("MoveStopsToBestPosition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Paired with BeginMoveStopsToBestPosition; the reply type is the same
            /// ManipulationResult as for a placed move.
            /// </summary>
            public ManipulationResult EndMoveStopsToBestPosition(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveStopsToBestPosition", _args, result)));
            }
            
            /// <summary>
            /// Moves whole orders rather than stops. Slot 1 holds the order instances, and unlike
            /// the stop-moving calls no owning route is sent.
            /// </summary>
            public global::System.IAsyncResult BeginMoveOrders(RegionContext context, DomainInstance[] orderInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = orderInstances;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveOrders", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveOrders(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveOrders", _args, result)));
            }
            
            /// <summary>
            /// Same four-slot layout as BeginMoveOrders, with an AutomaticPlacement in slot 2 in
            /// place of a Placement.
            /// </summary>
            public global::System.IAsyncResult BeginMoveOrdersToBestPosition(RegionContext context, DomainInstance[] orderInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = orderInstances;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveOrdersToBestPosition", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveOrdersToBestPosition(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveOrdersToBestPosition", _args, result)));
            }
            
            /// <summary>
            /// The target and what to move travel together in one MoveToRouteParameters object in
            /// slot 1, which keeps this call to four slots.
            /// </summary>
            public global::System.IAsyncResult BeginMoveToRoute(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = moveToRouteParameters;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveToRoute", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveToRoute(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveToRoute", _args, result)));
            }
            
            /// <summary>
            /// The argument layout is identical to BeginMoveToRoute. Only the operation name
            /// differs, and it selects a separate service operation.
            /// </summary>
            public global::System.IAsyncResult BeginMoveToRouteAndTemporaryGeocode(RegionContext context, MoveToRouteParameters moveToRouteParameters, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = moveToRouteParameters;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveToRouteAndTemporaryGeocode", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Must be paired with BeginMoveToRouteAndTemporaryGeocode, not BeginMoveToRoute, even
            /// though the two send the same argument layout.
            /// </summary>
            public ManipulationResult EndMoveToRouteAndTemporaryGeocode(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveToRouteAndTemporaryGeocode", _args, result)));
            }
            
            /// <summary>
            /// Same layout as BeginMoveToRoute, but slot 2 is typed AutomaticPlacement.
            /// </summary>
            public global::System.IAsyncResult BeginMoveToBestPositionOnRoute(RegionContext context, MoveToRouteParameters moveToRouteParameters, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = moveToRouteParameters;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveToBestPositionOnRoute", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveToBestPositionOnRoute(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveToBestPositionOnRoute", _args, result)));
            }
            
            /// <summary>
            /// Sends three slots and no retrieval options.
            /// </summary>
            public global::System.IAsyncResult BeginOptimizeRoutes(RegionContext context, DomainInstance[] routeInstances, OptimizeOptions options, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = options;
                return base.BeginInvoke("OptimizeRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is cast to OptimizeResult rather than ManipulationResult, so this End
            /// method cannot share handling with the manipulation calls.
            /// </summary>
            public OptimizeResult EndOptimizeRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((OptimizeResult)(base.EndInvoke("OptimizeRoutes", _args, result)));
            }
            
            /// <summary>
            /// Sequences a single route. SequenceOptions sits in slot 2, ahead of the retrieval
            /// options array.
            /// </summary>
            public global::System.IAsyncResult BeginSequenceRoute(RegionContext context, DomainInstance routeInstance, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = options;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("SequenceRoute", _args, callback, asyncState);
            }
            
            public ManipulationResult EndSequenceRoute(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("SequenceRoute", _args, result)));
            }
            
            /// <summary>
            /// The two stop keys are long values boxed into slots 2 and 3, starting key first.
            /// Swapping the assignments would exchange the two parameters the service receives.
            /// Along with BeginAdjustServiceTimesForStops, this call fills six slots, the most of
            /// any method here.
            /// </summary>
            public global::System.IAsyncResult BeginSequenceRange(RegionContext context, DomainInstance routeInstance, long startingStopEntityKey, long endingStopEntityKey, SequenceOptions options, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = startingStopEntityKey;
                _args[3] = endingStopEntityKey;
                _args[4] = options;
                _args[5] = retrievalOptions;
                return base.BeginInvoke("SequenceRange", _args, callback, asyncState);
            }
            
            public ManipulationResult EndSequenceRange(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("SequenceRange", _args, result)));
            }
            
            /// <summary>
            /// Sends no retrieval options. The reply is a suggestion object, not a
            /// ManipulationResult.
            /// </summary>
            public global::System.IAsyncResult BeginSuggestRouteSequence(RegionContext context, DomainInstance routeInstance, SequenceOptions optionsDto, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = optionsDto;
                return base.BeginInvoke("SuggestRouteSequence", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to RouteOptimizationSuggestion; any other reply type throws
            /// InvalidCastException.
            /// </summary>
            public RouteOptimizationSuggestion EndSuggestRouteSequence(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RouteOptimizationSuggestion)(base.EndInvoke("SuggestRouteSequence", _args, result)));
            }
            
            /// <summary>
            /// orderEntityKeys is declared as DomainInstance[], not long[]. It is sent in the same
            /// form as the instance arrays of the other calls.
            /// </summary>
            public global::System.IAsyncResult BeginUnassignOrders(RegionContext context, DomainInstance[] orderEntityKeys, RemoveOrderOptions removeOrderOptions, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = orderEntityKeys;
                _args[2] = removeOrderOptions;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("UnassignOrders", _args, callback, asyncState);
            }
            
            public ManipulationResult EndUnassignOrders(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("UnassignOrders", _args, result)));
            }
            
            /// <summary>
            /// The stops to remove are grouped as RouteStopInstances values, so one call can cover
            /// stops on more than one route entry of the array.
            /// </summary>
            public global::System.IAsyncResult BeginRemoveStops(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = stops;
                _args[2] = removeStopOptions;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("RemoveStops", _args, callback, asyncState);
            }
            
            public ManipulationResult EndRemoveStops(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("RemoveStops", _args, result)));
            }
            
            /// <summary>
            /// The cancel flag is boxed into slot 2. Both true and false are sent under the same
            /// operation name, and the service receives the flag as the third parameter.
            /// </summary>
            public global::System.IAsyncResult BeginChangeTaskCancellationState(RegionContext context, RouteStopTaskInstances[] tasks, bool cancel, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = tasks;
                _args[2] = cancel;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("ChangeTaskCancellationState", _args, callback, asyncState);
            }
            
            public ManipulationResult EndChangeTaskCancellationState(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("ChangeTaskCancellationState", _args, result)));
            }
            
            /// <summary>
            /// Moves unassigned order groups with an explicit Placement, using the common four-slot
            /// layout.
            /// </summary>
            public global::System.IAsyncResult BeginMoveUnassignedOrderGroups(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = unassignedOrderGroupInstances;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveUnassignedOrderGroups", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveUnassignedOrderGroups(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveUnassignedOrderGroups", _args, result)));
            }
            
            /// <summary>
            /// Inserts MoveUnassignedOrderGroupsOptions at slot 3, which pushes the retrieval
            /// options to slot 4. The Ex name is a distinct operation, so its argument order must
            /// not be copied back into BeginMoveUnassignedOrderGroups.
            /// </summary>
            public global::System.IAsyncResult BeginMoveUnassignedOrderGroupsEx(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = unassignedOrderGroupInstances;
                _args[2] = placement;
                _args[3] = moveUnassignedOrderGroupsOptions;
                _args[4] = retrievalOptions;
                return base.BeginInvoke("MoveUnassignedOrderGroupsEx", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveUnassignedOrderGroupsEx(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveUnassignedOrderGroupsEx", _args, result)));
            }
            
            /// <summary>
            /// The four-slot layout of BeginMoveUnassignedOrderGroups, with an AutomaticPlacement
            /// in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginMoveUnassignedOrderGroupsToBestPosition(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = unassignedOrderGroupInstances;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("MoveUnassignedOrderGroupsToBestPosition", _args, callback, asyncState);
            }
            
            public ManipulationResult EndMoveUnassignedOrderGroupsToBestPosition(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("MoveUnassignedOrderGroupsToBestPosition", _args, result)));
            }
            
            /// <summary>
            /// Only context and the route instances are sent; no retrieval options are involved.
            /// </summary>
            public global::System.IAsyncResult BeginDeleteRoutes(RegionContext context, DomainInstance[] routeInstances, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeInstances;
                return base.BeginInvoke("DeleteRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to ManipulationResult[], so a reply that is a single ManipulationResult rather
            /// than an array throws InvalidCastException.
            /// </summary>
            public ManipulationResult[] EndDeleteRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult[])(base.EndInvoke("DeleteRoutes", _args, result)));
            }
            
            /// <summary>
            /// Starts a job rather than deleting directly. Its whole input is one
            /// DeleteRoutesJobParameters object in slot 1.
            /// </summary>
            public global::System.IAsyncResult BeginStartDeleteRoutesJob(RegionContext context, DeleteRoutesJobParameters parameters, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("StartDeleteRoutesJob", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is unboxed to long, which needs a boxed Int64. A boxed int with value 5
            /// throws InvalidCastException, and a null reply throws NullReferenceException.
            /// </summary>
            public long EndStartDeleteRoutesJob(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("StartDeleteRoutesJob", _args, result)));
            }
            
            /// <summary>
            /// Three slots: context, the routes and one retrieval options array that covers all of
            /// them.
            /// </summary>
            public global::System.IAsyncResult BeginFlipRoutes(RegionContext context, DomainInstance[] routeInstances, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = retrievalOptions;
                return base.BeginInvoke("FlipRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns an array of results, unlike the single result of most manipulation calls
            /// here.
            /// </summary>
            public ManipulationResult[] EndFlipRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult[])(base.EndInvoke("FlipRoutes", _args, result)));
            }
            
            /// <summary>
            /// The whole new route is described by one SaveRouteArgs in slot 1.
            /// </summary>
            public global::System.IAsyncResult BeginCreateRoute(RegionContext context, SaveRouteArgs routeArgs, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = routeArgs;
                return base.BeginInvoke("CreateRoute", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to SaveRouteResult, the reply type shared with the other route-saving calls in
            /// this class.
            /// </summary>
            public SaveRouteResult EndCreateRoute(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRouteResult)(base.EndInvoke("CreateRoute", _args, result)));
            }
            
            /// <summary>
            /// Takes an array of SaveRouteArgs, with one RoutePropertyOptions in slot 2 applying to
            /// the whole batch.
            /// </summary>
            public global::System.IAsyncResult BeginUpdateRoutes(RegionContext context, SaveRouteArgs[] routeArgsList, RoutePropertyOptions propertyOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeArgsList;
                _args[2] = propertyOptions;
                return base.BeginInvoke("UpdateRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is a SaveRouteResult array; any other reply type throws
            /// InvalidCastException.
            /// </summary>
            public SaveRouteResult[] EndUpdateRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRouteResult[])(base.EndInvoke("UpdateRoutes", _args, result)));
            }
            
            /// <summary>
            /// An Insert call puts its Placement in slot 2. The matching Update call puts the
            /// owning route there instead.
            /// </summary>
            public global::System.IAsyncResult BeginInsertNonServiceableStop(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = nonServiceableStopArgs;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("InsertNonServiceableStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndInsertNonServiceableStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("InsertNonServiceableStop", _args, result)));
            }
            
            /// <summary>
            /// Slot 2 holds the owning route where BeginInsertNonServiceableStop holds a Placement.
            /// Keep that order when editing either method, because both fill four slots and a swap
            /// would still compile.
            /// </summary>
            public global::System.IAsyncResult BeginUpdateNonServiceableStop(RegionContext context, SaveNonServiceableStopArgs nonServiceableStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = nonServiceableStopArgs;
                _args[2] = owningRouteInstance;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("UpdateNonServiceableStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndUpdateNonServiceableStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("UpdateNonServiceableStop", _args, result)));
            }
            
            /// <summary>
            /// Follows the Insert layout: the stop arguments in slot 1 and a Placement in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginInsertLayoverStop(RegionContext context, SaveLayoverStopArgs layoverStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = layoverStopArgs;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("InsertLayoverStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndInsertLayoverStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("InsertLayoverStop", _args, result)));
            }
            
            /// <summary>
            /// Follows the Update layout: the stop arguments in slot 1 and the owning route in slot
            /// 2.
            /// </summary>
            public global::System.IAsyncResult BeginUpdateLayoverStop(RegionContext context, SaveLayoverStopArgs layoverStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = layoverStopArgs;
                _args[2] = owningRouteInstance;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("UpdateLayoverStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndUpdateLayoverStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("UpdateLayoverStop", _args, result)));
            }
            
            /// <summary>
            /// Two slots only; all inputs other than context travel in SuggestLayoverOptions.
            /// </summary>
            public global::System.IAsyncResult BeginSuggestLayovers(RegionContext context, SuggestLayoverOptions options, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                return base.BeginInvoke("SuggestLayovers", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to SuggestLayoverResult rather than ManipulationResult.
            /// </summary>
            public SuggestLayoverResult EndSuggestLayovers(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SuggestLayoverResult)(base.EndInvoke("SuggestLayovers", _args, result)));
            }
            
            /// <summary>
            /// Insert layout with SaveMidRouteDepotStopArgs in slot 1 and a Placement in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginInsertMidRouteDepotStop(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = midRouteDepotStopArgs;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("InsertMidRouteDepotStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndInsertMidRouteDepotStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("InsertMidRouteDepotStop", _args, result)));
            }
            
            /// <summary>
            /// Insert layout with SaveMaintenanceStopArgs in slot 1 and a Placement in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginInsertMaintenanceStop(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, Placement placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = maintenanceStopArgs;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("InsertMaintenanceStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndInsertMaintenanceStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("InsertMaintenanceStop", _args, result)));
            }
            
            /// <summary>
            /// Update layout: the maintenance stop arguments are followed by the owning route in
            /// slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginUpdateMaintenanceStop(RegionContext context, SaveMaintenanceStopArgs maintenanceStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = maintenanceStopArgs;
                _args[2] = owningRouteInstance;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("UpdateMaintenanceStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndUpdateMaintenanceStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("UpdateMaintenanceStop", _args, result)));
            }
            
            /// <summary>
            /// Update layout for the mid-route depot stop, with the owning route in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginUpdateMidRouteDepotStop(RegionContext context, SaveMidRouteDepotStopArgs midRouteDepotStopArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = midRouteDepotStopArgs;
                _args[2] = owningRouteInstance;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("UpdateMidRouteDepotStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndUpdateMidRouteDepotStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("UpdateMidRouteDepotStop", _args, result)));
            }
            
            /// <summary>
            /// The parameter named placement is a DomainInstance here, not a Placement. It is sent
            /// in slot 2, where the other Insert calls send theirs.
            /// </summary>
            public global::System.IAsyncResult BeginInsertRouteDelay(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance placement, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeDelayArgs;
                _args[2] = placement;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("InsertRouteDelay", _args, callback, asyncState);
            }
            
            public ManipulationResult EndInsertRouteDelay(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("InsertRouteDelay", _args, result)));
            }
            
            /// <summary>
            /// Update layout: the delay arguments are followed by the owning route in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginUpdateRouteDelay(RegionContext context, SaveRouteDelayArgs routeDelayArgs, DomainInstance owningRouteInstance, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = routeDelayArgs;
                _args[2] = owningRouteInstance;
                _args[3] = retrievalOptions;
                return base.BeginInvoke("UpdateRouteDelay", _args, callback, asyncState);
            }
            
            public ManipulationResult EndUpdateRouteDelay(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("UpdateRouteDelay", _args, result)));
            }
            
            /// <summary>
            /// Slots 2 and 3 both hold ServiceTimeAdjustmentOptions, fixed first and per-unit
            /// second. Because they share a type, swapped arguments compile without error and send
            /// each setting as the other.
            /// </summary>
            public global::System.IAsyncResult BeginAdjustServiceTimesForRoutes(RegionContext context, DomainInstance[] routeInstances, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = adjustFixedServiceTimeOptions;
                _args[3] = adjustPerUnitServiceTimeOptions;
                _args[4] = retrievalOptions;
                return base.BeginInvoke("AdjustServiceTimesForRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to ManipulationResult[]; other operations that take a route array, such as
            /// DeleteRoutes and FlipRoutes, also use this reply type.
            /// </summary>
            public ManipulationResult[] EndAdjustServiceTimesForRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult[])(base.EndInvoke("AdjustServiceTimesForRoutes", _args, result)));
            }
            
            /// <summary>
            /// Same two adjustment options as BeginAdjustServiceTimesForRoutes, in the same order,
            /// but applied to stop keys within one owning route.
            /// </summary>
            public global::System.IAsyncResult BeginAdjustServiceTimesForStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, ServiceTimeAdjustmentOptions adjustFixedServiceTimeOptions, ServiceTimeAdjustmentOptions adjustPerUnitServiceTimeOptions, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                _args[3] = adjustFixedServiceTimeOptions;
                _args[4] = adjustPerUnitServiceTimeOptions;
                _args[5] = retrievalOptions;
                return base.BeginInvoke("AdjustServiceTimesForStops", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single ManipulationResult, unlike the array returned by
            /// EndAdjustServiceTimesForRoutes.
            /// </summary>
            public ManipulationResult EndAdjustServiceTimesForStops(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("AdjustServiceTimesForStops", _args, result)));
            }
            
            /// <summary>
            /// Three slots and no retrieval options; the cell settings travel in slot 2.
            /// </summary>
            public global::System.IAsyncResult BeginCreateCellsFromRoutes(RegionContext context, DomainInstance[] routeInstances, CreateCellsFromRoutesOptions createCellsFromRoutesOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = createCellsFromRoutesOptions;
                return base.BeginInvoke("CreateCellsFromRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to CreateCellsFromRoutesResult.
            /// </summary>
            public CreateCellsFromRoutesResult EndCreateCellsFromRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateCellsFromRoutesResult)(base.EndInvoke("CreateCellsFromRoutes", _args, result)));
            }
            
            /// <summary>
            /// A single stop key is boxed into slot 2, with the new Coordinate in slot 3.
            /// </summary>
            public global::System.IAsyncResult BeginOverrideCoordinateForStop(RegionContext context, DomainInstance routeInstance, long stopEntityKey, Coordinate coordinate, RouteRetrievalOptions[] retrievalOptions, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = routeInstance;
                _args[2] = stopEntityKey;
                _args[3] = coordinate;
                _args[4] = retrievalOptions;
                return base.BeginInvoke("OverrideCoordinateForStop", _args, callback, asyncState);
            }
            
            public ManipulationResult EndOverrideCoordinateForStop(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ManipulationResult)(base.EndInvoke("OverrideCoordinateForStop", _args, result)));
            }
            
            /// <summary>
            /// The seed string sits in slot 1, ahead of the route array, the reverse of the usual
            /// routes-first order. Swapping these assignments would still compile, since the array
            /// is untyped.
            /// </summary>
            public global::System.IAsyncResult BeginAssignIdentifierForRoutes(RegionContext context, string seed, DomainInstance[] routeInstances, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = seed;
                _args[2] = routeInstances;
                return base.BeginInvoke("AssignIdentifierForRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns one SaveRouteResult array for all routes sent.
            /// </summary>
            public SaveRouteResult[] EndAssignIdentifierForRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRouteResult[])(base.EndInvoke("AssignIdentifierForRoutes", _args, result)));
            }
            
            /// <summary>
            /// The new phase value goes in slot 2 and applies to every route in the array.
            /// </summary>
            public global::System.IAsyncResult BeginChangeRoutePhase(RegionContext context, DomainInstance[] routeInstances, RoutePhase routePhase, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = routePhase;
                return base.BeginInvoke("ChangeRoutePhase", _args, callback, asyncState);
            }
            
            public SaveRouteResult[] EndChangeRoutePhase(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRouteResult[])(base.EndInvoke("ChangeRoutePhase", _args, result)));
            }
            
            /// <summary>
            /// Same layout as BeginChangeRoutePhase, carrying a RouteStatus instead.
            /// </summary>
            public global::System.IAsyncResult BeginChangeRouteStatus(RegionContext context, DomainInstance[] routeInstances, RouteStatus routeStatus, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = routeInstances;
                _args[2] = routeStatus;
                return base.BeginInvoke("ChangeRouteStatus", _args, callback, asyncState);
            }
            
            public SaveRouteResult[] EndChangeRouteStatus(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveRouteResult[])(base.EndInvoke("ChangeRouteStatus", _args, result)));
            }
            
            /// <summary>
            /// All inputs other than context are in one CalculateRoutesArgs object.
            /// </summary>
            public global::System.IAsyncResult BeginCalculateRoutes(RegionContext context, CalculateRoutesArgs calculateRouteArgs, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = calculateRouteArgs;
                return base.BeginInvoke("CalculateRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to CalculateRouteResult[], an array reply.
            /// </summary>
            public CalculateRouteResult[] EndCalculateRoutes(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CalculateRouteResult[])(base.EndInvoke("CalculateRoutes", _args, result)));
            }
            
            /// <summary>
            /// Takes the same CalculateRoutesArgs type as BeginCalculateRoutes, but starts a job
            /// instead of returning results.
            /// </summary>
            public global::System.IAsyncResult BeginRecalculateRoutesJob(RegionContext context, CalculateRoutesArgs parameters, global::System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("RecalculateRoutesJob", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply to long, with the same exact-type rule as EndStartDeleteRoutesJob.
            /// </summary>
            public long EndRecalculateRoutesJob(global::System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("RecalculateRoutesJob", _args, result)));
            }
        }
    }
}
