/*
 * Demo store serving stop cancel reason codes from the demo data provider, with no favorites
 * store.
 */
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class StopCancelReasonCodeStore : DemoStore<StopCancelReasonCode>, IReasonCodeStore<StopCancelReasonCode>
    {
        public StopCancelReasonCodeStore(IUserStore userStore, DemoDataProvider dataProvider) : base(userStore, dataProvider.AllStopCancelReasonCodes, null)
        {
        }

        /// <summary>
        /// Returns every loaded code, unfiltered and unpaged, with the count taken from Data; a
        /// null Data gives the empty result.
        /// </summary>
        public override Task<StoreListResult<StopCancelReasonCode>> GetAll()
        {
            if (Data == null)
            {
                return EmptyResultList();
            }

            return Result(Data.Values.ToArray(), Data.Count);
        }
    }
}
