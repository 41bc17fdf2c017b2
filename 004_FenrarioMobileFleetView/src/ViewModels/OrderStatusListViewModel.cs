/*
 * Pages through orders that match the criteria held by an OrderStatusFiltersViewModel, using the
 * list's current page, sort option and sort order, and opens order details for a selected row. The
 * header caption is chosen from the filter's date range preset.
 */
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
        public class OrderStatusListViewModel : ListViewModelBase<Order, OrderStatusListItemViewModel>
        {
                public OrderStatusListViewModel(OrderStatusFiltersViewModel filters)
                        : base(new OrderStatusPropertyDescriptorList())
                {
                        _orderStore = TypeRegistry.Resolve<IOrderStore>();

                        _filters = filters;
                }

                /// <summary>
                /// Filters are always reported as active; this list is reached only through the
                /// filter form.
                /// </summary>
                protected override bool AreFiltersActive => true;

                protected override string FilteredEntityString
                {
                        get
                        {
                                // An unrecognised preset falls back to an empty caption through
                                // DebugHelper.AsFallback.
                                switch (_filters.SelectedDateRangePreset)
                                {
                                        case OrderDateRangePreset.Latest:
                                                return ProjectResources.ShowingLatestOrdersCaption;
                                        case OrderDateRangePreset.LastWeek:
                                                return ProjectResources.ShowingLastWeekOrdersCaption;
                                        case OrderDateRangePreset.LastMonth:
                                                return ProjectResources.ShowingLastMonthOrdersCaption;
                                        case OrderDateRangePreset.LastYear:
                                                return ProjectResources.ShowingLastYearOrdersCaption;
                                        case OrderDateRangePreset.Custom:
                                                return ProjectResources.ShowingCustomRangeOrdersCaption;
                                        default:
                                                return DebugHelper.AsFallback("");
                                }
                        }
                }

                protected override async Task<IEnumerable<Order>?> RetrieveItems()
                {
                        // Each call fetches one page: the page at CurrentPageIndex, with
                        // DefaultPageSize rows.
                        var paging = new Paging
                        {
                                PageIndex = CurrentPageIndex,
                                PageSize = DefaultPageSize,
                        };

                        // The filters are read from the shared filter view model at call time, so
                        // every page uses its current criteria.
                        var orderStoreResult =
                                await _orderStore.GetOrders(_filters.CurrentFilters, paging, SelectedSortOption,
                                        SortOrder);
                        // Null signals a failed load after the errors have been shown; warnings
                        // are shown, but the rows are still returned.
                        if (orderStoreResult.HasErrors)
                        {
                                await HandleErrors(orderStoreResult.Errors);
                                return null;
                        }

                        if (orderStoreResult.HasWarnings)
                        {
                                await HandleWarnings(orderStoreResult.Warnings);
                        }

                        // The store result itself is returned as the sequence of orders.
                        return orderStoreResult;
                }

                protected override async Task SelectItem(OrderStatusListItemViewModel selectedItem)
                {
                        // A null selection is ignored; otherwise the details page loads the order
                        // again by its key.
                        if (selectedItem != null)
                        {
                                await Navigate(new OrderDetailsPage(
                                        new OrderDetailsViewModel(selectedItem.Data.EntityKey)));
                        }
                }

                private readonly IOrderStore _orderStore;

                private OrderStatusFiltersViewModel _filters;
        }
}
