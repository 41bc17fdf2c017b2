/*
 * Turns each asynchronous operation of the routing service contract into a call on the generic WCF
 * channel. Every Begin method boxes its parameters, in declaration order, into an object array. It
 * passes that array and the operation name as a string to ChannelBase.BeginInvoke, which starts
 * the request and returns an IAsyncResult. The matching End method passes that IAsyncResult and an
 * empty array to EndInvoke under the same name, then casts the returned object to the declared
 * type, or drops it for void operations. Callers follow the asynchronous programming model: call
 * Begin, wait for the callback or the wait handle, then call End once with the same IAsyncResult.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    using System.Collections.Generic;
    using System.ServiceModel;
    
    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService
    { 
        private partial class RoutingServiceClientChannel : System.ServiceModel.ClientBase<IRoutingService>.ChannelBase<IRoutingService>, IRoutingService
        { 
            /// <summary>
            /// BeginInvoke binds arguments by position, not by name, so the slot order below must
            /// match the parameter order of the MoveRecurringOrdersToTerritory operation. The
            /// callback runs when the reply arrives. asyncState comes back unchanged through
            /// IAsyncResult.AsyncState, so a caller can carry its own context into the callback.
            /// </summary>
            public System.IAsyncResult BeginMoveRecurringOrdersToTerritory(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance territoryInstance, AutomaticPlacement placementDto, System.AsyncCallback callback, object asyncState)
            {
                // The array length equals the operation's parameter count, here four, so each slot
                // lines up with exactly one contract parameter.
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = recurringOrderInstances;
                _args[2] = territoryInstance;
                // placementDto goes last, after the territory instance; moving it would hand an
                // AutomaticPlacement to whatever parameter holds that position in the contract.
                _args[3] = placementDto;
                // The operation is chosen by this string at run time, not checked by the compiler.
                // A misspelling still builds and only fails when the call is made.
                return base.BeginInvoke("MoveRecurringOrdersToTerritory", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes the call that BeginMoveRecurringOrdersToTerritory started, and must be
            /// given the IAsyncResult that method returned. EndInvoke waits if the reply has not
            /// arrived yet. Any fault or communication error from the service is thrown here, not
            /// from Begin.
            /// </summary>
            public RecurringOrderManipulationResult EndMoveRecurringOrdersToTerritory(System.IAsyncResult result)
            {
                // This array is where out and ref values would land. No operation in this class
                // declares any, so every End method passes a zero-length array and never reads it
                // afterwards.
                object[] _args = new object[0];
                // The cast is a reference cast, so a null reply comes back as null rather than
                // throwing.
                return ((RecurringOrderManipulationResult)(base.EndInvoke("MoveRecurringOrdersToTerritory", _args, result)));
            }
            
            /// <summary>
            /// Three slots, not four: this operation takes no territory instance. The
            /// AutomaticPlacement therefore sits at index 2 instead of 3.
            /// </summary>
            public System.IAsyncResult BeginMoveRecurringOrdersToBestPosition(RegionContext context, DomainInstance[] recurringOrderInstances, AutomaticPlacement placement, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = recurringOrderInstances;
                _args[2] = placement;
                return base.BeginInvoke("MoveRecurringOrdersToBestPosition", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The name string here must equal the one in BeginMoveRecurringOrdersToBestPosition.
            /// Each Begin/End pair repeats its operation name in both places, so renaming an
            /// operation means editing both literals.
            /// </summary>
            public RecurringOrderManipulationResult EndMoveRecurringOrdersToBestPosition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecurringOrderManipulationResult)(base.EndInvoke("MoveRecurringOrdersToBestPosition", _args, result)));
            }
            
            /// <summary>
            /// Takes a plain Placement, where the neighbouring move operations take
            /// AutomaticPlacement or OnDayOrWeekPlacement. The channel does not inspect the object;
            /// it only stores the reference in slot 2.
            /// </summary>
            public System.IAsyncResult BeginMoveRecurringOrders(RegionContext context, DomainInstance[] recurringOrderInstances, Placement placement, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = recurringOrderInstances;
                _args[2] = placement;
                return base.BeginInvoke("MoveRecurringOrders", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the same RecurringOrderManipulationResult type as the other recurring-order
            /// move operations, cast the same way.
            /// </summary>
            public RecurringOrderManipulationResult EndMoveRecurringOrders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecurringOrderManipulationResult)(base.EndInvoke("MoveRecurringOrders", _args, result)));
            }
            
            /// <summary>
            /// The OnDayOrWeekPlacement is the only thing that separates this operation's arguments
            /// from MoveRecurringOrders. Both use three slots in the same order.
            /// </summary>
            public System.IAsyncResult BeginMoveRecurringOrdersWithinTerritory(RegionContext context, DomainInstance[] recurringOrderInstances, OnDayOrWeekPlacement placement, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = recurringOrderInstances;
                _args[2] = placement;
                return base.BeginInvoke("MoveRecurringOrdersWithinTerritory", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A null reply stays null through the reference cast. Errors from the service surface
            /// from EndInvoke on this line.
            /// </summary>
            public RecurringOrderManipulationResult EndMoveRecurringOrdersWithinTerritory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecurringOrderManipulationResult)(base.EndInvoke("MoveRecurringOrdersWithinTerritory", _args, result)));
            }
            
            /// <summary>
            /// Sends two arrays: the orders and the territories they are removed from. Nothing here
            /// checks either array for null or for being empty; each goes into its slot unchanged.
            /// </summary>
            public System.IAsyncResult BeginRemoveRecurringOrdersFromTerritories(RegionContext context, DomainInstance[] recurringOrderInstances, DomainInstance[] territoryInstances, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = recurringOrderInstances;
                _args[2] = territoryInstances;
                return base.BeginInvoke("RemoveRecurringOrdersFromTerritories", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Shares its result type with the move operations above.
            /// </summary>
            public RecurringOrderManipulationResult EndRemoveRecurringOrdersFromTerritories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecurringOrderManipulationResult)(base.EndInvoke("RemoveRecurringOrdersFromTerritories", _args, result)));
            }
            
            /// <summary>
            /// The parameters object is the second argument and the placement the third. Swapping
            /// _args[1] and _args[2] would hand each value to the wrong contract parameter.
            /// </summary>
            public System.IAsyncResult BeginSwitchRecurringOrderServicePattern(RegionContext context, SwitchRecurringOrderServicePatternParameters switchRecurringOrderServicePatternParameters, RecurringOrderPlacement placement, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = switchRecurringOrderServicePatternParameters;
                _args[2] = placement;
                return base.BeginInvoke("SwitchRecurringOrderServicePattern", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unlike the Begin side, only the IAsyncResult is needed here. The arguments were sent
            /// already, and EndInvoke only collects the reply.
            /// </summary>
            public RecurringOrderManipulationResult EndSwitchRecurringOrderServicePattern(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecurringOrderManipulationResult)(base.EndInvoke("SwitchRecurringOrderServicePattern", _args, result)));
            }
            
            /// <summary>
            /// Takes a single DomainInstance rather than an array, unlike the other recurring-order
            /// operations in this file. The Coordinate goes in slot 2.
            /// </summary>
            public System.IAsyncResult BeginOverrideCoordinateForRecurringOrder(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = orderInstance;
                _args[2] = coordinate;
                return base.BeginInvoke("OverrideCoordinateForRecurringOrder", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns RecurringOrderManipulationResult, like the array-based operations.
            /// </summary>
            public RecurringOrderManipulationResult EndOverrideCoordinateForRecurringOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RecurringOrderManipulationResult)(base.EndInvoke("OverrideCoordinateForRecurringOrder", _args, result)));
            }
            
            /// <summary>
            /// The only operation in this file that takes a SingleRegionContext instead of a
            /// RegionContext. The context is boxed into slot 0 like any other argument.
            /// </summary>
            public System.IAsyncResult BeginUpdatePreviousDaysAndWeeks(SingleRegionContext context, UpdatePreviousDaysAndWeeksJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("UpdatePreviousDaysAndWeeks", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a long. EndInvoke yields an object, so the cast is an unboxing: a null reply
            /// would throw NullReferenceException, not turn into zero. The same holds for every
            /// long-returning End method below.
            /// </summary>
            public long EndUpdatePreviousDaysAndWeeks(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("UpdatePreviousDaysAndWeeks", _args, result)));
            }
            
            /// <summary>
            /// No region context is sent. The first argument is a long key, boxed into slot 0,
            /// followed by an EntityType value, also boxed.
            /// </summary>
            public System.IAsyncResult BeginShareEntity(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = shareableEntityKey;
                _args[1] = shareableType;
                _args[2] = shareableEntityAccessors;
                return base.BeginInvoke("ShareEntity", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts to SaveResult[] as a reference, so a null reply stays null; the array is
            /// whatever the channel returned.
            /// </summary>
            public SaveResult[] EndShareEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveResult[])(base.EndInvoke("ShareEntity", _args, result)));
            }
            
            /// <summary>
            /// Same argument types and order as BeginShareEntity; only the operation name differs.
            /// Swapping the two name strings would silently run the other operation.
            /// </summary>
            public System.IAsyncResult BeginCreateAndUpdateSharedEntityAccess(long shareableEntityKey, EntityType shareableType, ShareableEntityAccessor[] shareableEntityAccessors, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = shareableEntityKey;
                _args[1] = shareableType;
                _args[2] = shareableEntityAccessors;
                return base.BeginInvoke("CreateAndUpdateSharedEntityAccess", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Shares its result type and cast with EndShareEntity.
            /// </summary>
            public SaveResult[] EndCreateAndUpdateSharedEntityAccess(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveResult[])(base.EndInvoke("CreateAndUpdateSharedEntityAccess", _args, result)));
            }
            
            /// <summary>
            /// Sends the region context, the recurring orders and the options, in that order. The
            /// options type, CreateTerritoriesParameters, is also used by
            /// CalculateCreateTerritoriesTargetsForPass.
            /// </summary>
            public System.IAsyncResult BeginCreateTerritories(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = recurringOrders;
                _args[2] = options;
                return base.BeginInvoke("CreateTerritories", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxed to long, with the null rule given at EndUpdatePreviousDaysAndWeeks.
            /// </summary>
            public long EndCreateTerritories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("CreateTerritories", _args, result)));
            }
            
            /// <summary>
            /// Takes territory instances where CreateTerritories takes recurring orders. Both still
            /// use slot 1 for the array and slot 2 for the options.
            /// </summary>
            public System.IAsyncResult BeginCreateStrategicRoutes(RegionContext regionContext, DomainInstance[] territories, StrategicRoutingParameters options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = territories;
                _args[2] = options;
                return base.BeginInvoke("CreateStrategicRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Also returns a long.
            /// </summary>
            public long EndCreateStrategicRoutes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("CreateStrategicRoutes", _args, result)));
            }
            
            /// <summary>
            /// Takes CalculateCreateTerritoriesTargetsParameters, while the ForPass variant below
            /// takes CreateTerritoriesParameters. Keep that difference in mind when choosing which
            /// one to call.
            /// </summary>
            public System.IAsyncResult BeginCalculateCreateTerritoriesTargets(RegionContext regionContext, DomainInstance[] recurringOrders, CalculateCreateTerritoriesTargetsParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = recurringOrders;
                _args[2] = parameters;
                return base.BeginInvoke("CalculateCreateTerritoriesTargets", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to CreateTerritoriesTargetValues; a null reply stays null.
            /// </summary>
            public CreateTerritoriesTargetValues EndCalculateCreateTerritoriesTargets(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTerritoriesTargetValues)(base.EndInvoke("CalculateCreateTerritoriesTargets", _args, result)));
            }
            
            /// <summary>
            /// Same slot layout as CalculateCreateTerritoriesTargets, but with the
            /// CreateTerritoriesParameters type that BeginCreateTerritories also sends.
            /// </summary>
            public System.IAsyncResult BeginCalculateCreateTerritoriesTargetsForPass(RegionContext regionContext, DomainInstance[] recurringOrders, CreateTerritoriesParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = recurringOrders;
                _args[2] = parameters;
                return base.BeginInvoke("CalculateCreateTerritoriesTargetsForPass", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the same CreateTerritoriesTargetValues type as
            /// EndCalculateCreateTerritoriesTargets.
            /// </summary>
            public CreateTerritoriesTargetValues EndCalculateCreateTerritoriesTargetsForPass(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((CreateTerritoriesTargetValues)(base.EndInvoke("CalculateCreateTerritoriesTargetsForPass", _args, result)));
            }
            
            /// <summary>
            /// One of several two-slot operations that take a region context and a single
            /// parameters object, and whose End side returns a long.
            /// </summary>
            public System.IAsyncResult BeginUpdateDailyRoutesJob(RegionContext regionContext, UpdateDailyRoutesJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                return base.BeginInvoke("UpdateDailyRoutesJob", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Long unboxing again: a null reply throws rather than reading as zero.
            /// </summary>
            public long EndUpdateDailyRoutesJob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("UpdateDailyRoutesJob", _args, result)));
            }
            
            /// <summary>
            /// Region context in slot 0 and ShiftDaysJobParameters in slot 1; the channel does not
            /// look inside the parameters object.
            /// </summary>
            public System.IAsyncResult BeginShiftDaysJob(RegionContext regionContext, ShiftDaysJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                return base.BeginInvoke("ShiftDaysJob", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The result is unboxed to long.
            /// </summary>
            public long EndShiftDaysJob(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("ShiftDaysJob", _args, result)));
            }
            
            /// <summary>
            /// Two slots: the region context and the TransferRecurringOrdersParameters.
            /// </summary>
            public System.IAsyncResult BeginTransferRecurringOrdersToSession(RegionContext regionContext, TransferRecurringOrdersParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                return base.BeginInvoke("TransferRecurringOrdersToSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a long, unboxed like the other long-returning End methods.
            /// </summary>
            public long EndTransferRecurringOrdersToSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("TransferRecurringOrdersToSession", _args, result)));
            }
            
            /// <summary>
            /// Same two-slot pattern with AssignRequiredOriginJobParameters.
            /// </summary>
            public System.IAsyncResult BeginAssignRequiredOriginToClosestDepot(RegionContext regionContext, AssignRequiredOriginJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                return base.BeginInvoke("AssignRequiredOriginToClosestDepot", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Same unboxing as the other long-returning End methods.
            /// </summary>
            public long EndAssignRequiredOriginToClosestDepot(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("AssignRequiredOriginToClosestDepot", _args, result)));
            }
            
            /// <summary>
            /// Only the route keys are sent, with no region context. The array has length one
            /// because the whole long[] fills a single slot, not one slot per key.
            /// </summary>
            public System.IAsyncResult BeginRemoveRouteBasedData(long[] processedRouteKeys, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                // The long[] is stored as one object reference; an empty or null array passes
                // through unchanged.
                _args[0] = processedRouteKeys;
                return base.BeginInvoke("RemoveRouteBasedData", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a long.
            /// </summary>
            public long EndRemoveRouteBasedData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("RemoveRouteBasedData", _args, result)));
            }
            
            /// <summary>
            /// Sends the staged routes array and the SaveOptions in two slots.
            /// </summary>
            public System.IAsyncResult BeginSaveStagedRoutes(DataWarehouseStagedRoute[] stagedRouteDtos, SaveOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = stagedRouteDtos;
                _args[1] = options;
                return base.BeginInvoke("SaveStagedRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Cast to SaveResult[], like the sharing operations.
            /// </summary>
            public SaveResult[] EndSaveStagedRoutes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((SaveResult[])(base.EndInvoke("SaveStagedRoutes", _args, result)));
            }
            
            /// <summary>
            /// Both arguments are plain strings, passed as given. No trimming, validation or
            /// encoding happens on this side.
            /// </summary>
            public System.IAsyncResult BeginSaveRegionAsOperationsUnit(string regionIdentifier, string regionDescription, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionIdentifier;
                _args[1] = regionDescription;
                return base.BeginInvoke("SaveRegionAsOperationsUnit", _args, callback, asyncState);
            }
            
            /// <summary>
            /// A void operation: EndInvoke's return value is ignored, but the call is still needed
            /// to finish the request and to see any fault the service raised.
            /// </summary>
            public void EndSaveRegionAsOperationsUnit(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveRegionAsOperationsUnit", _args, result);
            }
            
            /// <summary>
            /// Three strings, with the region identifier first, as in
            /// BeginSaveRegionAsOperationsUnit, then the depot identifier and description.
            /// </summary>
            public System.IAsyncResult BeginSaveDepotAsOperationsUnit(string regionIdentifier, string depotIdentifier, string depotDescription, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionIdentifier;
                _args[1] = depotIdentifier;
                _args[2] = depotDescription;
                return base.BeginInvoke("SaveDepotAsOperationsUnit", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void, like EndSaveRegionAsOperationsUnit; only its exceptions carry information.
            /// </summary>
            public void EndSaveDepotAsOperationsUnit(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveDepotAsOperationsUnit", _args, result);
            }
            
            /// <summary>
            /// The whole dictionary, which maps each OperationsUnitParameters to an array of them,
            /// fills one slot. Nothing here walks its entries.
            /// </summary>
            public System.IAsyncResult BeginSaveOperationsHierarchy(System.Collections.Generic.Dictionary<OperationsUnitParameters, OperationsUnitParameters[]> operationsUnits, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = operationsUnits;
                return base.BeginInvoke("SaveOperationsHierarchy", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void; errors from saving the hierarchy surface here.
            /// </summary>
            public void EndSaveOperationsHierarchy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveOperationsHierarchy", _args, result);
            }
            
            /// <summary>
            /// One argument, the level to save. The End method returns a value of that same type.
            /// </summary>
            public System.IAsyncResult BeginSaveOperationsUnitLevel(DataWarehouseOperationsUnitLevel operationsUnitLevel, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = operationsUnitLevel;
                return base.BeginInvoke("SaveOperationsUnitLevel", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to DataWarehouseOperationsUnitLevel; a null reply stays null.
            /// </summary>
            public DataWarehouseOperationsUnitLevel EndSaveOperationsUnitLevel(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DataWarehouseOperationsUnitLevel)(base.EndInvoke("SaveOperationsUnitLevel", _args, result)));
            }
            
            /// <summary>
            /// Mirrors BeginSaveOperationsUnitLevel for a dimension object: one slot, with the same
            /// type sent and returned.
            /// </summary>
            public System.IAsyncResult BeginSaveOperationsUnitDimension(DataWarehouseOperationsUnitDimension operationsUnitDimension, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = operationsUnitDimension;
                return base.BeginInvoke("SaveOperationsUnitDimension", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to DataWarehouseOperationsUnitDimension.
            /// </summary>
            public DataWarehouseOperationsUnitDimension EndSaveOperationsUnitDimension(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((DataWarehouseOperationsUnitDimension)(base.EndInvoke("SaveOperationsUnitDimension", _args, result)));
            }
            
            /// <summary>
            /// encryptedRecipient is a string stored in slot 1 as given. This method neither
            /// encrypts nor decrypts anything.
            /// </summary>
            public System.IAsyncResult BeginActiveAlertUnsubscribe(RegionContext regionContext, string encryptedRecipient, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = encryptedRecipient;
                return base.BeginInvoke("ActiveAlertUnsubscribe", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void; only exceptions report the outcome.
            /// </summary>
            public void EndActiveAlertUnsubscribe(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ActiveAlertUnsubscribe", _args, result);
            }
            
            /// <summary>
            /// This method and BeginEnqueueTestSmsMessageForRegionSettings differ only in the
            /// settings type, BusinessUnit.ActiveAlertSettings here and Region.ActiveAlertSettings
            /// there, and in the operation name that selects the contract operation.
            /// </summary>
            public System.IAsyncResult BeginEnqueueTestSmsMessage(RegionContext regionContext, BusinessUnit.ActiveAlertSettings activeAlertSettings, string recipient, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = activeAlertSettings;
                _args[2] = recipient;
                return base.BeginInvoke("EnqueueTestSmsMessage", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void; call it to complete the request and to observe faults.
            /// </summary>
            public void EndEnqueueTestSmsMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("EnqueueTestSmsMessage", _args, result);
            }
            
            /// <summary>
            /// Takes the Region.ActiveAlertSettings variant; the recipient string stays in slot 2
            /// as in the BusinessUnit variant.
            /// </summary>
            public System.IAsyncResult BeginEnqueueTestSmsMessageForRegionSettings(RegionContext regionContext, Region.ActiveAlertSettings activeAlertSettings, string recipient, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = activeAlertSettings;
                _args[2] = recipient;
                return base.BeginInvoke("EnqueueTestSmsMessageForRegionSettings", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Completes EnqueueTestSmsMessageForRegionSettings.
            /// </summary>
            public void EndEnqueueTestSmsMessageForRegionSettings(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("EnqueueTestSmsMessageForRegionSettings", _args, result);
            }
            
            /// <summary>
            /// Five slots: two long keys, boxed into slots 1 and 2, identify the route and the
            /// stop, followed by the SignatureCapture and the consignee string.
            /// </summary>
            public System.IAsyncResult BeginCaptureStopSignature(RegionContext regionContext, long routeEntityKey, long stopEntityKey, SignatureCapture signatureCapture, string consignee, System.AsyncCallback callback, object asyncState)
            {
                // The length of five matches the five contract parameters; the callback and state
                // are not part of the array.
                object[] _args = new object[5];
                _args[0] = regionContext;
                _args[1] = routeEntityKey;
                _args[2] = stopEntityKey;
                _args[3] = signatureCapture;
                _args[4] = consignee;
                return base.BeginInvoke("CaptureStopSignature", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void; exceptions are the only result.
            /// </summary>
            public void EndCaptureStopSignature(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CaptureStopSignature", _args, result);
            }
            
            /// <summary>
            /// The route key and stop key are placed as in BeginCaptureStopSignature.
            /// deliveryRating is a short, boxed into slot 3, and no range check is applied on this
            /// side.
            /// </summary>
            public System.IAsyncResult BeginRateDelivery(RegionContext regionContext, long routeEntityKey, long stopEntityKey, short deliveryRating, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = regionContext;
                _args[1] = routeEntityKey;
                _args[2] = stopEntityKey;
                _args[3] = deliveryRating;
                return base.BeginInvoke("RateDelivery", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void completion of RateDelivery.
            /// </summary>
            public void EndRateDelivery(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RateDelivery", _args, result);
            }
            
            /// <summary>
            /// Sends only the contact-info string, with no region context.
            /// </summary>
            public System.IAsyncResult BeginActiveAlertVerifyContactInfo(string encryptedContactInfo, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = encryptedContactInfo;
                return base.BeginInvoke("ActiveAlertVerifyContactInfo", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes to bool: a null reply would throw NullReferenceException rather than read as
            /// false.
            /// </summary>
            public bool EndActiveAlertVerifyContactInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("ActiveAlertVerifyContactInfo", _args, result)));
            }
            
            /// <summary>
            /// Open and Close below take the same arguments, a context and a long session key, and
            /// both return StrategicRoutingSession. Only the operation name picks which one runs.
            /// </summary>
            public System.IAsyncResult BeginOpenStrategicRoutingSession(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = strategicRoutingSessionKey;
                return base.BeginInvoke("OpenStrategicRoutingSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to StrategicRoutingSession; a null reply stays null.
            /// </summary>
            public StrategicRoutingSession EndOpenStrategicRoutingSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StrategicRoutingSession)(base.EndInvoke("OpenStrategicRoutingSession", _args, result)));
            }
            
            /// <summary>
            /// Same slot layout as BeginOpenStrategicRoutingSession.
            /// </summary>
            public System.IAsyncResult BeginCloseStrategicRoutingSession(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = strategicRoutingSessionKey;
                return base.BeginInvoke("CloseStrategicRoutingSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the session object just as the Open variant does.
            /// </summary>
            public StrategicRoutingSession EndCloseStrategicRoutingSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StrategicRoutingSession)(base.EndInvoke("CloseStrategicRoutingSession", _args, result)));
            }
            
            /// <summary>
            /// Unlike Open and Close, deletion takes a parameters object instead of a bare session
            /// key, and returns a long.
            /// </summary>
            public System.IAsyncResult BeginDeleteStrategicRoutingSession(RegionContext context, DeleteStrategicRoutingSessionJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("DeleteStrategicRoutingSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Long unboxing; a null reply throws.
            /// </summary>
            public long EndDeleteStrategicRoutingSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("DeleteStrategicRoutingSession", _args, result)));
            }
            
            /// <summary>
            /// Region context and SaveSessionAsJobParameters in two slots.
            /// </summary>
            public System.IAsyncResult BeginSaveSessionAs(RegionContext context, SaveSessionAsJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("SaveSessionAs", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a long.
            /// </summary>
            public long EndSaveSessionAs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("SaveSessionAs", _args, result)));
            }
            
            /// <summary>
            /// Same two-slot shape with PrepareForNextDayJobParameters.
            /// </summary>
            public System.IAsyncResult BeginPrepareForNextDay(RegionContext context, PrepareForNextDayJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("PrepareForNextDay", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxed to long.
            /// </summary>
            public long EndPrepareForNextDay(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("PrepareForNextDay", _args, result)));
            }
            
            /// <summary>
            /// Three slots: context, a long session key (boxed) and a description string.
            /// </summary>
            public System.IAsyncResult BeginGetOrAddModelingSessionForOperationalSession(RegionContext context, long sessionKey, string sessionDescription, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionKey;
                _args[2] = sessionDescription;
                return base.BeginInvoke("GetOrAddModelingSessionForOperationalSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to RoutingSession, not StrategicRoutingSession.
            /// </summary>
            public RoutingSession EndGetOrAddModelingSessionForOperationalSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RoutingSession)(base.EndInvoke("GetOrAddModelingSessionForOperationalSession", _args, result)));
            }
            
            /// <summary>
            /// Sends the context and CopyRouteToSessionOptions.
            /// </summary>
            public System.IAsyncResult BeginCopyRouteToSession(RegionContext context, CopyRouteToSessionOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                return base.BeginInvoke("CopyRouteToSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single Route by reference cast.
            /// </summary>
            public Route EndCopyRouteToSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Route)(base.EndInvoke("CopyRouteToSession", _args, result)));
            }
            
            /// <summary>
            /// Takes the session as a DomainInstance rather than as a long key, unlike Open and
            /// Close.
            /// </summary>
            public System.IAsyncResult BeginReleaseStrategicSessionLock(RegionContext context, DomainInstance strategicSessionDto, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = strategicSessionDto;
                return base.BeginInvoke("ReleaseStrategicSessionLock", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns StrategicRoutingSession, like Open and Close.
            /// </summary>
            public StrategicRoutingSession EndReleaseStrategicSessionLock(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((StrategicRoutingSession)(base.EndInvoke("ReleaseStrategicSessionLock", _args, result)));
            }
            
            /// <summary>
            /// Context and RetrievalOptions in two slots.
            /// </summary>
            public System.IAsyncResult BeginRetrieveFromPlanningSession(RegionContext context, RetrievalOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = options;
                return base.BeginInvoke("RetrieveFromPlanningSession", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to RetrievalResults.
            /// </summary>
            public RetrievalResults EndRetrieveFromPlanningSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((RetrievalResults)(base.EndInvoke("RetrieveFromPlanningSession", _args, result)));
            }
            
            /// <summary>
            /// Same arguments as Open and Close: a context and a long session key.
            /// </summary>
            public System.IAsyncResult BeginInitializeStrategicRoutingSessionCache(RegionContext context, long strategicRoutingSessionKey, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = strategicRoutingSessionKey;
                return base.BeginInvoke("InitializeStrategicRoutingSessionCache", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void: there is no result, only completion and any fault.
            /// </summary>
            public void EndInitializeStrategicRoutingSessionCache(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("InitializeStrategicRoutingSessionCache", _args, result);
            }
            
            /// <summary>
            /// Takes a parameters object rather than a session key, unlike
            /// InitializeStrategicRoutingSessionCache.
            /// </summary>
            public System.IAsyncResult BeginUpdateStrategicRoutingSessionCache(RegionContext context, UpdateStrategicPlanningSessionCacheJobParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                return base.BeginInvoke("UpdateStrategicRoutingSessionCache", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unlike the void initialize call, this returns a long.
            /// </summary>
            public long EndUpdateStrategicRoutingSessionCache(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("UpdateStrategicRoutingSessionCache", _args, result)));
            }
            
            /// <summary>
            /// Region context and ImportParameters in two slots.
            /// </summary>
            public System.IAsyncResult BeginImport(RegionContext regionContext, ImportParameters parameters, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = parameters;
                return base.BeginInvoke("Import", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a long, unboxed.
            /// </summary>
            public long EndImport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((long)(base.EndInvoke("Import", _args, result)));
            }
            
            /// <summary>
            /// Sends only the options object, with no region context.
            /// </summary>
            public System.IAsyncResult BeginExportCustomForms(ExportCustomFormsOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = options;
                return base.BeginInvoke("ExportCustomForms", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to ExportCustomFormsResult.
            /// </summary>
            public ExportCustomFormsResult EndExportCustomForms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((ExportCustomFormsResult)(base.EndInvoke("ExportCustomForms", _args, result)));
            }
            
            /// <summary>
            /// Four slots: the owning route instance, then a long[] of stop keys that fills one
            /// slot, then the options.
            /// </summary>
            public System.IAsyncResult BeginLockOrdersForStops(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, LockOrderOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = regionContext;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                _args[3] = options;
                return base.BeginInvoke("LockOrdersForStops", _args, callback, asyncState);
            }
            
            /// <summary>
            /// All four lock and unlock operations here return LockOrderResults.
            /// </summary>
            public LockOrderResults EndLockOrdersForStops(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LockOrderResults)(base.EndInvoke("LockOrdersForStops", _args, result)));
            }
            
            /// <summary>
            /// The route-based variant replaces the owning route and stop keys with a
            /// DomainInstance array, so it needs only three slots.
            /// </summary>
            public System.IAsyncResult BeginLockOrdersForRoutes(RegionContext regionContext, DomainInstance[] routeInstances, LockOrderOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = routeInstances;
                _args[2] = options;
                return base.BeginInvoke("LockOrdersForRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Same result type as EndLockOrdersForStops.
            /// </summary>
            public LockOrderResults EndLockOrdersForRoutes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LockOrderResults)(base.EndInvoke("LockOrdersForRoutes", _args, result)));
            }
            
            /// <summary>
            /// Mirrors BeginLockOrdersForStops without the LockOrderOptions, so the array has three
            /// slots, not four.
            /// </summary>
            public System.IAsyncResult BeginUnlockOrdersForStops(RegionContext regionContext, DomainInstance owningRouteInstance, long[] stopEntityKeys, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = regionContext;
                _args[1] = owningRouteInstance;
                _args[2] = stopEntityKeys;
                return base.BeginInvoke("UnlockOrdersForStops", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Reference cast to LockOrderResults.
            /// </summary>
            public LockOrderResults EndUnlockOrdersForStops(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LockOrderResults)(base.EndInvoke("UnlockOrdersForStops", _args, result)));
            }
            
            /// <summary>
            /// Two slots: the context and the route instances. No options are sent when unlocking.
            /// </summary>
            public System.IAsyncResult BeginUnlockOrdersForRoutes(RegionContext regionContext, DomainInstance[] routeInstances, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = routeInstances;
                return base.BeginInvoke("UnlockOrdersForRoutes", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Same result type as the other lock operations.
            /// </summary>
            public LockOrderResults EndUnlockOrdersForRoutes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((LockOrderResults)(base.EndInvoke("UnlockOrdersForRoutes", _args, result)));
            }
            
            /// <summary>
            /// Context and LoadRouteOptions in two slots.
            /// </summary>
            public System.IAsyncResult BeginLoadRoute(RegionContext regionContext, LoadRouteOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                return base.BeginInvoke("LoadRoute", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns a single Route.
            /// </summary>
            public Route EndLoadRoute(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Route)(base.EndInvoke("LoadRoute", _args, result)));
            }
            
            /// <summary>
            /// Same two-slot shape as BeginLoadRoute, but the End side returns an array.
            /// </summary>
            public System.IAsyncResult BeginRetrieveRoutesForDevice(RegionContext regionContext, RetrieveRoutesOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                return base.BeginInvoke("RetrieveRoutesForDevice", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Cast to Route[]; a null reply stays null.
            /// </summary>
            public Route[] EndRetrieveRoutesForDevice(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Route[])(base.EndInvoke("RetrieveRoutesForDevice", _args, result)));
            }
            
            /// <summary>
            /// Context and PreviewRouteOptions in two slots.
            /// </summary>
            public System.IAsyncResult BeginPreviewRoute(RegionContext regionContext, PreviewRouteOptions options, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = regionContext;
                _args[1] = options;
                return base.BeginInvoke("PreviewRoute", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns one Route by reference cast.
            /// </summary>
            public Route EndPreviewRoute(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((Route)(base.EndInvoke("PreviewRoute", _args, result)));
            }
            
            /// <summary>
            /// Five contract parameters: region context, a long device key, the route instance, an
            /// optional worker key and the actions array.
            /// </summary>
            public System.IAsyncResult BeginProcessMobileDeviceActions(RegionContext regionContext, long deviceEntityKey, DomainInstance routeInstance, System.Nullable<long> workerEntityKey, MobileDeviceAction[] actions, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = regionContext;
                _args[1] = deviceEntityKey;
                _args[2] = routeInstance;
                // Boxing a Nullable<long> without a value yields a null reference, and with a
                // value yields a boxed long. So slot 3 holds either null or the number, never an
                // empty Nullable wrapper.
                _args[3] = workerEntityKey;
                _args[4] = actions;
                // The operation name is resolved at run time, like every other operation in this
                // class.
                return base.BeginInvoke("ProcessMobileDeviceActions", _args, callback, asyncState);
            }
        }
    }
}
