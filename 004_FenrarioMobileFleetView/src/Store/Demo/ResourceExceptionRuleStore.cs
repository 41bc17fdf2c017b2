using Fenrario.Mobile.FleetView.Models;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    /// <summary>
    /// The implementation of the resource exception rule store.
    /// </summary>
    /// <seealso cref="Fenrario.Mobile.FleetView.Store.DemoStore{R}" />
    /// <seealso cref="IResourceExceptionRuleStore" />
    internal class ResourceExceptionRuleStore : DemoStore<ResourceExceptionRule>, IResourceExceptionRuleStore
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceExceptionRuleStore"/> class.
        /// </summary>
        /// <param name="userStore">The user store.</param>
        /// <param name="dataProvider">The concurrent dictionary containing the demo data.</param>
        public ResourceExceptionRuleStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllExceptionRules, null)
        {
        }

        /// <summary>
        /// Asynchronously gets all.
        /// </summary>
        public override Task<StoreListResult<ResourceExceptionRule>> GetAll()
        {
            // Returns every rule and the full count; no region filter, paging or simulated delay
            // is applied.
            return Result(Data.Values.ToArray(), Data.Count);
        }
    }
}
