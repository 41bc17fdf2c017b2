/*
 * Route queries by date or by filters with paging, plus optimization settings, stop moves and stop
 * removals for a route.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    using System;
    using System.Threading.Tasks;

    using Fenrario.Mobile.FleetView.Models;
    using Fenrario.Mobile.FleetView.ViewModels;

    public interface IRouteStore : IEntityStore<Route>
    {
        /// <summary>
        /// currentRoutes is a required flag alongside the date; sort arguments default to null.
        /// </summary>
        Task<StoreListResult<Route>> GetRoutes(DateTime routeDate, bool currentRoutes, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null);

        Task<StoreListResult<Route>> GetRoutes(RouteFilters filters, Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null);

        Task<StoreResult> SaveRouteOptimizationSettings(Route route, RouteOptimizationSettings settings);

        Task<StoreResult<RouteOptimizationSettings>> GetRouteOptimizationSettings(Route route);

        Task<StoreResult> MoveStop(Stop stop, Route owningRoute, RouteSuggestion routeSuggestion);

        /// <summary>
        /// Both boolean options must be given explicitly; neither has a default.
        /// </summary>
        Task<StoreResult> RemoveStop(Stop stop, Route owningRoute, bool quantitiesOnVehicle, bool unassignOrders);
    }
}
