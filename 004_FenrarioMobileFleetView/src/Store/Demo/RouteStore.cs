/*
 * Serves demo routes from the provider's route dictionary through the DemoStore base, which also
 * receives a favorites store. The filtered query reads routes with favorites and narrows them by
 * region, by date or current state, motion state, route state, text and depot. It sorts when asked
 * and hands paging to the base Result. Optimization settings are read and saved on the provider by
 * route identifier. Moving and removing stops wait the base Latency, change the provider's data,
 * and report failures as store errors rather than faulted tasks.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class RouteStore : DemoStore<Route>, IRouteStore, IEntityStore<Route>
    {
        private readonly DemoDataProvider _dataProvider;

        public RouteStore(IUserStore userStore, DemoDataProvider dataProvider, IFavoriteEntityStore<Route> favoritesStore)
            : base(userStore, dataProvider.AllRoutes, favoritesStore)
        {
            _dataProvider = dataProvider;
        }

        /// <summary>
        /// Ignores every argument and returns all routes from the base store.
        /// </summary>
        public Task<StoreListResult<Route>> GetRoutes(DateTime routeDate, bool currentRoutes, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            return GetAll();
        }

        public async Task<StoreListResult<Route>> GetRoutes(RouteFilters filters, Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            return await Task.Run(async () =>
            {
                IEnumerable<Route> routes = (await GetDataWithFavorites()).Values;

                // filter out by region
                routes = routes.Where(e => UserContext.RegionEntityKeys.Contains(e.RegionEntityKey));

                // Current routes are today's sessions plus any started route without an arrival
                // time, whatever its date. A route from yesterday that has started but not arrived
                // is included.
                if (filters.CurrentRoutes)
                {
                    routes = routes.Where(e => e.SessionDate.Date == DateTime.Today || (e.StartTime != null && e.ArrivalTime == null));
                }
                else
                {
                    // filter out by session date
                    routes = routes.Where(e => e.SessionDate.Date == filters.SessionDate);
                }

                // filter out by motion state
                if (filters.MotionStates.Any())
                {
                    // Routes without equipment count as Unknown, so they pass only when Unknown is
                    // selected. Other routes are judged by the motion state of their first
                    // equipment item.
                    bool includeUnknown = filters.MotionStates.Contains(MotionState.Unknown);
                    routes = routes.Where(e => ((e.Equipment == null || !e.Equipment.Any()) && includeUnknown) || (e.Equipment != null && e.Equipment.Any() && filters.MotionStates.Contains(e.Equipment.First().LastKnownMotionState)));
                }

                // filter out by state
                if (filters.RouteStates.Any())
                {
                    // Each selected state can expand to several RouteState values through
                    // ToRouteStates. The set gives quick lookups per route.
                    var states = filters.RouteStates.SelectMany(e => e.ToRouteStates()).ToHashSet();
                    routes = routes.Where(e => states.Contains(e.State));
                }

                // filter out by route description/ identifier
                if (!String.IsNullOrEmpty(filters.RouteIdOrDescription))
                {
                    routes = routes.Where(e =>
                        e.Identifier.Contains(filters.RouteIdOrDescription, StringComparison.InvariantCultureIgnoreCase) ||
                        e.Description.Contains(filters.RouteIdOrDescription, StringComparison.InvariantCultureIgnoreCase));
                }

                // filter out by depot
                if (UserContext.DepotEntityKeys.Any())
                {
                    routes = routes.Where(e => UserContext.DepotEntityKeys.Contains(e.OriginDepot?.EntityKey ?? 0));
                }

                // Sorting needs both an option and an order. If either is missing, the routes stay
                // unsorted.
                if (sortOption != null && sortOrder != null)
                {
                    routes = OrderBy(routes, sortOption, sortOrder.Value);
                }

                // Paging is applied by the base Result overload that takes the Paging object.
                return await Result(routes, paging);
            });
        }

        public Task<StoreResult<RouteOptimizationSettings>> GetRouteOptimizationSettings(Route route)
        {
            // Settings are keyed by route Identifier, not EntityKey. An unknown identifier throws
            // to the caller before any task is created.
            return Task.FromResult(new StoreResult<RouteOptimizationSettings>(_dataProvider.AllRouteOptimizationSettings[route.Identifier]));
        }

        public Task<StoreResult> SaveRouteOptimizationSettings(Route route, RouteOptimizationSettings settings)
        {
            _dataProvider.SaveRouteOptimizationSettings(route.Identifier, settings);
            return Task.FromResult(new StoreResult());
        }

        public Task<StoreResult> MoveStop(Stop stop, Route owningRoute, RouteSuggestion suggestion)
        {
            return Task.Run(async () =>
            {
                // The wait comes before any data change, so nothing is moved until Latency has
                // passed.
                await Task.Delay(Latency);
                var r = new StoreResult();
                try
                {
                    // Both routes are looked up in the provider's dictionary by key. A missing key
                    // throws and is reported through the catch below.
                    var from = _dataProvider.AllRoutes[owningRoute.EntityKey];
                    var to = _dataProvider.AllRoutes[suggestion.RouteEntityKey];

                    // append to the end of the 'to' route
                    var sequenceNumber = to.Stops.FindLastIndex(e => !e.IsCancelled) + 1;
                    _dataProvider.MoveServiceableStop(stop, from, to, sequenceNumber);
                }
                catch (Exception e)
                {
                    // Any failure is logged and turned into a general error on the result, so the
                    // returned task still completes normally.
                    Logger.Error(e, $"Exception when moving Stop#{stop.EntityKey} to Route#{suggestion.RouteEntityKey}");
                    r.AddError(new StoreError()
                    {
                        Type = ErrorType.General,
                        Message = ProjectResources.MoveDemoStopFailureMessage
                    });
                }
                return r;
            });
        }

        public Task<StoreResult> RemoveStop(Stop stop, Route owningRoute, bool quantitiesOnVehicle, bool unassignOrders)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(Latency);
                var r = new StoreResult();
                try
                {
                    // Unassigning orders and cancelling the stop are alternatives, and only one
                    // runs per call.
                    if (unassignOrders)
                    {
                        _dataProvider.UnassignOrdersFromStop(stop, owningRoute);
                    }
                    else
                    {
                        _dataProvider.CancelStop(stop, owningRoute);
                    }
                }
                catch (Exception e)
                {
                    Logger.Error(e, $"Exception when cancelling Stop#{stop.EntityKey} on Route#{owningRoute.EntityKey}");
                    r.AddError(new StoreError()
                    {
                        Type = ErrorType.General,
                        Message = ProjectResources.RemoveDemoStopFailureMessage
                    });
                }
                return r;
            });
        }
    }
}
