/*
 * Fetches route suggestions either for a group of unassigned orders or for one stop on a route.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IRouteSuggestionStore
    {
        Task<StoreListResult<RouteSuggestion>> GetRouteSuggestions(UnassignedOrderGroup orderGroup);

        Task<StoreListResult<RouteSuggestion>> GetRouteSuggestions(Route route, Stop stop);
    }
}
