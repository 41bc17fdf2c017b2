/*
 * Exposes the demo provider's service locations through the shared DemoStore base, adding no
 * behavior of its own.
 */
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class ServiceLocationStore : DemoStore<ServiceLocation>, IServiceLocationStore
    {
        public ServiceLocationStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllServiceLocations)
        {
        }
    }
}
