/*
 * Serves order cancel reason codes from the demo data provider's collection through the shared
 * DemoStore base.
 */
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class OrderCancelReasonCodeStore : DemoStore<OrderCancelReasonCode>, IReasonCodeStore<OrderCancelReasonCode>
    {
        public OrderCancelReasonCodeStore(IUserStore userStore, DemoDataProvider dataProvider) 
            : base(userStore, dataProvider.AllOrderCancelReasonCodes, null)
        { }

        public override Task<StoreListResult<OrderCancelReasonCode>> GetAll()
        {
            // With no data loaded, an empty list result is returned; otherwise every stored value
            // comes back together with the total count.
            if (Data == null)
                return EmptyResultList();

            return Result(Data.Values.ToArray(), Data.Count);
        }
    }
}
