/*
 * Retrieves operational metrics, taking the purchased module flags as input.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IOperationalMetricsStore
    {

        Task<StoreResult<OperationalMetrics>> Get(PurchasableModules purchasedModules);
    }
}
