/*
 * Demo store that simulates order-group lookup and assignment: a group only carries its order's
 * entity key, and assignment resolves the order store and assigns that single order.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class UnassignedOrderGroupStore: IUnassignedOrderGroupStore
    {
        private readonly DemoDataProvider _dataProvider;

        public UnassignedOrderGroupStore(DemoDataProvider dataProvider)
        {
            _dataProvider = dataProvider;
        }

        public async Task<StoreResult<UnassignedOrderGroup>> GetUnassignedOrderGroup(Order order)
        {
            // A one-second delay mimics a remote call before the group is built.
            await Task.Delay(1000);
            var group = new UnassignedOrderGroup
            {
                EntityKey = order.EntityKey,
            };

            return new StoreResult<UnassignedOrderGroup>(group);
        }

        public Task<StoreResult> AssignOrderGroup(UnassignedOrderGroup orderGroup, RouteSuggestion routeSuggestion)
        {
            var orderStore = TypeRegistry.Resolve<IOrderStore>();
            // The group's key is an order key, so it indexes AllOrders directly; the order goes to
            // the suggested route with RoutingGoals placement.
            var order = _dataProvider.AllOrders[orderGroup.EntityKey];
            return orderStore.AssignOrder(order, routeSuggestion.RouteEntityKey, OrderPlacementType.RoutingGoals);
        }
    }
}
