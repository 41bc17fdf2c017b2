/*
 * Declares an asynchronous contract for route operations: reading a route's path by key and
 * version, acknowledging resource exceptions, suggesting routes for order groups or stops, moving
 * order groups and stops, removing stops and saving entities. Each call returns a Task, and each
 * takes a region context as its last parameter, which defaults to null when the caller leaves it
 * out.
 */
using Fenrario.Mobile.FleetView.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Services
{
    public interface IRoutingServiceWrapper
    {
        Task<RoutePathResult> GetRoutePath(long routeKey, long routeVersion, RegionContext regionContext = null);
        Task<bool> AcknowledgeExceptions(IEnumerable<Models.ResourceException> exceptions, RegionContext regionContext = null);
        Task<SuggestRouteResult> SuggestRouteForUnassignedOrderGroup(UnassignedOrderGroup group, RegionContext regionContext = null);
        /// <summary>
        /// This overload and the next differ only in the placement type, so C# picks between them
        /// at compile time from the static type of the placement argument.
        /// </summary>
        Task<ManipulationResult> MoveUnassignedOrderGroup(DomainInstance orderGroup, Placement placement, RegionContext regionContext = null);
        Task<ManipulationResult> MoveUnassignedOrderGroup(DomainInstance orderGroup, AutomaticPlacement placement, RegionContext regionContext = null);
        Task<SaveResult[]> Save(IEnumerable<AggregateRootEntity> entities, PropertyOptions propertyOptions, RegionContext regionContext = null);
        public Task<SuggestRouteResult> SuggestRouteForServiceableStop(DomainInstance route, long stopEntityKey, RegionContext regionContext = null);
        public Task<ManipulationResult> MoveStop(DomainInstance owningRoute, long stopEntityKey, Placement placement, RegionContext regionContext = null);
        public Task<ManipulationResult> RemoveStop(DomainInstance owningRoute, long stopEntityKey, bool unassignOrders, bool quantitiesOnVehicle, RegionContext regionContext = null);
    }
}
