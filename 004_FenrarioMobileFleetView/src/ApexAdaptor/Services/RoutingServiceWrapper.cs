/*
 * Sends routing requests to a client built from the configured routing service URL. Each public
 * method builds the request objects (measurement units, suggestion parameters, retrieval and save
 * options) and passes the client's Begin/End pair, plus those arguments, to WrapAsync or
 * WrapAsyncVoid from BaseService. The region context is the caller's if given, otherwise the base
 * class's RegionContext. Every move and remove call also asks for one route back with property
 * inclusion mode None. The base class reaches the client's channel through ContextChannel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using ApplicationSettings = Fenrario.Mobile.FleetView.Util.ApplicationSettings;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public class RoutingServiceWrapper : BaseService, IRoutingServiceWrapper
    {
        /// <summary>
        /// The one client this instance owns; its inner channel is handed to the base class and its
        /// Begin/End methods are reached through the RoutingService interface view.
        /// </summary>
        private readonly RoutingServiceClient _routingService;
        /// <summary>
        /// A single static object shared by every route path request from every instance, fixing
        /// all results to imperial units: miles, inches, miles per hour, pounds, miles per gallon,
        /// gallons and Fahrenheit.
        /// </summary>
        private static readonly MeasurementOptions DefaultMeasurementOptions = new MeasurementOptions
        {
            DistanceUnit = DistanceUnit.Miles,
            LengthUnit = LengthUnit.Inches,
            SpeedUnit = SpeedUnit.MilesPerHour,
            WeightUnit = WeightUnit.Pounds,
            FuelEconomyUnit = FuelEconomyUnit.MilesPerGallon,
            LiquidVolumeUnit = LiquidVolumeUnit.Gallons,
            TemperatureUnit = TemperatureUnit.Fahrenheit
        };

        /// <summary>
        /// Caps how many routes either suggestion method asks the service to return.
        /// </summary>
        private const int MaxReturnedSuggestions = 5;

        /// <summary>
        /// The endpoint is read from ApplicationSettings when the instance is built, so a changed
        /// URL only affects wrappers created afterwards.
        /// </summary>
        public RoutingServiceWrapper(UserContext userContext) : base(userContext)
        {
            var endPointAddress = new System.ServiceModel.EndpointAddress(ApplicationSettings.RoutingServiceUrl);
            // The same endpoint address is used both to build the binding and as the client's
            // target.
            _routingService = new RoutingServiceClient(CreateBindingForEndpoint(endPointAddress), endPointAddress);
        }

        /// <summary>
        /// Downscaling the _routingService object after its initialization into a usually used interface (without WSDL info there)
        /// to simplify cross-syntax signatures
        /// </summary>
        private IRoutingService RoutingService => _routingService;

        /// <summary>
        /// Bitwise OR of the constraint flags the suggestion search is told to ignore; both
        /// suggestion methods send this same combined value.
        /// </summary>
        private const SuggestRouteParameters.SuggestIgnoreFlags IgnoreFlags =
            SuggestRouteParameters.SuggestIgnoreFlags.RouteMinimums |
            SuggestRouteParameters.SuggestIgnoreFlags.MaxQuantity |
            SuggestRouteParameters.SuggestIgnoreFlags.Template |
            SuggestRouteParameters.SuggestIgnoreFlags.ReloadAsLastStop |
            SuggestRouteParameters.SuggestIgnoreFlags.MaxStops |
            SuggestRouteParameters.SuggestIgnoreFlags.MaxReloads |
            SuggestRouteParameters.SuggestIgnoreFlags.RequiredOrigin |
            SuggestRouteParameters.SuggestIgnoreFlags.CellBoundaries |
            SuggestRouteParameters.SuggestIgnoreFlags.PreferredRouteId |
            SuggestRouteParameters.SuggestIgnoreFlags.OrderBeginEndDate |
            SuggestRouteParameters.SuggestIgnoreFlags.CellEquipmentTypeRestrictions |
            SuggestRouteParameters.SuggestIgnoreFlags.TripMaxTime |
            SuggestRouteParameters.SuggestIgnoreFlags.TripMinimums |
            SuggestRouteParameters.SuggestIgnoreFlags.RunningCap |
            SuggestRouteParameters.SuggestIgnoreFlags.MustMakeTimeWindow |
            SuggestRouteParameters.SuggestIgnoreFlags.Priority |
            SuggestRouteParameters.SuggestIgnoreFlags.PickupsAtEnd |
            SuggestRouteParameters.SuggestIgnoreFlags.ReloadCapThreshold |
            SuggestRouteParameters.SuggestIgnoreFlags.Filter |
            SuggestRouteParameters.SuggestIgnoreFlags.WorkerRemainingHOSDutyTime |
            SuggestRouteParameters.SuggestIgnoreFlags.WorkerRemainingHOSDriveTime |
            SuggestRouteParameters.SuggestIgnoreFlags.OrderBeginDate |
            SuggestRouteParameters.SuggestIgnoreFlags.OrderEndDate |
            SuggestRouteParameters.SuggestIgnoreFlags.MaxTravelTime |
            SuggestRouteParameters.SuggestIgnoreFlags.CompartmentCapacity |
            SuggestRouteParameters.SuggestIgnoreFlags.NoMatchingCompartment |
            SuggestRouteParameters.SuggestIgnoreFlags.LocationWorkerRestrictions |
            SuggestRouteParameters.SuggestIgnoreFlags.ReloadDepotSkuRestrictions;

        /// <summary>
        /// Returns the path for one exact route version, with the remaining path and position
        /// events included.
        /// </summary>
        public async Task<RoutePathResult> GetRoutePath(
            long routeKey, long routeVersion, RegionContext regionContext = null)
        {
            // The route is named by key and version together, so the path is generated for that
            // version.
            var route = new DomainInstance {EntityKey = routeKey, Version = routeVersion};
            // Asks for compressed path points, the remaining path with its points, and the
            // resource event set limited to position events with their event list.
            var propertyOptions = new RoutePathResultPropertyOptions
            {
                CompressPathPoints = true,
                RemainingPath = true,
                RemainingPathOptions = new TravelPathResultPropertyOptions
                {
                    Path = true,
                },
                ResourceEventSet = true,
                ResourceEventSetOptions = new ResourceEventSetPropertyOptions
                {
                    PositionEvents = true,
                    PositionEventsOptions = new ResourceEventListPropertyOptions{ Events = true}
                }
            };
            // Measurement units come from the shared static default, not from the caller or the
            // user context.
            var options = new GenerateRoutePathOptions
            {
                MeasurementOptions = DefaultMeasurementOptions,
                RouteInstance = route,
                PropertyOptions = propertyOptions
            };
            return await WrapAsync(
                RoutingService.BeginGenerateRoutePath,
                RoutingService.EndGenerateRoutePath,
                regionContext ?? RegionContext,
                options);
        }

        /// <summary>
        /// Turns each model exception into a key-and-version instance and acknowledges all of them
        /// in one service call.
        /// </summary>
        public async Task<bool> AcknowledgeExceptions(IEnumerable<Models.ResourceException> exceptions, RegionContext regionContext = null)
        {
            // The array is built before the call; an empty input sends an empty array, and a null
            // input throws inside the returned task because the method is async.
            var exceptionInstances = exceptions.Select(e => new DomainInstance
            {
                EntityKey = e.EntityKey,
                Version = e.Version
            }).ToArray();

            // WrapAsyncVoid is used because the acknowledge call has no result object; the bool it
            // yields is what this method returns.
            return await WrapAsyncVoid(
                RoutingService.BeginAcknowledgeResourceExceptions,
                RoutingService.EndAcknowledgeResourceExceptions,
                regionContext ?? RegionContext, exceptionInstances, true);
        }

        /// <summary>
        /// Asks for up to five candidate routes for an existing stop on the given route.
        /// </summary>
        public async Task<SuggestRouteResult> SuggestRouteForServiceableStop(DomainInstance route, long stopEntityKey, RegionContext regionContext = null)
        {
            // Only dispatch-phase routes that are not completed and were not generated from mobile
            // or telematics device data are considered; this filter is repeated in
            // SuggestRouteForUnassignedOrderGroup, so change both together.
            var parameters = new SuggestRouteParameters
            {
                IgnoreFlags = IgnoreFlags,
                Goal = SuggestRouteParameters.SuggestRouteGoal.Default,
                MaxReturnedSuggestions = MaxReturnedSuggestions,
                RouteExpression = new AndExpression(
                    new EqualToExpression("Phase", RoutePhase.Dispatch),
                    new NotEqualToExpression("State", RouteState.Completed),
                    new NotEqualToExpression("CreationMethod", RouteCreationMethod.GeneratedByMobileDeviceData),
                    new NotEqualToExpression("CreationMethod", RouteCreationMethod.GeneratedByTelematicsDeviceData))
            };

            // The route instance and stop key go after the parameters in the order the Begin
            // method expects them.
            return await WrapAsync(
                RoutingService.BeginSuggestRouteForServiceableStop,
                RoutingService.EndSuggestRouteForServiceableStop,
                regionContext ?? RegionContext, parameters, route, stopEntityKey);
        }

        /// <summary>
        /// Same suggestion request as for a stop, but for an order group that is not yet on any
        /// route.
        /// </summary>
        public async Task<SuggestRouteResult> SuggestRouteForUnassignedOrderGroup(
            UnassignedOrderGroup group, RegionContext regionContext = null)
        {
            var parameters = new SuggestRouteParameters
            {
                IgnoreFlags = IgnoreFlags,
                Goal = SuggestRouteParameters.SuggestRouteGoal.Default,
                MaxReturnedSuggestions = MaxReturnedSuggestions,
                RouteExpression = new AndExpression(
                    new EqualToExpression("Phase", RoutePhase.Dispatch),
                    new NotEqualToExpression("State", RouteState.Completed),
                    new NotEqualToExpression("CreationMethod", RouteCreationMethod.GeneratedByMobileDeviceData),
                    new NotEqualToExpression("CreationMethod", RouteCreationMethod.GeneratedByTelematicsDeviceData))
            };

            // Only the group's key and version are sent, not the whole group object.
            var g = new DomainInstance { EntityKey = group.EntityKey, Version = group.Version };
            return await WrapAsync(
                RoutingService.BeginSuggestRouteForUnassignedOrderGroup,
                RoutingService.EndSuggestRouteForUnassignedOrderGroup,
                regionContext ?? RegionContext, parameters, g);
        }

        /// <summary>
        /// Moves one order group by automatic placement through the best-position operation.
        /// </summary>
        public Task<ManipulationResult> MoveUnassignedOrderGroup(DomainInstance orderGroup, AutomaticPlacement placement, RegionContext regionContext = null)
        {
            // Asks the service to return the target route from the placement, with no properties
            // included.
            var retrievalOptions = new[] {
                new RouteRetrievalOptions
                {
                    // Because the method is not async, a null placement or route instance throws
                    // at the call instead of faulting the returned task.
                    InclusionMode = PropertyInclusionMode.None,
                    EntityKey = placement.RouteInstance.EntityKey
                }
            };

            // The task from WrapAsync is returned directly without awaiting.
            return WrapAsync(
                RoutingService.BeginMoveUnassignedOrderGroupsToBestPosition,
                RoutingService.EndMoveUnassignedOrderGroupsToBestPosition,
                regionContext ?? RegionContext,
                new[] { orderGroup }, placement,
                retrievalOptions);
        }

        /// <summary>
        /// Overload for an explicit Placement; it uses the extended move operation rather than the
        /// best-position one.
        /// </summary>
        public Task<ManipulationResult> MoveUnassignedOrderGroup(
            DomainInstance orderGroup, Placement placement, RegionContext regionContext = null)
        {
            // The route returned is the destination from the placement, not the group's current
            // route.
            var retrievalOptions = new[] {
                new RouteRetrievalOptions
                {
                    InclusionMode = PropertyInclusionMode.None,
                    EntityKey = placement.RouteInstance.EntityKey
                }
            };

            // Temporary geocoding is turned off for this move.
            var options = new MoveUnassignedOrderGroupsOptions
            {
                TemporaryGeocode = false
            };

            // The single order group is wrapped in a one-element array because the service
            // operation takes a batch.
            return WrapAsync(
                RoutingService.BeginMoveUnassignedOrderGroupsEx,
                RoutingService.EndMoveUnassignedOrderGroupsEx,
                regionContext ?? RegionContext,
                new[] { orderGroup }, placement, options,
                retrievalOptions);
        }

        /// <summary>
        /// Moves one stop from its owning route to the position given by the placement.
        /// </summary>
        public Task<ManipulationResult> MoveStop(DomainInstance owningRoute, long stopEntityKey, Placement placement, RegionContext regionContext = null)
        {
            // The route returned is the destination in the placement, not owningRoute; a move
            // within one route gives the same route in both places.
            var retrievalOptions = new[] {
                new RouteRetrievalOptions
                {
                    InclusionMode = PropertyInclusionMode.None,
                    EntityKey = placement.RouteInstance.EntityKey
                }
            };

            // The stop key is wrapped in a one-element array because the service moves stops in
            // batches.
            return WrapAsync(
                RoutingService.BeginMoveStops,
                RoutingService.EndMoveStops,
                regionContext ?? RegionContext,
                owningRoute, new[] { stopEntityKey }, placement,
                retrievalOptions);
        }

        /// <summary>
        /// Removes one stop from its route, with the two flags deciding what happens to its orders
        /// and its quantities on the vehicle.
        /// </summary>
        public Task<ManipulationResult> RemoveStop(DomainInstance owningRoute, long stopEntityKey, bool unassignOrders, bool quantitiesOnVehicle, RegionContext regionContext = null)
        {
            // Unlike the move methods, the route returned here is the owning route, since no
            // placement exists.
            var retrievalOptions = new[] {
                new RouteRetrievalOptions
                {
                    InclusionMode = PropertyInclusionMode.None,
                    EntityKey = owningRoute.EntityKey
                }
            };

            // One entry groups the single stop key under its owning route, the shape the batch
            // remove operation expects.
            var instances = new[]{
                new RouteStopInstances
                {
                    OwningRoute = owningRoute,
                    StopEntityKeys = new[]{stopEntityKey}
                }
            };

            // The parameters are in a different order from the properties: quantitiesOnVehicle
            // sets the quantities option and unassignOrders sets the orders option.
            var options = new RemoveStopOptions
            {
                CancelledStopDeliveryQuantitiesOnVehicle = quantitiesOnVehicle,
                MakeOrdersUnassignedOnCancelledStops = unassignOrders,
            };

            return WrapAsync(
                RoutingService.BeginRemoveStops,
                RoutingService.EndRemoveStops,
                regionContext ?? RegionContext,
                instances, options,
                retrievalOptions);
        }

        /// <summary>
        /// Saves the given entities in one batch and returns the service's per-entity results.
        /// </summary>
        public Task<SaveResult[]> Save(IEnumerable<AggregateRootEntity> entities, PropertyOptions propertyOptions, RegionContext regionContext = null)
        {
            // With no property options nothing is asked for back (mode None); otherwise the
            // options decide which properties come back.
            var options = new SaveOptions
            {
                PropertyOptions = propertyOptions,
                InclusionMode = propertyOptions == null ? PropertyInclusionMode.None : PropertyInclusionMode.AccordingToPropertyOptions
            };
            // The entities are copied into an array before the call; because the method is not
            // async, a null sequence throws at the call.
            return WrapAsync(
                RoutingService.BeginSave,
                RoutingService.EndSave,
                regionContext ?? RegionContext,
                entities.ToArray(), options);
        }

        /// <summary>
        /// Hands the client's inner channel to BaseService.
        /// </summary>
        protected override System.ServiceModel.IContextChannel ContextChannel => _routingService.InnerChannel;
    }
}
