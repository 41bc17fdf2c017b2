/*
 * Exposes the routing service's operations as asynchronous Begin/End pairs on a channel nested
 * inside the client. The operations cover driver messaging, telematics and navigation devices,
 * order groups, route templates and their stops, order sending, saving, jobs and routing sessions.
 * Each Begin method packs its parameters, in declaration order, into an object array. It hands
 * that array and the operation name to the WCF channel's BeginInvoke and returns the IAsyncResult
 * that tracks the call. The matching End method passes that same IAsyncResult to EndInvoke and
 * casts the reply to the operation's result type, or discards it for void operations.
 */
namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services {
    using System;
    using System.ServiceModel;
    

    public partial class RoutingServiceClient : System.ServiceModel.ClientBase<IRoutingService>, IRoutingService {
        
		private partial class RoutingServiceClientChannel : System.ServiceModel.ClientBase<IRoutingService>.ChannelBase<IRoutingService>, IRoutingService {
			/// <summary>
			/// Completes a call on this channel. EndInvoke waits if the reply has not arrived yet,
			/// and it rethrows any fault or communication error from the call. A void End still has
			/// to be called, because that is where a failure of the operation reaches the caller.
			/// </summary>
			public void EndProcessMobileDeviceActions(System.IAsyncResult result) {
				// EndInvoke fills this array with out and ref parameter values. Its length is
				// zero, so nothing is collected here, and every End method in this class does the
				// same.
				object[] _args = new object[0];
				base.EndInvoke("ProcessMobileDeviceActions", _args, result);
			}
			/// <summary>
			/// Starts the call and returns at once. When the reply arrives, the callback runs with
			/// an IAsyncResult whose AsyncState is the asyncState passed here. That result must
			/// then go to EndSendTextMessageToDriver.
			/// </summary>
			public System.IAsyncResult BeginSendTextMessageToDriver(RegionContext context, DomainInstance routeInstance, string message, System.AsyncCallback callback, object asyncState) {
				// Slots follow the contract's parameter order. For example, (ctx, inst, "Running
				// late") becomes _args = {ctx, inst, "Running late"}. Swapping two slots would
				// deliver the values to the wrong parameters on the service.
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = routeInstance;
				_args[2] = message;
				// The string selects the contract operation that BeginInvoke dispatches to. It
				// must match the operation's name exactly, and so must the string in the paired
				// End call.
				return base.BeginInvoke("SendTextMessageToDriver", _args, callback, asyncState);
			}
			public void EndSendTextMessageToDriver(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("SendTextMessageToDriver", _args, result);
			}
			/// <summary>
			/// The plural form takes a whole array of route instances plus one shared message, and
			/// makes a single service call. The array reference goes into the slot as is, with no
			/// check for null or empty here.
			/// </summary>
			public System.IAsyncResult BeginSendTextMessageToDrivers(RegionContext context, DomainInstance[] routeInstances, string message, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = routeInstances;
				_args[2] = message;
				return base.BeginInvoke("SendTextMessageToDrivers", _args, callback, asyncState);
			}
			public void EndSendTextMessageToDrivers(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("SendTextMessageToDrivers", _args, result);
			}
			/// <summary>
			/// Unlike the driver messages, this call takes raw mobile device entity keys, not
			/// domain instances. The long array is placed in the second slot without being copied
			/// or checked.
			/// </summary>
			public System.IAsyncResult BeginSendInstallUriToDevices(RegionContext context, long[] mobileDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = mobileDeviceEntityKeys;
				return base.BeginInvoke("SendInstallUriToDevices", _args, callback, asyncState);
			}
			/// <summary>
			/// The reply is cast to an array type. A null reply therefore comes back as null rather
			/// than throwing, so callers that loop over the results need to allow for that.
			/// </summary>
			public SendSmsResult[] EndSendInstallUriToDevices(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SendSmsResult[])(base.EndInvoke("SendInstallUriToDevices", _args, result)));
			}
			/// <summary>
			/// This is the only device operation in this group without a region context. Its
			/// argument array has a single slot, which holds the telematics device key array.
			/// </summary>
			public System.IAsyncResult BeginSendTelematicsDeviceConfiguration(long[] telematicsDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = telematicsDeviceEntityKeys;
				return base.BeginInvoke("SendTelematicsDeviceConfiguration", _args, callback, asyncState);
			}
			public void EndSendTelematicsDeviceConfiguration(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("SendTelematicsDeviceConfiguration", _args, result);
			}
			/// <summary>
			/// Takes per-device upgrade records instead of bare keys. The array of
			/// UpgradeFenrarioTelematicsDeviceConfigurationInfo is sent as the second argument
			/// after the region context.
			/// </summary>
			public System.IAsyncResult BeginUpgradeFenrarioTelematicsDeviceConfiguration(RegionContext regionContext, UpgradeFenrarioTelematicsDeviceConfigurationInfo[] deviceUpgradeInfo, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = deviceUpgradeInfo;
				return base.BeginInvoke("UpgradeFenrarioTelematicsDeviceConfiguration", _args, callback, asyncState);
			}
			/// <summary>
			/// The (long) cast unboxes the reply, so the returned object must be a boxed long.
			/// Unlike the array and reference casts elsewhere in this class, a null reply would
			/// throw NullReferenceException here instead of passing through.
			/// </summary>
			public long EndUpgradeFenrarioTelematicsDeviceConfiguration(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((long)(base.EndInvoke("UpgradeFenrarioTelematicsDeviceConfiguration", _args, result)));
			}
			/// <summary>
			/// Same shape as SendTelematicsDeviceConfiguration but with a region context first. The
			/// key array moves to slot 1 accordingly.
			/// </summary>
			public System.IAsyncResult BeginRebootFenrarioTelematicsDevices(RegionContext regionContext, long[] telematicsDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = telematicsDeviceEntityKeys;
				return base.BeginInvoke("RebootFenrarioTelematicsDevices", _args, callback, asyncState);
			}
			public void EndRebootFenrarioTelematicsDevices(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("RebootFenrarioTelematicsDevices", _args, result);
			}
			/// <summary>
			/// The bool is boxed into slot 2. For example, passing true gives _args =
			/// {regionContext, list, true}, which the channel unpacks as the operation's third
			/// parameter.
			/// </summary>
			public System.IAsyncResult BeginIgnoreRouteErrors(RegionContext regionContext, DomainInstance[] routeInstanceList, bool shouldIgnoreErrors, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = regionContext;
				_args[1] = routeInstanceList;
				_args[2] = shouldIgnoreErrors;
				return base.BeginInvoke("IgnoreRouteErrors", _args, callback, asyncState);
			}
			/// <summary>
			/// Returns one SaveRouteResult per entry in the array the service sends back. Nothing
			/// here checks that the count matches routeInstanceList.
			/// </summary>
			public SaveRouteResult[] EndIgnoreRouteErrors(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveRouteResult[])(base.EndInvoke("IgnoreRouteErrors", _args, result)));
			}
			/// <summary>
			/// All options for the operation travel inside a single
			/// ClearActiveTroubleCodesParameters object. The argument array therefore has just two
			/// slots.
			/// </summary>
			public System.IAsyncResult BeginClearActiveTroubleCodes(RegionContext regionContext, ClearActiveTroubleCodesParameters parameters, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = parameters;
				return base.BeginInvoke("ClearActiveTroubleCodes", _args, callback, asyncState);
			}
			public void EndClearActiveTroubleCodes(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("ClearActiveTroubleCodes", _args, result);
			}
			/// <summary>
			/// The single device key is boxed as a long into slot 1. For example, key 42 gives
			/// _args = {regionContext, 42L}.
			/// </summary>
			public System.IAsyncResult BeginRefreshBelbemexNavigationDeviceActivationCode(RegionContext regionContext, long mobileDeviceEntityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = mobileDeviceEntityKey;
				return base.BeginInvoke("RefreshBelbemexNavigationDeviceActivationCode", _args, callback, asyncState);
			}
			/// <summary>
			/// The cast must match the runtime type of the deserialized reply. If it does not, the
			/// cast throws InvalidCastException before the caller sees any value.
			/// </summary>
			public NavClientActivationCodeRefreshStatus EndRefreshBelbemexNavigationDeviceActivationCode(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((NavClientActivationCodeRefreshStatus)(base.EndInvoke("RefreshBelbemexNavigationDeviceActivationCode", _args, result)));
			}
			/// <summary>
			/// Sends several device keys in one call. The matching End returns an array of status
			/// records.
			/// </summary>
			public System.IAsyncResult BeginRetrieveNavigationDeviceStatus(RegionContext regionContext, long[] mobileDeviceEntityKeys, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = mobileDeviceEntityKeys;
				return base.BeginInvoke("RetrieveNavigationDeviceStatus", _args, callback, asyncState);
			}
			public NavDeviceStatusDto[] EndRetrieveNavigationDeviceStatus(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((NavDeviceStatusDto[])(base.EndInvoke("RetrieveNavigationDeviceStatus", _args, result)));
			}
			/// <summary>
			/// Deletes several unassigned order groups through one call, identified by their domain
			/// instances. The End method returns nothing, so completion without an exception is the
			/// only signal of success.
			/// </summary>
			public System.IAsyncResult BeginDeleteUnassignedOrderGroups(RegionContext regionContext, DomainInstance[] groupInstances, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = groupInstances;
				return base.BeginInvoke("DeleteUnassignedOrderGroups", _args, callback, asyncState);
			}
			public void EndDeleteUnassignedOrderGroups(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DeleteUnassignedOrderGroups", _args, result);
			}
			/// <summary>
			/// The coordinate occupies slot 2 after the group instance. OverrideCoordinateForOrder
			/// below uses the same three-slot layout with an order instance instead.
			/// </summary>
			public System.IAsyncResult BeginOverrideCoordinateForUnassignedOrderGroup(RegionContext context, DomainInstance groupInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = groupInstance;
				_args[2] = coordinate;
				return base.BeginInvoke("OverrideCoordinateForUnassignedOrderGroup", _args, callback, asyncState);
			}
			public void EndOverrideCoordinateForUnassignedOrderGroup(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("OverrideCoordinateForUnassignedOrderGroup", _args, result);
			}
			public System.IAsyncResult BeginOverrideCoordinateForOrder(RegionContext context, DomainInstance orderInstance, Coordinate coordinate, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = orderInstance;
				_args[2] = coordinate;
				return base.BeginInvoke("OverrideCoordinateForOrder", _args, callback, asyncState);
			}
			public void EndOverrideCoordinateForOrder(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("OverrideCoordinateForOrder", _args, result);
			}
			/// <summary>
			/// Creation sends one SaveRouteTemplateArgs and returns one SaveResult.
			/// UpdateRouteTemplates below sends an array plus property options and returns an
			/// array.
			/// </summary>
			public System.IAsyncResult BeginCreateRouteTemplate(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = routeTemplateArgs;
				return base.BeginInvoke("CreateRouteTemplate", _args, callback, asyncState);
			}
			public SaveResult EndCreateRouteTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveResult)(base.EndInvoke("CreateRouteTemplate", _args, result)));
			}
			/// <summary>
			/// propertyOptions goes in slot 2 as a single object shared by every entry in
			/// routeArgsList.
			/// </summary>
			public System.IAsyncResult BeginUpdateRouteTemplates(RegionContext context, SaveRouteTemplateArgs[] routeArgsList, RouteTemplatePropertyOptions propertyOptions, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = routeArgsList;
				_args[2] = propertyOptions;
				return base.BeginInvoke("UpdateRouteTemplates", _args, callback, asyncState);
			}
			public SaveResult[] EndUpdateRouteTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveResult[])(base.EndInvoke("UpdateRouteTemplates", _args, result)));
			}
			/// <summary>
			/// The single-template update mirrors CreateRouteTemplate's argument layout. Only the
			/// operation name string differs.
			/// </summary>
			public System.IAsyncResult BeginUpdateRouteTemplate(RegionContext context, SaveRouteTemplateArgs routeTemplateArgs, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = routeTemplateArgs;
				return base.BeginInvoke("UpdateRouteTemplate", _args, callback, asyncState);
			}
			public SaveResult EndUpdateRouteTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveResult)(base.EndInvoke("UpdateRouteTemplate", _args, result)));
			}
			public System.IAsyncResult BeginDeleteRouteTemplates(RegionContext context, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = routeTemplateInstances;
				return base.BeginInvoke("DeleteRouteTemplates", _args, callback, asyncState);
			}
			public void EndDeleteRouteTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DeleteRouteTemplates", _args, result);
			}
			/// <summary>
			/// The destination template goes in slot 1 and the source templates in slot 2. Swapping
			/// them would make the service treat the destination as one of the sources.
			/// </summary>
			public System.IAsyncResult BeginCombineRouteTemplates(RegionContext context, DomainInstance destinationRouteTemplateInstance, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = destinationRouteTemplateInstance;
				_args[2] = routeTemplateInstances;
				return base.BeginInvoke("CombineRouteTemplates", _args, callback, asyncState);
			}
			public RouteTemplate EndCombineRouteTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("CombineRouteTemplates", _args, result)));
			}
			/// <summary>
			/// The template-editing operations from here on mostly return a RouteTemplate. The End
			/// method casts the reply directly to that type.
			/// </summary>
			public System.IAsyncResult BeginFlipRouteTemplate(RegionContext context, DomainInstance routeTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				return base.BeginInvoke("FlipRouteTemplate", _args, callback, asyncState);
			}
			public RouteTemplate EndFlipRouteTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("FlipRouteTemplate", _args, result)));
			}
			/// <summary>
			/// Balancing sends an array of template instances and returns an array of
			/// RouteTemplate.
			/// </summary>
			public System.IAsyncResult BeginBalanceRouteTemplates(RegionContext context, DomainInstance[] routeTemplateInstances, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = routeTemplateInstances;
				return base.BeginInvoke("BalanceRouteTemplates", _args, callback, asyncState);
			}
			public RouteTemplate[] EndBalanceRouteTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate[])(base.EndInvoke("BalanceRouteTemplates", _args, result)));
			}
			public System.IAsyncResult BeginSequenceRouteTemplate(RegionContext context, DomainInstance routeTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				return base.BeginInvoke("SequenceRouteTemplate", _args, callback, asyncState);
			}
			public RouteTemplate EndSequenceRouteTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("SequenceRouteTemplate", _args, result)));
			}
			/// <summary>
			/// The two stop template keys are boxed longs in slots 2 and 3. For example, keys 101
			/// and 108 give _args = {context, inst, 101L, 108L}, with the first key always
			/// preceding the last.
			/// </summary>
			public System.IAsyncResult BeginSequenceRouteTemplateRange(RegionContext context, DomainInstance routeTemplateInstance, long firstStopTemplateEntityKey, long lastStopTemplateEntityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				_args[2] = firstStopTemplateEntityKey;
				_args[3] = lastStopTemplateEntityKey;
				return base.BeginInvoke("SequenceRouteTemplateRange", _args, callback, asyncState);
			}
			public RouteTemplate EndSequenceRouteTemplateRange(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("SequenceRouteTemplateRange", _args, result)));
			}
			/// <summary>
			/// No route template instance is passed here. The only things sent besides the service
			/// location keys are the context and the TemplatePlacement object in slot 2.
			/// </summary>
			public System.IAsyncResult BeginInsertStopTemplates(RegionContext context, long[] serviceLocationEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = serviceLocationEntityKeys;
				_args[2] = placement;
				return base.BeginInvoke("InsertStopTemplates", _args, callback, asyncState);
			}
			public RouteTemplate EndInsertStopTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("InsertStopTemplates", _args, result)));
			}
			/// <summary>
			/// Here the destination template is passed in place of a placement. That is the only
			/// difference in argument layout from InsertStopTemplates.
			/// </summary>
			public System.IAsyncResult BeginInsertStopTemplatesAtBestPosition(RegionContext context, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = serviceLocationEntityKeys;
				_args[2] = destinationRouteTemplateInstance;
				return base.BeginInvoke("InsertStopTemplatesAtBestPosition", _args, callback, asyncState);
			}
			public RouteTemplate EndInsertStopTemplatesAtBestPosition(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("InsertStopTemplatesAtBestPosition", _args, result)));
			}
			/// <summary>
			/// Needs both the owning template instance and the stop template keys. The keys follow
			/// the instance in slot 2.
			/// </summary>
			public System.IAsyncResult BeginDeleteStopTemplates(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				_args[2] = stopTemplateEntityKeys;
				return base.BeginInvoke("DeleteStopTemplates", _args, callback, asyncState);
			}
			public RouteTemplate EndDeleteStopTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("DeleteStopTemplates", _args, result)));
			}
			public System.IAsyncResult BeginMoveStopTemplates(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				_args[2] = stopTemplateEntityKeys;
				_args[3] = placement;
				return base.BeginInvoke("MoveStopTemplates", _args, callback, asyncState);
			}
			public RouteTemplate EndMoveStopTemplates(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("MoveStopTemplates", _args, result)));
			}
			/// <summary>
			/// Five slots in this order: context, template instance, stop keys, location keys,
			/// placement. Both key arrays are sent as separate arguments, not merged.
			/// </summary>
			public System.IAsyncResult BeginMoveStopTemplatesAndLocations(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[5];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				_args[2] = stopTemplateEntityKeys;
				_args[3] = serviceLocationEntityKeys;
				_args[4] = placement;
				return base.BeginInvoke("MoveStopTemplatesAndLocations", _args, callback, asyncState);
			}
			public RouteTemplate EndMoveStopTemplatesAndLocations(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("MoveStopTemplatesAndLocations", _args, result)));
			}
			public System.IAsyncResult BeginMoveStopTemplatesToBestPosition(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				_args[2] = stopTemplateEntityKeys;
				_args[3] = destinationRouteTemplateInstance;
				return base.BeginInvoke("MoveStopTemplatesToBestPosition", _args, callback, asyncState);
			}
			public RouteTemplate EndMoveStopTemplatesToBestPosition(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("MoveStopTemplatesToBestPosition", _args, result)));
			}
			/// <summary>
			/// Same five-slot layout as MoveStopTemplatesAndLocations, but with a destination
			/// template instance in slot 4 instead of a placement.
			/// </summary>
			public System.IAsyncResult BeginMoveStopTemplatesAndLocationsToBestPosition(RegionContext context, DomainInstance routeTemplateInstance, long[] stopTemplateEntityKeys, long[] serviceLocationEntityKeys, DomainInstance destinationRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[5];
				_args[0] = context;
				_args[1] = routeTemplateInstance;
				_args[2] = stopTemplateEntityKeys;
				_args[3] = serviceLocationEntityKeys;
				_args[4] = destinationRouteTemplateInstance;
				return base.BeginInvoke("MoveStopTemplatesAndLocationsToBestPosition", _args, callback, asyncState);
			}
			public RouteTemplate EndMoveStopTemplatesAndLocationsToBestPosition(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("MoveStopTemplatesAndLocationsToBestPosition", _args, result)));
			}
			/// <summary>
			/// Insert passes a TemplatePlacement, whereas UpdateMidRouteDepotStopTemplate below
			/// passes the owning template instance in that same third slot. The layover pair
			/// further down follows the same pattern.
			/// </summary>
			public System.IAsyncResult BeginInsertMidRouteDepotStopTemplate(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = midRouteDepotStopArgs;
				_args[2] = placement;
				return base.BeginInvoke("InsertMidRouteDepotStopTemplate", _args, callback, asyncState);
			}
			public RouteTemplate EndInsertMidRouteDepotStopTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("InsertMidRouteDepotStopTemplate", _args, result)));
			}
			public System.IAsyncResult BeginUpdateMidRouteDepotStopTemplate(RegionContext context, SaveMidRouteDepotStopTemplateArgs midRouteDepotStopArgs, DomainInstance owningRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = midRouteDepotStopArgs;
				_args[2] = owningRouteTemplateInstance;
				return base.BeginInvoke("UpdateMidRouteDepotStopTemplate", _args, callback, asyncState);
			}
			public RouteTemplate EndUpdateMidRouteDepotStopTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("UpdateMidRouteDepotStopTemplate", _args, result)));
			}
			public System.IAsyncResult BeginInsertLayoverStopTemplate(RegionContext context, SaveLayoverStopTemplateArgs args, TemplatePlacement placement, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = args;
				_args[2] = placement;
				return base.BeginInvoke("InsertLayoverStopTemplate", _args, callback, asyncState);
			}
			public RouteTemplate EndInsertLayoverStopTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("InsertLayoverStopTemplate", _args, result)));
			}
			public System.IAsyncResult BeginUpdateLayoverStopTemplate(RegionContext context, SaveLayoverStopTemplateArgs args, DomainInstance owningRouteTemplateInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = args;
				_args[2] = owningRouteTemplateInstance;
				return base.BeginInvoke("UpdateLayoverStopTemplate", _args, callback, asyncState);
			}
			public RouteTemplate EndUpdateLayoverStopTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RouteTemplate)(base.EndInvoke("UpdateLayoverStopTemplate", _args, result)));
			}
			/// <summary>
			/// Sends a SuggestLayoverTemplateOptions object and returns one SuggestLayoverResult
			/// rather than a RouteTemplate.
			/// </summary>
			public System.IAsyncResult BeginSuggestTemplateLayovers(RegionContext context, SuggestLayoverTemplateOptions options, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = options;
				return base.BeginInvoke("SuggestTemplateLayovers", _args, callback, asyncState);
			}
			public SuggestLayoverResult EndSuggestTemplateLayovers(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SuggestLayoverResult)(base.EndInvoke("SuggestTemplateLayovers", _args, result)));
			}
			/// <summary>
			/// The service location key is boxed as a long into slot 1, ahead of the candidates
			/// object in slot 2.
			/// </summary>
			public System.IAsyncResult BeginSuggestRouteTemplateForServiceLocation(RegionContext context, long serviceLocationEntityKey, SuggestRouteTemplateCandidates candidates, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = context;
				_args[1] = serviceLocationEntityKey;
				_args[2] = candidates;
				return base.BeginInvoke("SuggestRouteTemplateForServiceLocation", _args, callback, asyncState);
			}
			public SuggestRouteTemplateResult EndSuggestRouteTemplateForServiceLocation(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SuggestRouteTemplateResult)(base.EndInvoke("SuggestRouteTemplateForServiceLocation", _args, result)));
			}
			/// <summary>
			/// Returns an array of SaveRouteTemplateFromRouteResult for the single
			/// SaveRouteTemplateFromRouteArgs sent.
			/// </summary>
			public System.IAsyncResult BeginSaveRouteTemplateFromRoute(RegionContext context, SaveRouteTemplateFromRouteArgs saveArgs, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = saveArgs;
				return base.BeginInvoke("SaveRouteTemplateFromRoute", _args, callback, asyncState);
			}
			public SaveRouteTemplateFromRouteResult[] EndSaveRouteTemplateFromRoute(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveRouteTemplateFromRouteResult[])(base.EndInvoke("SaveRouteTemplateFromRoute", _args, result)));
			}
			/// <summary>
			/// SendOrders and SendOrdersJob take the same SendOrdersParameters. SendOrders returns
			/// a SendOrdersResults object, while SendOrdersJob returns a long.
			/// </summary>
			public System.IAsyncResult BeginSendOrders(RegionContext regionContext, SendOrdersParameters parameters, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = parameters;
				return base.BeginInvoke("SendOrders", _args, callback, asyncState);
			}
			public SendOrdersResults EndSendOrders(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SendOrdersResults)(base.EndInvoke("SendOrders", _args, result)));
			}
			public System.IAsyncResult BeginSendOrdersJob(RegionContext context, SendOrdersParameters parameters, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = context;
				_args[1] = parameters;
				return base.BeginInvoke("SendOrdersJob", _args, callback, asyncState);
			}
			/// <summary>
			/// Same unboxing rule as EndUpdateFenrarioTelematicsDeviceConfiguration: the reply must
			/// be a boxed long.
			/// </summary>
			public long EndSendOrdersJob(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((long)(base.EndInvoke("SendOrdersJob", _args, result)));
			}
			/// <summary>
			/// The suggestion parameters go in slot 1 and the unassigned order group instance in
			/// slot 2.
			/// </summary>
			public System.IAsyncResult BeginSuggestRouteForUnassignedOrderGroup(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = regionContext;
				_args[1] = parameters;
				_args[2] = unassignedOrderGroupInstance;
				return base.BeginInvoke("SuggestRouteForUnassignedOrderGroup", _args, callback, asyncState);
			}
			public SuggestRouteResult EndSuggestRouteForUnassignedOrderGroup(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SuggestRouteResult)(base.EndInvoke("SuggestRouteForUnassignedOrderGroup", _args, result)));
			}
			/// <summary>
			/// Adds the stop's entity key as a boxed long in slot 3, after the owning route
			/// instance.
			/// </summary>
			public System.IAsyncResult BeginSuggestRouteForServiceableStop(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = regionContext;
				_args[1] = parameters;
				_args[2] = owningRouteInstance;
				_args[3] = stopEntityKey;
				return base.BeginInvoke("SuggestRouteForServiceableStop", _args, callback, asyncState);
			}
			public SuggestRouteResult EndSuggestRouteForServiceableStop(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SuggestRouteResult)(base.EndInvoke("SuggestRouteForServiceableStop", _args, result)));
			}
			/// <summary>
			/// Sends an array of AggregateRootEntity objects with one SaveOptions object. The
			/// matching End returns a SaveResult array.
			/// </summary>
			public System.IAsyncResult BeginSave(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[3];
				_args[0] = regionContext;
				_args[1] = objects;
				_args[2] = options;
				return base.BeginInvoke("Save", _args, callback, asyncState);
			}
			public SaveResult[] EndSave(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveResult[])(base.EndInvoke("Save", _args, result)));
			}
			/// <summary>
			/// No region context here. The worker key is boxed into slot 0, and the new password
			/// string goes into slot 1 unchanged.
			/// </summary>
			public System.IAsyncResult BeginSetWorkerPassword(long workerEntityKey, string newPassword, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = workerEntityKey;
				_args[1] = newPassword;
				return base.BeginInvoke("SetWorkerPassword", _args, callback, asyncState);
			}
			public void EndSetWorkerPassword(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("SetWorkerPassword", _args, result);
			}
			/// <summary>
			/// Also has no region context. The metadata array and options occupy slots 0 and 1.
			/// </summary>
			public System.IAsyncResult BeginApplyCustomExtensions(CustomEntityMetaData[] objects, SaveOptions options, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = objects;
				_args[1] = options;
				return base.BeginInvoke("ApplyCustomExtensions", _args, callback, asyncState);
			}
			public SaveResult[] EndApplyCustomExtensions(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((SaveResult[])(base.EndInvoke("ApplyCustomExtensions", _args, result)));
			}
			/// <summary>
			/// DismissJob, CancelJob and AcceptJob share one shape: a single boxed entity key and a
			/// void End method. They differ only in the operation name string.
			/// </summary>
			public System.IAsyncResult BeginDismissJob(long entityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = entityKey;
				return base.BeginInvoke("DismissJob", _args, callback, asyncState);
			}
			public void EndDismissJob(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("DismissJob", _args, result);
			}
			public System.IAsyncResult BeginCancelJob(long entityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = entityKey;
				return base.BeginInvoke("CancelJob", _args, callback, asyncState);
			}
			public void EndCancelJob(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("CancelJob", _args, result);
			}
			public System.IAsyncResult BeginAcceptJob(long entityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = entityKey;
				return base.BeginInvoke("AcceptJob", _args, callback, asyncState);
			}
			public void EndAcceptJob(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("AcceptJob", _args, result);
			}
			/// <summary>
			/// The date is sent as a string exactly as given. No parsing or format check happens on
			/// this side, so the service decides what it accepts.
			/// </summary>
			public System.IAsyncResult BeginAutoCreateRoutingSession(RegionContext regionContext, string date, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = date;
				return base.BeginInvoke("AutoCreateRoutingSession", _args, callback, asyncState);
			}
			/// <summary>
			/// Returns the RoutingSession from the service, or null if the reply is null, since
			/// this is a reference cast.
			/// </summary>
			public RoutingSession EndAutoCreateRoutingSession(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RoutingSession)(base.EndInvoke("AutoCreateRoutingSession", _args, result)));
			}
			/// <summary>
			/// depotEntityKey is a Nullable&lt;long&gt;. Boxing it stores null in slot 3 when it
			/// has no value, and a boxed long such as 7L when it does.
			/// </summary>
			public System.IAsyncResult BeginAutoCreateRoutingSessionAdvanced(RegionContext regionContext, string date, string additionalDescription, Nullable<long> depotEntityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[4];
				_args[0] = regionContext;
				_args[1] = date;
				_args[2] = additionalDescription;
				_args[3] = depotEntityKey;
				return base.BeginInvoke("AutoCreateRoutingSessionAdvanced", _args, callback, asyncState);
			}
			public RoutingSession EndAutoCreateRoutingSessionAdvanced(System.IAsyncResult result) {
				object[] _args = new object[0];
				return ((RoutingSession)(base.EndInvoke("AutoCreateRoutingSessionAdvanced", _args, result)));
			}
			/// <summary>
			/// Takes only the pass entity key, as a boxed long in slot 0. There is no region
			/// context and no return value.
			/// </summary>
			public System.IAsyncResult BeginUpdatePassTemplate(long passEntityKey, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = passEntityKey;
				return base.BeginInvoke("UpdatePassTemplate", _args, callback, asyncState);
			}
			public void EndUpdatePassTemplate(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("UpdatePassTemplate", _args, result);
			}
			/// <summary>
			/// The template key goes into slot 0 and the DailyRoutingSession array into slot 1. The
			/// array is sent as the same reference, with no copy made here.
			/// </summary>
			public System.IAsyncResult BeginUpdateActivePass(long passTemplateEntityKey, DailyRoutingSession[] routingSessions, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = passTemplateEntityKey;
				_args[1] = routingSessions;
				return base.BeginInvoke("UpdateActivePass", _args, callback, asyncState);
			}
			public void EndUpdateActivePass(System.IAsyncResult result) {
				object[] _args = new object[0];
				base.EndInvoke("UpdateActivePass", _args, result);
			}
			/// <summary>
			/// Region context first, then one UpdateActivePassesParameters object. The returned
			/// IAsyncResult is what the caller passes on when completing this operation.
			/// </summary>
			public System.IAsyncResult BeginUpdateActivePasses(RegionContext regionContext, UpdateActivePassesParameters options, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = regionContext;
				_args[1] = options;
				return base.BeginInvoke("UpdateActivePasses", _args, callback, asyncState);
			}
		}
	}
}
