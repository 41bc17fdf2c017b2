/*
 * Demo customer store that answers lookups from the in-memory data given to its base, and resolves
 * the current customer through the user context key.
 */
using Fenrario.Mobile.FleetView.Models;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class CustomerStore : DemoStore<Customer>, ICustomerStore
    {
        public CustomerStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllCustomers)
        {
        }

        public Task<StoreResult<Customer>> RetrieveCurrentCustomer()
        {
            return Get(UserContext.CustomerEntityKey);
        }

        public override Task<StoreResult<Customer>> Get(long entityKey)
        {
            if (Data == null)
            {
                return EmptyResult();
            }

            // A null Data or a missing key both give an empty result rather than an error.
            return Data.TryGetValue(entityKey, out var result) ? Result(result) : EmptyResult();
        }
    }
}
