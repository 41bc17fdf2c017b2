/*
 * Adds a sorted listing of equipment types to the generic store, with no filtering or paging
 * parameters.
 */
namespace Fenrario.Mobile.FleetView.Store
{
    using System.Threading.Tasks;

    using Fenrario.Mobile.FleetView.Models;
    using Fenrario.Mobile.FleetView.ViewModels;

    internal interface IEquipmentTypeStore : IEntityStore<EquipmentType>
    {
        Task<StoreListResult<EquipmentType>> GetEquipmentTypes(EntityPropertyDescriptor sortOption, SortOrder sortOrder);
    }
}
