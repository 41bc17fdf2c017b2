/*
 * Loads worker data from the query service and turns it into app models, recording failures as
 * typed errors instead of throwing. GetWorkers builds a paged, filtered and sorted overview query,
 * passes the user's favorite keys along and flags matching workers as favorites.
 * GetRelatedEntities asks the same overview call for a single item and pulls out its current route
 * and first equipment. Both return a result whose Errors list is filled through HandleException.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Fenrario.Mobile.FleetView.DataConverter;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Worker = Fenrario.Mobile.FleetView.Models.Worker;
using Route = Fenrario.Mobile.FleetView.Models.Route;
using Equipment = Fenrario.Mobile.FleetView.Models.Equipment;

namespace Fenrario.Mobile.FleetView.Store.Impl
{
    internal class WorkerStore : EntityStore<Worker, ApexAdaptor.Services.Worker, QueryServiceWrapper>, IWorkerStore
    {
        /// <summary>
        /// Source of favorite worker keys, read once per GetWorkers call.
        /// </summary>
        private IFavoriteEntityStore<Worker> _favoritesStore;

        public WorkerStore(IUserStore userStore, IFavoriteEntityStore<Worker> favoritesStore, IUserPermissionsStore permissionsStore)
            : base(userStore, permissionsStore)
        {
            _favoritesStore = favoritesStore;
        }

        /// <summary>
        /// Static and shared by every instance; selects the identifier, current region key, name,
        /// contact number and HosStatus.
        /// </summary>
        private static readonly WorkerPropertyOptions WorkerPropertyOptions = new WorkerPropertyOptions
        {
            Identifier = true,
            CurrentRegionEntityKey = true,
            Name = true,
            ContactNumber = true,
            HosStatus = true
        };

        protected override PropertyOptions DefaultPropertyOptions 
        {
            get { return WorkerPropertyOptions; }
        }

        protected override Worker ConvertFromDto(ApexAdaptor.Services.Worker dto)
        {
            return dto.ToWorker();
        }

        
        public async Task<StoreListResult<Worker>> GetWorkers(WorkerFilters filters, Paging paging, EntityPropertyDescriptor sortOption, SortOrder sortOrder)
        {
            var result = new StoreListResult<Worker>();

            QueryLogHelper.LogEntityRetrievalQuery<Worker>(Context, filters, paging, sortOption, sortOrder);



            //Pull the list of favorites from the favorites store.
            var favoriteEntityKeys = (await _favoritesStore.GetFavorites()).ToArray();

            // The favorites are fetched above, outside this try, so a failure there reaches the
            // caller instead of result.Errors. The same array is used both as a query option and
            // for flagging below.
            try
            {
                // The exclude flags are the inverse of the include filters, so leaving both
                // include filters false excludes active and inactive routes alike.
                var options = new RetrieveWorkerOverviewOptions
                {
                    FavoriteEntityKeys = favoriteEntityKeys,
                    ExcludeActiveRoutes = !filters.IncludeActiveWorkers,
                    ExcludeInactiveRoutes = !filters.IncludeInactiveWorkers,
                    SmartSearchText = filters.WorkerIdOrName,
                    PageIndex = paging.PageIndex,
                    PageSize = paging.PageSize,
                    SortOrder = ToSortingDetails(sortOption, sortOrder)
                };
                // The duty-status filter is sent only when a selection exists and IsComplete is
                // false; otherwise DutyStatusList stays unset and no duty-status restriction is
                // requested.
                if (filters.DutyStatuses != null && ! filters.DutyStatuses.IsComplete())
                {
                    options.DutyStatusList = filters.DutyStatuses.Select(e => e.ToWorkerDutyStatus()).Cast<int>().ToArray();
                }

                var response = await RetrievalServiceWrapper.RetrieveWorkerOverview(options);

                result.Value = response.Items.Select(w => w.ToWorker()).ToList();

                result.TotalItemCount = response.TotalItems;

                // A hash set makes each lookup constant time. For favorites {5, 9} and a page
                // holding workers 5 and 7, only worker 5 is flagged, and worker 7 keeps whatever
                // IsFavorite ToWorker gave it.
                var favoriteEntityKeysHashSet = new HashSet<long>(favoriteEntityKeys);

                foreach (var item in result.Value)
                {
                    if (favoriteEntityKeysHashSet.Contains(item.EntityKey))
                    {
                        item.IsFavorite = true;
                    }
                }
            }
            catch (Exception e)
            {
                HandleException(e, result.Errors);
            }

            return result;
        }

        public async Task<StoreResult<Tuple<Route,Equipment>>> GetRelatedEntities(long entityKey)
        {
            var result = new StoreResult<Tuple<Route, Equipment>>();
            QueryLogHelper.LogEntityRetrievalQuery<Worker>(entityKey);
            try
            {
                // The entity key goes in as the only favorite key, with no exclusions, search or
                // duty filter, and a page size of 1 means at most one overview item comes back.
                var request = new RetrieveWorkerOverviewOptions()
                {
                    FavoriteEntityKeys = new[] {entityKey},
                    ExcludeActiveRoutes = false,
                    ExcludeInactiveRoutes = false,
                    SmartSearchText = null,
                    PageIndex = 0,
                    PageSize = 1,
                    SortOrder = null,
                    DutyStatusList = null
                    
                };
                var response = await RetrievalServiceWrapper.RetrieveWorkerOverview(request);
                var workerOverview = response.Items.FirstOrDefault();
                // Null-conditional access gives a null route or equipment when no item returns or
                // the worker has none. Only the first equipment entry is used, so the tuple can
                // hold two nulls without any error.
                var route = workerOverview?.CurrentRoute?.ToRoute();
                var equipment = workerOverview?.CurrentEquipment?.FirstOrDefault()?.ToEquipment();
                var relatedEntities = Tuple.Create(route, equipment);
                result.Value = relatedEntities;
            }
            catch (Exception e)
            {
                HandleException(e, result.Errors);
            }

            return result;
        }
    }
}
