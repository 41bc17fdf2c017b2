using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    /// <summary>
    /// Store for the service locations that stops and order tasks refer to.
    /// </summary>
    internal interface IServiceLocationStore : IEntityStore<ServiceLocation>
    {
    }
}
