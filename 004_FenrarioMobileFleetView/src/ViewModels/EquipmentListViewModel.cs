/*
 * Equipment list with paging, sorting, filters, favourites and a fleet map. Init prepares the
 * filter view model, which loads the equipment types. RetrieveItems then asks the store for one
 * page using the current filters, sort option and order. Tapping an item opens its details.
 * Applying a multi-selection saves every listed item's favourite state and then refreshes the
 * list. Applying filters raises ChangesApplied, which the inherited OnFilterApplied handles.
 */
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    /// <summary>
    /// Equipment list view model
    /// </summary>
    public class EquipmentListViewModel : MultiSelectListViewModel<Equipment, FavoritableListItemViewModel<Equipment>>
    {
        /// <summary>
        /// Favourites are stored apart from the equipment data and saved in the multi-select apply
        /// step.
        /// </summary>
        private readonly IFavoriteEntityStore<Equipment> _favoritesStore;
        /// <summary>
        /// Resolved from the current mode's container, so this is either the demo or the server
        /// store.
        /// </summary>
        private readonly IEquipmentStore _equipmentStore;
        /// <summary>
        /// One filter view model lives as long as this list, so applied filters persist each time
        /// the filter page is reopened.
        /// </summary>
        private readonly EquipmentFiltersViewModel _filters;

        /// <summary>
        /// Creates a new instance of the equipment list view model
        /// </summary>
        public EquipmentListViewModel() : base(new EquipmentPropertyDescriptorList())
        {
            _equipmentStore = TypeRegistry.Resolve<IEquipmentStore>();
            _favoritesStore = TypeRegistry.Resolve<IFavoriteEntityStore<Equipment>>();
            _filters = new EquipmentFiltersViewModel();
            // Subscribed once here. The filter page is given the same _filters instance each time
            // it opens.
            _filters.ChangesApplied += OnFilterApplied;

            // LoadingLock is passed to this command, as it is to the map command.
            OpenFiltersCommand = new AsyncCommand(async () =>
            {
                await Navigate(new EquipmentListFilterPage(_filters));
            }, LoadingLock);

            // The fleet overview shows the equipment loaded in the list, as filtered here.
            ShowFleetOverviewMapCommand = new AsyncCommand(async () =>
            {
                // The map receives only the items already loaded into ItemList, not every matching
                // equipment item on the server.
                await Navigate(new FleetOverviewMapPage(new FleetOverviewMapViewModel(ItemList.Select(i => i.Data))));
            }, () => ApplicationSettings.IsEmbeddedMapEnabled, LoadingLock);
        }

        /// <summary>
        /// Opens the map of the listed equipment
        /// </summary>
        public IAsyncCommand ShowFleetOverviewMapCommand { get; }

        /// <summary>
        /// Filters count as active whenever they differ from the defaults, for example after a
        /// motion state is unchecked.
        /// </summary>
        protected override bool AreFiltersActive => !_filters.IsDefault;

        /// <inheritdoc/>
        protected override async Task Init()
        {
            Loading = true;
            await _filters.Initialize();
            Loading = false;
        }

        /// <inheritdoc/>
        protected override async Task<IEnumerable<Equipment>> RetrieveItems()
        {
            // CurrentPageIndex and DefaultPageSize come from the base list, so each call fetches
            // the next page in order.
            Paging paging = new Paging
            {
                PageIndex = CurrentPageIndex,
                PageSize = DefaultPageSize
            };
            // The store result is itself enumerable and is returned as the page's items.
            var equipmentStoreResult = await _equipmentStore.GetEquipment(_filters.CurrentFilters, paging, SelectedSortOption, SortOrder);
            if (equipmentStoreResult.HasErrors)
            {
                await HandleErrors(equipmentStoreResult.Errors);
                // Errors have already been shown when null is returned, and null carries the
                // failure back to the base list.
                return null;
            }
            if (equipmentStoreResult.HasWarnings)
                await HandleWarnings(equipmentStoreResult.Warnings);
            return equipmentStoreResult;
        }

        /// <inheritdoc/>
        protected override string UnfilteredEntityString => string.Format(ProjectResources.ShowingAllItemsTitle, ProjectResources.EquipmentCaption);
        /// <inheritdoc/>
        protected override string FilteredEntityString => string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.EquipmentCaption);

        /// <inheritdoc/>
        protected override async Task OnSingleItemSelect(FavoritableListItemViewModel<Equipment> selectedItem)
        {
            // The list item's route and worker go along as fallbacks for a details record that
            // lacks them.
            await Navigate(new EquipmentDetailsPage(new EquipmentDetailsViewModel(selectedItem.Data.EntityKey, selectedItem.Data.CurrentRoute, selectedItem.Data.CurrentWorker)));
        }

        /// <inheritdoc/>
        protected override async Task OnApplyMultiSelection()
        {
            // Both lists are sized to the item count, and each listed item goes into exactly one
            // of them. For example, with three items of which A and B are selected, favorites gets
            // A and B and unfavorites gets C.
            List<long> favorites = new List<long>(ItemList.Count);
            List<long> unfavorites = new List<long>(ItemList.Count);

            foreach (var item in ItemList)
            {
                // The in-memory flag is updated first, so the items reflect the choice before the
                // store calls complete.
                item.Data.IsFavorite = item.IsSelected;
                if (item.IsSelected)
                    favorites.Add(item.Data.EntityKey);
                else
                    unfavorites.Add(item.Data.EntityKey);
            }
            // Every listed item is written, not just the ones that changed, so unselected items
            // are cleared explicitly.
            await _favoritesStore.SetFavorites(favorites, true);
            await _favoritesStore.SetFavorites(unfavorites, false);
            // Reloads the list so the items match the saved favourite state.
            await Refresh();
        }
    }
}
