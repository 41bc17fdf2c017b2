/*
 * Demo worker store over the in-memory worker set from the demo data provider, with favorites
 * passed to the base DemoStore. GetRelatedEntities looks up a worker's current route and equipment
 * after the base Latency delay. GetWorkers restricts workers to the user's regions, applies the
 * optional filters and sort, and hands the result with paging to the base Result. Both run their
 * work on the thread pool through Task.Run.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class WorkerStore : DemoStore<Worker>, IWorkerStore
    {
        public WorkerStore(IUserStore userStore, DemoDataProvider dataProvider, IFavoriteEntityStore<Worker> favoritesStore)
            : base(userStore, dataProvider.AllWorkers, favoritesStore)
        {
        }
        public async Task<StoreResult<Tuple<Route, Equipment>>> GetRelatedEntities(long entityKey)
        {
            return await Task.Run(async () =>
            {
                // An unknown key gives a null worker, and the tuple then holds two nulls instead
                // of failing.
                var worker = Data.ContainsKey(entityKey) ? Data[entityKey] : null;

                var result = Tuple.Create(worker?.CurrentRoute, worker?.CurrentEquipment);

                // Simulate a lookup on the database taking some time (it's lightning-fast in memory!)
                await Task.Delay(Latency);

                return new StoreResult<Tuple<Route, Equipment>>(result);
            });
        }

        public async Task<StoreListResult<Worker>> GetWorkers(WorkerFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            return await Task.Run(async () =>
            {
                var data = await GetDataWithFavorites();
                // Workers outside the user's regions are dropped before any other filter runs.
                var query = data.Values.Where(w => UserContext.RegionEntityKeys.Contains(w.RegionEntityKey));

                // The text is matched case-insensitively against either Identifier or Name; a null
                // or empty text skips this filter.
                if (!string.IsNullOrEmpty(filters?.WorkerIdOrName))
                {
                    query = query.Where(w => w.Identifier.Contains(filters.WorkerIdOrName, StringComparison.InvariantCultureIgnoreCase) ||
                                             w.Name.Contains(filters.WorkerIdOrName, StringComparison.InvariantCultureIgnoreCase));
                }

                // A worker counts as active when it has a current route. With filters null these
                // checks are false and nothing is removed; excluding both active and inactive
                // workers leaves no results.
                if (filters?.IncludeActiveWorkers == false)
                {
                    query = query.Where(w => w.CurrentRoute == null);
                }
                if (filters?.IncludeInactiveWorkers == false)
                {
                    query = query.Where(w => w.CurrentRoute != null);
                }

                // A null DutyStatuses set skips this filter, while an empty set matches no worker.
                if (filters?.DutyStatuses != null)
                {
                    query = query.Where(w => filters.DutyStatuses.Contains(w.LastKnownDutyStatus));
                }

                // Without a sort option, results keep the order in which the data's Values
                // enumerate.
                if (sortOption != null)
                {
                    query = OrderBy(query, sortOption, sortOrder);
                }

                // Filtering and sorting are complete before the paging is handed to Result.
                return await Result(query.ToArray(), paging);
            });
        }
    }
}
