using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IUnassignedOrderGroupStore
    {
        /// <summary>
        /// Returns all of the unassigned orders that share the same location and destination time windows as the given order.
        /// </summary>
        /// <param name="order">The given order.</param>
        /// <returns>All orders with the same location and destination time windows.</returns>
        Task<StoreResult<UnassignedOrderGroup>> GetUnassignedOrderGroup(Order order);

        /// <summary>
        /// Assigns every order of the group to the suggested route.
        /// </summary>
        Task<StoreResult> AssignOrderGroup(UnassignedOrderGroup orderGroup, RouteSuggestion routeSuggestion);
    }
}
