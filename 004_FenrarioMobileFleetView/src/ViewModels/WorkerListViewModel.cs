/*
 * Drives the paged, sortable worker list. Init initialises the filters and fetches permissions at
 * the same time, then builds the sort columns from those permissions. RetrieveItems asks the
 * worker store for one page, using the filter view model's current filters and the chosen sort.
 * Tapping a single item opens worker details. Applying a multi-selection writes every listed
 * worker's favourite state to the store and reloads. Applied filter changes reach the list through
 * the ChangesApplied subscription.
 */
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Worker list view model
    /// </summary>
    public class WorkerListViewModel : MultiSelectListViewModel<Worker, WorkerListItemViewModel>
    {
        private readonly IFavoriteEntityStore<Worker> _favoritesStore;
        private readonly IWorkerStore _workerStore;
        private readonly IUserPermissionsStore _permissionsStore;
        private readonly WorkerFiltersViewModel _filters;

        /// <summary>
        /// Backing field for WorkersBadgeCount. It stays null until set.
        /// </summary>
        private int? _workersBadgeCount;
        /// <summary>
        /// Creates a new instance of the worker list view model
        /// </summary>
        public WorkerListViewModel() : base(null)
        {
            _workerStore = TypeRegistry.Resolve<IWorkerStore>();
            _favoritesStore = TypeRegistry.Resolve<IFavoriteEntityStore<Worker>>();
            _permissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
            // The list owns its filter view model and passes the same instance to the filter page
            // on every open, so filter edits persist between visits.
            _filters = new WorkerFiltersViewModel();
            _filters.ChangesApplied += OnFilterApplied;

            OpenFiltersCommand = new AsyncCommand(async () =>
            {
                await Navigate(new WorkerListFilterPage(_filters));
            }, LoadingLock);
        }
        /// <inheritdoc cref="ListViewModelBase{TData, TListItemViewModel}.ItemsBadgeCount" />
        public int? WorkersBadgeCount
        {
            get => _workersBadgeCount;
            set => SetProperty(ref _workersBadgeCount, value);
        }

        /// <summary>
        /// Filters count as active whenever the filter view model reports that they differ from its
        /// defaults.
        /// </summary>
        protected override bool AreFiltersActive => !_filters.IsDefault;
        /// <inheritdoc/>
        protected override async Task Init()
        {
            Loading = true;
            // Start a task to retrieve user permissions and await after last load task
            var filterInitTask = _filters.Initialize();
            // Both tasks are started before either is awaited, so filter initialisation and the
            // permission fetch overlap.
            var permissionsTask = _permissionsStore.RetrieveUserPermissions();
            await filterInitTask;

            var permissionStoreResult = await permissionsTask;
            if (permissionStoreResult.HasErrors)
            {
                // On errors no sort options are set, and Loading is cleared before returning.
                await HandleErrors(permissionStoreResult.Errors);
                // Loading is cleared on this path before the early return.
                Loading = false;
                return;
            }
            if (permissionStoreResult.HasWarnings)
                await HandleWarnings(permissionStoreResult.Warnings);

            // Built only after permissions are known, so the duty-time column appears only for
            // users with the Compliance module.
            SetEntitySortOptions(new WorkerPropertyDescriptorList(permissionStoreResult.Value), true);
            Loading = false;
        }
        /// <inheritdoc/>
        protected override async Task<IEnumerable<Worker>> RetrieveItems()
        {
            // Page position and size come from the base list, so each call fetches the page the
            // base list is on.
            Paging paging = new Paging
            {
                PageIndex = CurrentPageIndex,
                PageSize = DefaultPageSize
            };
            // Filters are read at call time, so applied filter changes take effect on the next
            // retrieval.
            var workerStoreResult = await _workerStore.GetWorkers(_filters.CurrentFilters, paging, SelectedSortOption, SortOrder);
            if (workerStoreResult.HasErrors)
            {
                await HandleErrors(workerStoreResult.Errors);
                // Returns null rather than an empty sequence when the store reports errors.
                return null;
            }
            if (workerStoreResult.HasWarnings)
                await HandleWarnings(workerStoreResult.Warnings);
            // The store result object itself is returned as the worker sequence.
            return workerStoreResult;
        }
        /// <inheritdoc/>
        protected override string UnfilteredEntityString => string.Format(ProjectResources.ShowingAllItemsTitle, ProjectResources.WorkersCaption);
        /// <inheritdoc/>
        protected override string FilteredEntityString => string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.WorkersCaption);
        /// <inheritdoc/>
        protected override async Task OnSingleItemSelect(WorkerListItemViewModel selectedItem)
        {
            // Passes the worker's key, current route and current equipment to the details view
            // model.
            await Navigate(new WorkerDetailsPage(new WorkerDetailsViewModel(selectedItem.Data.EntityKey, selectedItem.Data.CurrentRoute, selectedItem.Data.CurrentEquipment)));
        }
        /// <inheritdoc/>
        protected override async Task OnApplyMultiSelection()
        {
            // Each list is sized to the full item count, because every item lands in exactly one
            // of them. For example, three items with two selected gives favourites [a, b] and
            // unfavourites [c].
            List<long> favorites = new List<long>(ItemList.Count);
            List<long> unfavorites = new List<long>(ItemList.Count);

            foreach (WorkerListItemViewModel item in ItemList)
            {
                // The local models are updated before the store calls, so the selection is
                // reflected even before the refresh.
                item.Data.IsFavorite = item.IsSelected;
                if (item.IsSelected)
                    favorites.Add(item.Data.EntityKey);
                else
                    unfavorites.Add(item.Data.EntityKey);
            }
            // Favourites are saved first and unfavourites second, one call after the other.
            // Refresh then reloads the list from the store.
            await _favoritesStore.SetFavorites(favorites, true);
            await _favoritesStore.SetFavorites(unfavorites, false);
            await Refresh();
        }
    }
}
