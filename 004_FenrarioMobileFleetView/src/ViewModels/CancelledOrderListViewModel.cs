/*
 * Pages through cancelled orders from the order store, using the filter view model's current
 * filters and the base class's page index, sort option and sort order. The filters view model is
 * created once and kept for the life of the list, so filter edits persist across visits to the
 * filter page, and its ChangesApplied event is routed to OnFilterApplied. Init awaits the filters'
 * initialization, which loads the reason codes. Tapping a row opens order details for that row's
 * entity key.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class CancelledOrderListViewModel : ListViewModelBase<Order, CancelledOrderListItemViewModel>
    {
        private readonly IOrderStore _orderStore;

        public CancelledOrderListViewModel() : base(new CancelledOrderPropertyDescriptorList())
        {
            _orderStore = TypeRegistry.Resolve<IOrderStore>();

            _filters = new CancelledOrderFiltersViewModel();
            _filters.ChangesApplied += OnFilterApplied;

            // The command shares LoadingLock with the base class.
            OpenFiltersCommand = new AsyncCommand(
                async () => await Navigate(new CancelledOrderListFilterPage(_filters)),
                LoadingLock);
        }

        private CancelledOrderFiltersViewModel _filters;

        /// <summary>
        /// Filters count as active whenever the filter view model reports IsDefault as false.
        /// </summary>
        protected override bool AreFiltersActive => !_filters.IsDefault;

        protected override string UnfilteredEntityString => string.Format(ProjectResources.ShowingAllItemsTitle, ProjectResources.CurrentCancelledOrdersCaption);
        protected override string FilteredEntityString => string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.CancelledOrdersCaption);

        protected override async Task Init()
        {
            Loading = true;

            await _filters.Initialize();

            Loading = false;
        }

        protected override async Task<IEnumerable<Order>> RetrieveItems()
        {
            var paging = new Paging { PageIndex = CurrentPageIndex, PageSize = DefaultPageSize };

            var orderStoreResult = await _orderStore.GetCancelledOrders(
                _filters.CurrentFilters,
                paging,
                SelectedSortOption,
                SortOrder);

            // A store error makes the method return null after the errors are handled. Warnings
            // are shown, but the result is still returned.
            if (orderStoreResult.HasErrors)
            {
                await HandleErrors(orderStoreResult.Errors);
                return null;
            }

            if (orderStoreResult.HasWarnings)
            {
                await HandleWarnings(orderStoreResult.Warnings);
            }

            return orderStoreResult;
        }

        protected override async Task SelectItem(CancelledOrderListItemViewModel selectedItem)
        {
            // A null selection does nothing.
            if (selectedItem != null)
            {
                await Navigate(new OrderDetailsPage(new OrderDetailsViewModel(selectedItem.Data.EntityKey)));
            }
        }

    }
}
