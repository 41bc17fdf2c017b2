/*
 * Adds a filtered, paged equipment query whose sort option and order are both required, unlike the
 * order and route stores.
 */
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Store
{
    internal interface IEquipmentStore : IEntityStore<Equipment>
    {
        Task<StoreListResult<Equipment>> GetEquipment(EquipmentFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder);
    }
}
