using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    /// <summary>
    /// Store for the depots of the current region context.
    /// </summary>
    internal interface IDepotStore : IEntityStore<Depot>
    {
    }
}
