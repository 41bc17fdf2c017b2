/*
 * Wraps route retrieval and route editing for the mobile fleet view on top of the generic entity
 * store. Routes are read through the store's retrieval service with one of two property option
 * sets: a lighter one for lists and a fuller one, including stops, for single-route detail.
 * Filtered list queries can run two retrievals in one call: unpaged favorites on the first page,
 * then the paged remainder. Both are converted to models and merged, favorites first. Optimization
 * settings are read from and written back to the route's region as identifier lists. Stop moves
 * and removals go through the routing service. Failures come back as errors on the returned
 * result, not as thrown exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.ApexAdaptor;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services.Helpers;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using ManipulationError = Fenrario.Mobile.FleetView.ApexAdaptor.Services.ManipulationResult.ManipulationError;
using Region = Fenrario.Mobile.FleetView.ApexAdaptor.Services.Region;
using MotionState = Fenrario.Mobile.FleetView.Models.MotionState;
using Task = System.Threading.Tasks.Task;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    // ReSharper disable once ClassTooBig
    internal class RouteStore : EntityStore<Fenrario.Mobile.FleetView.Models.Route, ApexAdaptor.Services.Route, QueryServiceWrapper>, IRouteStore
    {
        /// <summary>
        /// Supplies the favorite route keys used to split list queries. It also records when the
        /// returned favorites were last seen.
        /// </summary>
        private readonly IFavoriteEntityStore<Fenrario.Mobile.FleetView.Models.Route> _favoritesStore;
        /// <summary>
        /// Resolved once in the constructor from the user's context at that time. It is later used
        /// for region saves and stop manipulation.
        /// </summary>
        private readonly IRoutingServiceWrapper _routingService;

        /// <summary>
        /// Property set for list retrieval, exposed through DefaultPropertyOptions. It asks for
        /// Status and summary worker and equipment fields but no stops, positions or depot details,
        /// so list rows stay small.
        /// </summary>
        private static readonly PropertyOptions RoutePropertyOptions = new RoutePropertyOptions
        {
            RegionEntityKey = true,
            Identifier = true,
            Description = true,
            State = true,
            Status = true,
            PlannedStartTime = true,
            StartTime = true,
            PlannedDepartureTime = true,
            DepartureTime = true,
            PlannedArrivalTime = true,
            ArrivalTime = true,
            PlannedCompleteTime = true,
            CompleteTime = true,
            RoutingSessionDate = true,
            Workers = true,
            Equipment = true,
            CreationMethod = true,
            NumberOfUnacknowledgedExceptions = true,
            TotalNumberOfExceptions = true,
            OriginDepotTimeZone = true,
            NumberOfCompletedServiceableStops = true,
            NumberOfServiceableStops = true,
            WorkersOptions = new RouteWorkerPropertyOptions
            {
                WorkerIdentifier = true,
                WorkerName = true,
                WorkerMobileApplicationType = true
            },
            EquipmentOptions = new RouteEquipmentPropertyOptions
            {
                EquipmentIdentifier = true,
                EquipmentDescription = true,
                LastKnownMotionState = true
            }
        };

        /// <summary>
        /// Property set for single-route and key-list retrieval. Compared with the list set it adds
        /// the stops with their actions, the last known position, distance, engine idle times, the
        /// device identifier, origin and destination depot data, and the worker contact number.
        /// Unlike the list set, it does not request Status.
        /// </summary>
        private static readonly PropertyOptions RouteDetailsPropertyOptions = new RoutePropertyOptions
        {
            RegionEntityKey = true,
            Identifier = true,
            Description = true,
            State = true,
            PlannedStartTime = true,
            StartTime = true,
            PlannedDepartureTime = true,
            DepartureTime = true,
            PlannedArrivalTime = true,
            ArrivalTime = true,
            PlannedCompleteTime = true,
            CompleteTime = true,
            RoutingSessionDate = true,
            Workers = true,
            Equipment = true,
            LastKnownPosition = true,
            NumberOfUnacknowledgedExceptions = true,
            TotalNumberOfExceptions = true,
            Stops = true,
            LastKnownPositionTime = true,
            DistanceToDestination = true,
            OriginEngineIdleTime = true,
            DestinationEngineIdleTime = true,
            CreationMethod = true,
            MobileDeviceIdentifier = true,
            OriginDepotCoordinate = true,
            OriginDepotTimeZone = true,
            OriginDepotEntityKey = true,
            DestinationDepotCoordinate = true,
            DestinationDepotTimeZone = true,
            DestinationDepotEntityKey = true,
            NumberOfCompletedServiceableStops = true,
            NumberOfServiceableStops = true,
            WorkersOptions = new RouteWorkerPropertyOptions
            {
                WorkerIdentifier = true,
                WorkerName = true,
                WorkerContactNumber = true,
                WorkerMobileApplicationType = true
            },
            EquipmentOptions = new RouteEquipmentPropertyOptions
            {
                EquipmentIdentifier = true,
                EquipmentDescription = true,
                LastKnownMotionState = true
            },
            StopsOptions = new StopPropertyOptions
            {
                Coordinate = true,
                PlannedArrivalTime = true,
                PlannedDepartureTime = true,
                ArrivalTime = true,
                DepartureTime = true,
                ArrivalTimeDifference = true,
                DepartureTimeDifference = true,
                LayoverLocationAddress = true,
                LayoverLocationIdentifier = true,
                LayoverLocationDescription = true,
                Address = true,
                DelayLocationIdentifier = true,
                DelayLocationDescription = true,
                ServiceLocationAddress = true,
                ServiceLocationIdentifier = true,
                ServiceLocationDescription = true,
                DepotAddress = true,
                DepotIdentifier = true,
                DepotDescription = true,
                PlannedSequenceNumber = true,
                SequenceNumber = true,
                EngineIdleTime = true,
                IsCancelled = true,
                NearbyPOI = true,
                DistanceTo = true,
                HasBeenArrivedAt = true,
                HasBeenDepartedFrom = true,
                TimeZone = true,
                Consignee = true,
                SignatureCaptureEntityKey = true,
                SkipSignature = true,
                ServiceLocationEntityKey = true,
                Actions = true,
                ActionsOptions = new StopActionPropertyOptions
                {
                    Consignee = true,
                    SignatureCaptureEntityKey = true,
                    SkipSignature = true,
                    Task = true,
                    OrderEntityKey = true
                }
            }
        };

        /// <summary>
        /// Limits a region to its autonomous optimization criteria and dispatch flags. It is used
        /// both when reading the settings and when saving the updated region, so the save only
        /// carries those parts.
        /// </summary>
        private static readonly PropertyOptions AutonomousOptimizationRegionPropertyOptions = new RegionPropertyOptions
        {
            AutonomousOptimization = true,
            Dispatch = true
        };

        public RouteStore(IUserStore userStore, IUserPermissionsStore permissionsStore, IFavoriteEntityStore<Fenrario.Mobile.FleetView.Models.Route> favoritesStore) :
            base(userStore, permissionsStore)
        {
            // The routing service is bound to the user context current at construction, so a store
            // instance keeps that binding for its lifetime.
            _routingService = TypeRegistry.Resolve<IRoutingServiceWrapper>(userStore.CurrentContext);
            _favoritesStore = favoritesStore;
        }

        public async Task<StoreListResult<Fenrario.Mobile.FleetView.Models.Route>> GetRoutes(DateTime routeDate, bool currentRoutes,
            EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            // The query is logged before any retrieval so it is recorded even when the call fails.
            QueryLogHelper.LogRetrieveRoutesQuery(Context, routeDate, currentRoutes, sortOption, sortOrder);

            var storeListResult = new StoreListResult<Fenrario.Mobile.FleetView.Models.Route>();

            try
            {
                // Keeps only the calendar day and marks it UTC without shifting the clock. For
                // example, 14:30 local on a given day becomes 00:00 UTC on that same day.
                var routeStartDate = DateTime.SpecifyKind(routeDate.Date, DateTimeKind.Utc);

                // currentRoutes is passed straight to the helper, which builds the session-date
                // expression.
                var expressionBase = RouteQueryHelper.CreateExpressionForSessionDateRange(routeStartDate,
                    currentRoutes);
                var returnRouteCollection =
                    await GetAll(expressionBase, ToSortingDetails(sortOption, sortOrder));

                // On retrieval errors, the errors are copied and Value stays unset, so callers
                // should check errors before using Value.
                if (returnRouteCollection.HasErrors)
                {
                    storeListResult.AddErrors(returnRouteCollection.Errors);
                    return storeListResult;
                }

                storeListResult.Value = returnRouteCollection.Value;
                storeListResult.TotalItemCount = returnRouteCollection.TotalItemCount;
            }
            catch (Exception ex)
            {
                // The handler chosen for the exception type writes into storeListResult.Errors.
                // The method then returns normally with those errors.
                var exceptionHandlerFactory = new ExceptionHandlerFactory();
                exceptionHandlerFactory.Get(ex, storeListResult.Errors).Execute();
            }

            return storeListResult;
        }

        public async Task<StoreListResult<Fenrario.Mobile.FleetView.Models.Route>> GetRoutes(RouteFilters filters, Paging paging,
            EntityPropertyDescriptor sortOption = null,
            SortOrder? sortOrder = null)
        {
            QueryLogHelper.LogEntityRetrievalQuery<Fenrario.Mobile.FleetView.Models.Route>(Context, filters, paging, sortOption, sortOrder);

            var storeListResult = new StoreListResult<Fenrario.Mobile.FleetView.Models.Route>();

            try
            {
                // A null result means the permission lookup failed; it has already put its errors
                // into storeListResult, so the method just returns.
                var permissions = await GetUserPermissions(storeListResult);
                if (permissions == null)
                {
                    return storeListResult;
                }

                // Materialized once because the keys feed both expressions and the length check
                // below.
                var favKeys = (await _favoritesStore.GetFavorites()).ToArray();

                // The two expressions differ only in where the favorite keys go: second argument
                // here, third in the next line. Rows from the retrieval using this expression are
                // flagged as favorites below. The last argument is the negation of the
                // depot-in-region-context permission.
                var andExpression = RouteQueryHelper.GetRouteExpression(filters, favKeys, null, Context.DepotEntityKeys.ToArray(), ! permissions.IsDepotOptionInRegionContextEnabled);
                var favAndExpression =  RouteQueryHelper.GetRouteExpression(filters, null, favKeys, Context.DepotEntityKeys.ToArray(), ! permissions.IsDepotOptionInRegionContextEnabled);

                // Holds at most two retrievals, in order: the optional favorites query, then the
                // main query. Later code relies on this order by index.
                var retrievalOptions = new List<RetrievalOptions>(2);

                // Favorites are fetched only for the first page, or when there is no paging, and
                // only if the user has any. This places them once, at the top of the list. The
                // query is unpaged so every matching favorite comes back together.
                if ((paging == null || paging.PageIndex == 0) && favKeys.Length > 0)
                {
                    retrievalOptions.Add(new RetrievalOptions
                    {
                        Type = "Route",
                        Expression = andExpression,
                        Paged = false,
                        ReturnTotalItems = true,
                        Order = ToSortingDetails(sortOption, sortOrder),
                        PropertyOptions = DefaultPropertyOptions,
                        PropertyInclusionMode = PropertyInclusionMode.AccordingToPropertyOptions,
                        FilterChildren = true
                    });
                }
                
                // The main query is always added. It is paged only when paging is given; without
                // paging, the size and index fall back to 0.
                retrievalOptions.Add(new RetrievalOptions
                {
                    Type = "Route",
                    Expression = favAndExpression,
                    Paged = paging != null,
                    PageSize = paging?.PageSize ?? 0,
                    PageIndex = paging?.PageIndex ?? 0,
                    ReturnTotalItems = true,
                    Order = ToSortingDetails(sortOption, sortOrder),
                    PropertyOptions = DefaultPropertyOptions,
                    PropertyInclusionMode = PropertyInclusionMode.AccordingToPropertyOptions,
                    FilterChildren = true
                });
               
                // Both retrievals are sent in one call, and results come back in the same order as
                // retrievalOptions.
                var results = await RetrievalServiceWrapper.MultiRetrieve<ApexAdaptor.Services.Route>(retrievalOptions, DataConverter.DataConverter.ToRegionContext(Context));

                // Conversion and merging run on a thread-pool thread. Because the task is awaited,
                // any exception inside still reaches the catch below.
                await Task.Run(async () =>
                {
                    // Two result sets mean the first is the favorites query; with only one, there
                    // are no favorites for this call. Each favorite is marked IsFavorite after
                    // conversion.
                    var favorites = results.Count > 1 ? results[0].Select(e => {
                        var c = ConvertFromDto(e);
                        c.IsFavorite = true;
                        return c;
                    }) : Enumerable.Empty<Fenrario.Mobile.FleetView.Models.Route>();
                    // The main query's rows are at index 1 when favorites were fetched and at
                    // index 0 otherwise.
                    var unfavorites = (results.Count > 1 ? results[1] : results[0]).Select(ConvertFromDto);
                    // Updates the favorites store's last-update time for the favorite keys
                    // returned here.
                    await _favoritesStore.RefreshLastUpdateTime(favorites.Select(r => r.EntityKey));

                    // Union puts favorites first, then main rows, and removes duplicates by the
                    // models' equality.
                    storeListResult.Value = favorites.Union(unfavorites).ToList();
                    // The total starts as the sum of both queries' totals.
                    storeListResult.TotalItemCount = results.Sum(r => r.TotalItemCount);
                    // If the loaded count differs from that total and the motion-state filter does
                    // not list every MotionState name, the loaded count is used as the total. For
                    // example, totals 3 + 40 give 43; with 20 rows loaded and only some motion
                    // states selected, TotalItemCount becomes 20. If all motion states are
                    // selected, it stays 43.
                    storeListResult.TotalItemCount = storeListResult.Value.Count != storeListResult.TotalItemCount && filters.MotionStates.Count() != Enum.GetNames(typeof(MotionState)).Length ? storeListResult.Value.Count : storeListResult.TotalItemCount;
                });


            }
            catch (Exception ex)
            {
                // Exceptions, including a failed permission or favorites lookup, are turned into
                // errors on the result.
                HandleException(ex, storeListResult.Errors);
            }

            return storeListResult;
        }

        /// <summary>
        /// Single-route retrieval always uses the detail property set, so the returned route
        /// includes its stops.
        /// </summary>
        public override async Task<StoreResult<Fenrario.Mobile.FleetView.Models.Route>> Get(long entityKey)
        {
            Logger.Debug($"Retrieving Route#{entityKey} with details.");
            return await Get(entityKey, RouteDetailsPropertyOptions);
        }

        public override Task<StoreListResult<Fenrario.Mobile.FleetView.Models.Route>> Get(IList<long> entityKeys)
        {
            // A key list also gets the detail property set. The two false flags are passed through
            // to the base overload unchanged.
            return Get(entityKeys, RouteDetailsPropertyOptions, false, false);
        }

        /// <summary>
        /// Saves the three per-route optimization switches by editing the route's region, not the
        /// route itself.
        /// </summary>
        public async Task<StoreResult> SaveRouteOptimizationSettings(Fenrario.Mobile.FleetView.Models.Route route,
            RouteOptimizationSettings settings)
        {
            var storeResult = new StoreResult();

            try
            {
                // The null checks throw inside the try, so a missing argument becomes an error on
                // storeResult instead of escaping to the caller.
                if (route == null)
                {
                    throw new ArgumentNullException(nameof(route));
                }

                if (settings == null)
                {
                    throw new ArgumentNullException(nameof(settings));
                }

                Logger.Debug("Saving route optimization settings {0} for route#{1}", settings,
                    route.EntityKey);

                // Built from the route's own region key rather than the store context, so the save
                // targets the region that owns the route.
                var regionContext = new SingleRegionContext
                {
                    BusinessUnitEntityKey = Context.BusinessUnitEntityKey,
                    RegionEntityKey = route.RegionEntityKey
                };

                // The region is retrieved with null property options and only then modified, so
                // the save below starts from the region's current criteria.
                var region = await RetrievalServiceWrapper.Retrieve<Region>(regionContext,
                    route.RegionEntityKey, null);

                // should be performing an update
                region.Action = ActionType.Update;

                // Each criterion is updated independently: the route identifier is added when its
                // flag is set and removed otherwise.
                region.AutonomousOptimization.AssignOrdersRoutesCriteria = UpdateRouteOptimizationCriteria(
                    region.AutonomousOptimization.AssignOrdersRoutesCriteria, route.Identifier,
                    settings.IsAssignOrdersEnabled);

                region.AutonomousOptimization.ReassignStopsRoutesCriteria = UpdateRouteOptimizationCriteria(
                    region.AutonomousOptimization.ReassignStopsRoutesCriteria, route.Identifier,
                    settings.IsReassignStopsEnabled);

                region.AutonomousOptimization.SequenceStopsRoutesCriteria = UpdateRouteOptimizationCriteria(
                    region.AutonomousOptimization.SequenceStopsRoutesCriteria, route.Identifier,
                    settings.IsSequenceStopsEnabled);

                // Saved with the region property set limited to optimization and dispatch data.
                await _routingService.Save(new[] { region }, AutonomousOptimizationRegionPropertyOptions,
                    regionContext);
            }
            catch (Exception ex)
            {
                HandleException(ex, storeResult.Errors);
            }

            return storeResult;
        }

        /// <summary>
        /// Adds or removes routeId in a criterion of the form Identifier IN [...]. The value array
        /// is edited in place and the same expression is returned, or null once the list is empty.
        /// Example: IN ["R1","R2"] with add false and "R2" gives IN ["R1"]; removing "R1" next
        /// returns null. Any other expression shape throws ArgumentException.
        /// </summary>
        private static SimpleExpressionBase UpdateRouteOptimizationCriteria(SimpleExpressionBase expressionBase,
            string routeId, bool add)
        {
            // A missing criterion means no routes are listed. Removing from it stays null; adding
            // starts from an empty Identifier list.
            if (expressionBase == null)
            {
                if (!add)
                {
                    return null;
                }

                // A string array passes the object[] check below through array covariance.
                expressionBase = new InExpression("Identifier", new string[0]);
            }

            var inExpression = expressionBase as InExpression;
            if (inExpression == null)
            {
                throw new ArgumentException("Expression expected to be an InExpression.",
                    nameof(expressionBase));
            }

            var rightExpression = inExpression.Right as ValueExpression;
            if (rightExpression == null)
            {
                throw new ArgumentException("Expression expected to have a ValueExpression as right operand.",
                    nameof(expressionBase));
            }

            var identifiers = rightExpression.Value as object[];
            if (identifiers == null)
            {
                throw new ArgumentException(
                    "Expression expected to have an object array as right operand's value.",
                    nameof(expressionBase));
            }

            // Collapses duplicate identifiers, and repeated adds are harmless. The order of the
            // rewritten array is not guaranteed to match the old one.
            var identifierSet = identifiers.ToHashSet();

            if (add)
            {
                identifierSet.Add(routeId);
            }
            else
            {
                identifierSet.Remove(routeId);
            }

            if (identifierSet.Any())
            {
                rightExpression.Value = identifierSet.ToArray();

                return expressionBase;
            }

            // An emptied list is dropped, so the region stores null instead of an IN over no
            // values.
            return null; // prune empty criteria
        }

        /// <summary>
        /// Reports whether routeId is listed in a criterion of the shape that
        /// UpdateRouteOptimizationCriteria writes. A null criterion means the route is not listed.
        /// Any other shape throws ArgumentException.
        /// </summary>
        private static bool RouteOptimizationCriteriaContainsId(SimpleExpressionBase expressionBase,
            string routeId)
        {
            if (expressionBase == null)
            {
                return false;
            }

            if (!(expressionBase is InExpression inExpression))
            {
                throw new ArgumentException("Expression expected to be an InExpression.",
                    nameof(expressionBase));
            }

            if (!(inExpression.Right is ValueExpression rightExpression))
            {
                throw new ArgumentException("Expression expected to have a ValueExpression as right operand.",
                    nameof(expressionBase));
            }

            if (!(rightExpression.Value is object[] identifiers))
            {
                throw new ArgumentException(
                    "Expression expected to have an object array as right operand's value.",
                    nameof(expressionBase));
            }

            // Object-array Contains compares with Equals, so string identifiers match by value.
            return identifiers.Contains(routeId);
        }

        /// <summary>
        /// Builds the settings from the region. Each Enabled flag means the route is listed in that
        /// criterion; each Allowed flag comes from the region's dispatch switches.
        /// </summary>
        public async Task<StoreResult<RouteOptimizationSettings>> GetRouteOptimizationSettings(Fenrario.Mobile.FleetView.Models.Route route)
        {
            var storeListResult = new StoreResult<RouteOptimizationSettings>();

            try
            {
                // Unlike the save, the region context comes from the store context and not from
                // the route, while the region key still comes from the route.
                var regionContext = DataConverter.DataConverter.ToRegionContext(Context);

                // Retrieved with the optimization-and-dispatch property set, which covers every
                // field read below.
                var region = await RetrievalServiceWrapper.Retrieve<Region>(regionContext,
                    route.RegionEntityKey, AutonomousOptimizationRegionPropertyOptions);

                storeListResult.Value = new RouteOptimizationSettings
                {
                    IsAssignOrdersEnabled =
                        RouteOptimizationCriteriaContainsId(
                            region.AutonomousOptimization.AssignOrdersRoutesCriteria, route.Identifier),
                    IsReassignStopsEnabled =
                        RouteOptimizationCriteriaContainsId(
                            region.AutonomousOptimization.ReassignStopsRoutesCriteria, route.Identifier),
                    IsSequenceStopsEnabled =
                        RouteOptimizationCriteriaContainsId(
                            region.AutonomousOptimization.SequenceStopsRoutesCriteria, route.Identifier),
                    IsAssignOrdersAllowed = region.Dispatch.EnableAutonomousOptimizationAssignOrders,
                    IsReassignStopsAllowed = region.Dispatch.EnableAutonomousOptimizationReassignStops,
                    IsSequenceStopsAllowed = region.Dispatch.EnableAutonomousOptimizationSequenceRoutes
                };
            }
            catch (Exception ex)
            {
                HandleException(ex, storeListResult.Errors);
            }

            return storeListResult;
        }

        /// <summary>
        /// Moves a stop using the placement from a route suggestion. The owning route's key and
        /// version identify it to the routing service.
        /// </summary>
        public async Task<StoreResult> MoveStop(Fenrario.Mobile.FleetView.Models.Stop stop, Fenrario.Mobile.FleetView.Models.Route owningRoute,
            RouteSuggestion routeSuggestion)
        {
            var storeResult = new StoreResult();
            try
            {
                // Placement.ExternalObject must hold the service's Placement object. Any other
                // type fails the cast, and the exception is turned into a store error.
                var manipulationResult = await _routingService.MoveStop(
                    new DomainInstance
                    {
                        EntityKey = owningRoute.EntityKey,
                        Version = owningRoute.Version
                    }, stop.EntityKey, (Placement)routeSuggestion.Placement.ExternalObject,
                    new SingleRegionContext
                    {
                        BusinessUnitEntityKey = Context.BusinessUnitEntityKey,
                        RegionEntityKey = owningRoute.RegionEntityKey
                    });

                // A null or empty error list counts as success.
                if (manipulationResult.Errors?.Any() ?? false)
                {
                    // Each service error is logged with its route and reason code. The caller gets
                    // only one generic failure message.
                    foreach (var error in manipulationResult.Errors)
                    {
                        Logger.Error(
                            $"Route {error.RouteEntityKey} manipulation error (code {error.Reason}) while moving stop {stop.EntityKey}.");
                    }

                    storeResult.AddError(new StoreError
                    {
                        Message = ProjectResources.RouteStopAssignmentFailure,
                        Type = ErrorType.General
                    });
                }
            }
            catch (Exception ex)
            {
                HandleException(ex, storeResult.Errors);
            }

            return storeResult;
        }

        /// <summary>
        /// Removes a stop from its owning route. Success and failure are judged the same way as in
        /// MoveStop.
        /// </summary>
        public async Task<StoreResult> RemoveStop(Fenrario.Mobile.FleetView.Models.Stop stop, Fenrario.Mobile.FleetView.Models.Route owningRoute, bool quantitiesOnVehicle, bool unassignOrders)
        {
            var storeResult = new StoreResult();

            try
            {
                // The service takes unassignOrders before quantitiesOnVehicle, the reverse of this
                // method's parameter order.
                var manipulationResult = await _routingService.RemoveStop(
                    new DomainInstance
                    {
                        EntityKey = owningRoute.EntityKey,
                        Version = owningRoute.Version
                    }, stop.EntityKey, unassignOrders, quantitiesOnVehicle,
                    new SingleRegionContext
                    {
                        BusinessUnitEntityKey = Context.BusinessUnitEntityKey,
                        RegionEntityKey = owningRoute.RegionEntityKey
                    });

                if (manipulationResult.Errors?.Any() ?? false)
                {
                    foreach (var error in manipulationResult.Errors)
                    {
                        // Logs each service error with the route, reason code and stop before one
                        // generic cancel-failure error is added.
                        Logger.Error($"Route {error.RouteEntityKey} manipulation error (code {error.Reason}) while removing stop {stop.EntityKey}.");
                    }

                    storeResult.AddError(new StoreError
                    {
                        Message = ProjectResources.RouteStopCancelFailure,
                        Type = ErrorType.General
                    });
                }
            }
            catch (Exception ex)
            {
                HandleException(ex, storeResult.Errors);
            }

            return storeResult;
        }

        /// <summary>
        /// Stops are converted with their parent DTO passed along. A DTO without stops, as returned
        /// by list queries, leaves Stops null.
        /// </summary>
        protected override Fenrario.Mobile.FleetView.Models.Route ConvertFromDto(ApexAdaptor.Services.Route dto)
        {
            var route = DataConverter.DataConverter.ToRoute(dto);
            route.Stops = dto.Stops?.Select(s => DataConverter.DataConverter.ToStop(s, dto)).ToList();
            return route;
        }

        /// <summary>
        /// Used by the base class retrievals and by both list queries in GetRoutes, so lists load
        /// the lighter property set.
        /// </summary>
        protected override PropertyOptions DefaultPropertyOptions => RoutePropertyOptions;
    }
}
