/*
 * Retrieves the path of a given route, wrapped in a store result.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IRoutePathStore
    {
        Task<StoreResult<RoutePath>> RetrieveRoutePath(Route route);
    }
}
