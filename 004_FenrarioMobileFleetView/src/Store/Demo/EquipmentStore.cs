/*
 * Answers filtered, sorted and paged equipment queries over the demo data. The query starts from
 * the stored entities with their favorite flags refreshed, keeps only the user's regions, and then
 * narrows the results by each filter in turn before sorting and paging them.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.ViewModels;
using System.Linq;
using System.Threading.Tasks;
using Equipment = Fenrario.Mobile.FleetView.Models.Equipment;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class EquipmentStore : DemoStore<Equipment>, IEquipmentStore
    {
        public EquipmentStore(IUserStore userStore, DemoDataProvider dataProvider,
            IFavoriteEntityStore<Equipment> favoritesStore) :
            base(userStore, dataProvider.AllEquipment, favoritesStore)
        {
        }

        public async Task<StoreListResult<Equipment>> GetEquipment(EquipmentFilters filters, Paging paging,
            EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            // The deferred LINQ query and its favorites step run on a thread-pool task.
            return await Task.Run(async () =>
            {
                var result = from e in (await GetDataWithFavorites()).Values
                             where UserContext.RegionEntityKeys.Contains(e.RegionEntityKey)
                             select e;

                // A null or empty type list means no type filter.
                if (filters.EquipmentType != null && filters.EquipmentType.Any())
                {
                    result = from e in result
                             where filters.EquipmentType.Contains(e.EquipmentType)
                             select e;
                }

                if (!string.IsNullOrEmpty(filters.EquipmentIdOrDescription))
                {
                    // Matches case-insensitively with the invariant culture on Identifier or
                    // Description; a null Description counts as no match.
                    result = from e in result
                             where e.Identifier.Contains(filters.EquipmentIdOrDescription, System.StringComparison.InvariantCultureIgnoreCase) ||
                                 (e.Description?.Contains(filters.EquipmentIdOrDescription, System.StringComparison.InvariantCultureIgnoreCase) ?? false)
                             select e;
                }

                if (filters.MotionStates != null && filters.MotionStates.Any())
                {
                    result = from e in result
                             where filters.MotionStates.Contains(e.LastKnownMotionState)
                             select e;
                }

                if (sortOption != null)
                {
                    // Sorting happens before paging; the paging Result then moves favorites to the
                    // front while keeping this order within each group.
                    result = OrderBy(result, sortOption, sortOrder);
                }

                return await Result(result, paging);
            });
        }
    }
}
