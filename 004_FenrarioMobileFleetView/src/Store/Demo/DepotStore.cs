/*
 * Exposes the demo depot data through the shared demo store, with region filtering and no
 * favorites store.
 */
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class DepotStore : DemoStore<Depot>, IDepotStore
    {
        public DepotStore(IUserStore userStore, DemoDataProvider dataProvider) : base(userStore, dataProvider.AllDepots, null)
        {
        }
    }
}
