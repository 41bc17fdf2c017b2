/*
 * Lists business units, and the regions belonging to a business unit given by key.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    using System.Threading.Tasks;
    using Fenrario.Mobile.FleetView.Models;

    public interface IRegionStore
    {
        Task<StoreListResult<BusinessUnit>> GetBusinessUnits();

        Task<StoreListResult<Region>> GetRegions(long businessUnitKey);
    }
}
