/*
 * Returns the demo route path stored under a route's entity key, wrapped in an already completed
 * task.
 */
using Fenrario.Mobile.FleetView.Models;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class RoutePathStore : IRoutePathStore
    {
        private readonly IUserStore _userStore;
        private readonly UserContext _userContext;
        private DemoDataProvider _dataProvider;

        public RoutePathStore(IUserStore userStore, DemoDataProvider dataProvider)
        {
            _userStore = userStore;
            _userContext = userStore.CurrentContext;
            _dataProvider = dataProvider;
        }

        public Task<StoreResult<RoutePath>> RetrieveRoutePath(Route route)
        {
            // The dictionary lookup runs before Task.FromResult, so an unknown key throws to the
            // caller instead of faulting a task.
            return Task.FromResult(new StoreResult<RoutePath>(_dataProvider.AllRoutePaths[route.EntityKey]));
        }
    }
}
