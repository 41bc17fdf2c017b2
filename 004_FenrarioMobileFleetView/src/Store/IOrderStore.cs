/*
 * Adds three filtered, paged order queries, each with its own filter type, and assignment of an
 * order to a route.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    using System.Threading.Tasks;

    using Fenrario.Mobile.FleetView.Models;
    using Fenrario.Mobile.FleetView.ViewModels;

    public interface IOrderStore : IEntityStore<Order>
    {
        /// <summary>
        /// Sort option and order are optional and default to null.
        /// </summary>
        Task<StoreListResult<Order>> GetOrders(OrderStatusFilters orderFilters, Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null);

        Task<StoreListResult<Order>> GetCancelledOrders(CancelledOrderFilters orderFilters, Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null);

        Task<StoreListResult<Order>> GetUnassignedOrders(UnassignedOrderFilters orderFilters, Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null);

        /// <summary>
        /// routeEntityKey names the target route by key rather than by Route object.
        /// </summary>
        Task<StoreResult> AssignOrder(
            Order order,
            long routeEntityKey,
            OrderPlacementType placement);
    }
}
