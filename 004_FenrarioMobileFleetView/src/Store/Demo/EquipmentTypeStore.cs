/*
 * Returns all demo equipment types, optionally sorted by a named property.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class EquipmentTypeStore : DemoStore<EquipmentType>, IEquipmentTypeStore
    {
        public EquipmentTypeStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllEquipmentTypes, null)
        {
        }

        public Task<StoreListResult<EquipmentType>> GetEquipmentTypes(EntityPropertyDescriptor sortOption,
            SortOrder sortOrder)
        {
            // Reads all values with no region filter; Data must be non-null here.
            IEnumerable<EquipmentType> result = Data.Values;

            if (sortOption != null)
            {
                result = OrderBy(result, sortOption, sortOrder);
            }

            // The total item count equals the number of types returned.
            return Result(result.ToArray());
        }
    }
}
