using Fenrario.Mobile.FleetView.Models;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    /// <summary>
    /// The demo implementation of the store used to access data about regions.
    /// </summary>
    /// <seealso cref="IRegionStore" />
    internal class RegionStore : IRegionStore
    {
        /// <summary>
        /// The only shared state is the provider; this store keeps no data of its own.
        /// </summary>
        private DemoDataProvider _dataProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegionStore"/> class.
        /// </summary>
        /// <param name="dataProvider">The concurrent dictionary containing the demo data.</param>
        public RegionStore(DemoDataProvider dataProvider)
        {
            _dataProvider = dataProvider;
        }

        /// <summary>
        /// Retrieves a list of all the business units the user can access.
        /// </summary>
        public Task<StoreListResult<BusinessUnit>> GetBusinessUnits()
        {
            // Returns every business unit with no user or region filtering and no simulated delay.
            return Task.FromResult(new StoreListResult<BusinessUnit>(_dataProvider.AllBusinessUnits.Values.ToArray()));
        }

        /// <summary>
        /// Retrieves a list of all regions in the business unit.
        /// </summary>
        /// <param name="businessUnitKey">The business unit entity key.</param>
        public Task<StoreListResult<Region>> GetRegions(long businessUnitKey)
        {
            // Ignores businessUnitKey and returns all regions sorted by identifier, so the caller
            // gets the same list for any unit.
            return Task.FromResult(new StoreListResult<Region>(_dataProvider.AllRegions.Values
                .OrderBy(r => r.Identifier)
                .ToArray()));
        }
    }
}
