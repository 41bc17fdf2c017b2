/*
 * Lists unassigned orders page by page, for users whose purchased modules include Dispatch. Init
 * checks permissions through the user permissions store and then initializes the filters object.
 * RetrieveItems passes those filters, the base class's page index and the sort settings to the
 * order store. Applying changes on the filter page raises ChangesApplied, which OnFilterApplied
 * handles. Selecting a row opens that order's details page.
 */
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class UnassignedOrderListViewModel : ListViewModelBase<Order, UnassignedOrderListItemViewModel>
    {
        private readonly IOrderStore _orderStore;
        private readonly IUserPermissionsStore _userPermissionsStore;
        /// <summary>
        /// One filters instance serves the whole list. The same object is handed to the filter page
        /// and read by AreFiltersActive and RetrieveItems.
        /// </summary>
        private UnassignedOrderFiltersViewModel _filters;

        public UnassignedOrderListViewModel() : base(new UnassignedOrderPropertyDescriptorList())
        {
            _orderStore = TypeRegistry.Resolve<IOrderStore>();
            _userPermissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();

            _filters = new UnassignedOrderFiltersViewModel();
            _filters.ChangesApplied += OnFilterApplied;

            // Runs under LoadingLock, the lock the Loading setter acquires, so this command is
            // tied to the list's loading state.
            OpenFiltersCommand = new AsyncCommand(async () => await Navigate(new UnassignedOrderListFilterPage(_filters)), LoadingLock);
        }

        protected override bool AreFiltersActive => !_filters.IsDefault;

        protected override string UnfilteredEntityString => ProjectResources.ShowingAllUnassignedOrdersTitle;

        protected override string FilteredEntityString => string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.UnassignedOrdersCaption);

        protected override async Task Init()
        {
            Loading = true;

            StoreResult<UserPermissions> userPermissionsStoreResult = await _userPermissionsStore.RetrieveUserPermissions();
            if (userPermissionsStoreResult.HasErrors)
            {
                // Loading is cleared before the errors are shown, so the lock is released even
                // though Init returns early.
                Loading = false;
                await HandleErrors(userPermissionsStoreResult.Errors);
                return;
            }
            if (userPermissionsStoreResult.HasWarnings) await HandleWarnings(userPermissionsStoreResult.Warnings);

            // Throwing here stops Init before the filters are initialized, so the base class's
            // IsInitialized stays false.
            if (!userPermissionsStoreResult.Value.PurchasedModules.HasFlag(PurchasableModules.Dispatch)) throw new NoPermissionException("Cannot use unassigned order list - Dispatch module is unavailable to this customer");

            await _filters.Initialize();

            Loading = false;
        }

        protected override async Task<IEnumerable<Order>> RetrieveItems()
        {
            var paging = new Paging()
            {
                PageIndex = CurrentPageIndex,
                PageSize = DefaultPageSize
            };
            StoreListResult<Order> orderStoreResult = await _orderStore.GetUnassignedOrders(_filters.CurrentFilters, paging, SelectedSortOption, SortOrder);
            if (orderStoreResult.HasErrors)
            {
                await HandleErrors(orderStoreResult.Errors);
                // On errors the alert is shown and null is returned in place of a list.
                return null;
            }

            if (orderStoreResult.HasWarnings) await HandleWarnings(orderStoreResult.Warnings);

            // The store result itself serves as the order sequence.
            return orderStoreResult;
        }

        protected override async Task SelectItem(UnassignedOrderListItemViewModel selectedItem)
        {
            if (selectedItem != null)
            {
                // Only the selected row's entity key goes to the details view model.
                OrderDetailsViewModel orderDetailsViewModel = new OrderDetailsViewModel(selectedItem.Data.EntityKey);
                await Navigate(new OrderDetailsPage(orderDetailsViewModel));
            }
        }
    }
}
