/*
 * Customer store that adds retrieval of the current customer to the generic entity lookups.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface ICustomerStore : IEntityStore<Customer>
    {
        Task<StoreResult<Customer>> RetrieveCurrentCustomer();
    }
}
