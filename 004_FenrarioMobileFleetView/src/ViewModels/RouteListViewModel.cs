/*
 * Shows the full route list with paging, filtering, sorting and multi-select favorites.
 * RetrieveItems fetches one page from the route store with the current filters and sort settings;
 * on failure it shows the errors and returns null. Tapping one route opens its details page, and
 * this list refreshes whenever that page reports a change. Applying a multi-selection writes each
 * row's selection state to the favorites store and then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RouteListViewModel : MultiSelectListViewModel<Models.Route, RouteListItemViewModel>
    {
        private readonly IFavoriteEntityStore<Models.Route> _flagsStore;
        private readonly IRouteStore _routeStore;
        private readonly IUserStore _userStore;

        private readonly RouteFiltersViewModel _filters;

        private int? _routesBadgeCount;

        public RouteListViewModel()
            : base(TypeRegistry.Resolve<EntityPropertyDescriptorList<Models.Route>>())
        {
            Title = ProjectResources.RouteListPageTitle;
            _flagsStore = TypeRegistry.Resolve<IFavoriteEntityStore<Models.Route>>();
            _routeStore = TypeRegistry.Resolve<IRouteStore>();
            _userStore = TypeRegistry.Resolve<IUserStore>();

            // Initialize filters view model
            _filters = new RouteFiltersViewModel();
            _filters.ChangesApplied += OnFilterApplied;

            // Configure UI events
            OpenFiltersCommand = new AsyncCommand(async () => await Navigate(new RouteListFilterPage(_filters)), LoadingLock);
        }

        public int? RoutesBadgeCount
        {
            get => _routesBadgeCount;
            set => SetProperty(ref _routesBadgeCount, value);
        }

        protected override bool AreFiltersActive => !_filters.IsDefault;

        protected override async Task<IEnumerable<Models.Route>> RetrieveItems()
        {
            var paging = new Paging()
            {
                PageIndex = CurrentPageIndex,
                PageSize = DefaultPageSize
            };

            // Same paging contract as any page fetch: only the current page index and the default
            // size are requested.
            var routeStoreResult = await _routeStore.GetRoutes(_filters.CurrentFilters, paging,
                SelectedSortOption, SortOrder);

            if (routeStoreResult.HasErrors)
            {
                await HandleErrors(routeStoreResult.Errors);
                // Null after errors, as opposed to an empty page.
                return null;
            }
            if (routeStoreResult.HasWarnings)
            {
                await HandleWarnings(routeStoreResult.Warnings);
            }

            return routeStoreResult;
        }

        protected override string UnfilteredEntityString => string.Format(ProjectResources.ShowingAllItemsTitle, ProjectResources.CurrentRoutesCaption);
        protected override string FilteredEntityString => string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.RoutesCaption);

        protected override async Task OnSingleItemSelect(RouteListItemViewModel selectedItem)
        {
            // Rows passed here are expected to carry a route, because Data is read without a
            // check.
            if (selectedItem != null)
            {
                var vm = new RouteDetailsViewModel(selectedItem.Data.EntityKey);

                // Update current route list in case the user made some changes in the route details
                vm.EntityChanged += async (o, e) => await Refresh(false);

                await Navigate(new RouteDetailsPage(vm));
            }
        }

        protected override async Task OnApplyMultiSelection()
        {
            // Each row lands in exactly one of the two lists, so both are sized for every row.
            // With rows A, B and C where only A and C are selected, favorites are set on [A, C]
            // and cleared on [B].
            var selectedRoutesKeys = new List<long>(ItemList.Count);
            var unselectedRoutesKeys = new List<long>(ItemList.Count);

            foreach (var item in ItemList)
            {
                // The in-memory route is updated so that it matches the store writes that follow.
                item.Data.IsFavorite = item.IsSelected;
                if (item.IsSelected)
                {
                    selectedRoutesKeys.Add(item.Data.EntityKey);
                }
                else
                {
                    unselectedRoutesKeys.Add(item.Data.EntityKey);
                }
            }

            // Setting runs before clearing, and both calls run even when one list is empty;
            // Refresh then reloads the list from the route store.
            await _flagsStore.SetFavorites(selectedRoutesKeys, true);
            await _flagsStore.SetFavorites(unselectedRoutesKeys, false);

            await Refresh();
        }
    }
}
