/*
 * Lists routes so that one order can be assigned to a chosen route. RetrieveItems fetches one page
 * from the route store using the current filters, sort option and page index, and returns null
 * after showing errors. Picking a route opens an action sheet of localized placement types. The
 * chosen caption is mapped back to an OrderPlacementType through PlacementOptionsMap and sent to
 * the order store with the order and the route key. On success this page and the page beneath it
 * both leave the navigation stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.EntityDescriptors;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RouteListForOrderAssignmentViewModel : ListViewModelBase<Models.Route, RouteListItemViewModel>
    {
        /// <summary>
        /// The order being placed; every assignment attempt from this list passes it to the order
        /// store unchanged.
        /// </summary>
        private readonly Models.Order _order;
        private readonly IOrderStore _orderStore;
        private readonly IRouteStore _routeStore;

        private readonly RouteFiltersViewModel _filters;

        public RouteListForOrderAssignmentViewModel(Models.Order order)
            : base(TypeRegistry.Resolve<EntityPropertyDescriptorList<Models.Route>>())
        {
            _order = order;
            _orderStore = TypeRegistry.Resolve<IOrderStore>();
            _routeStore = TypeRegistry.Resolve<IRouteStore>();

            // Initialize filters view model
            _filters = new RouteFiltersViewModel(new GroupedRouteState[]
            {
                GroupedRouteState.Pending,
                GroupedRouteState.AtDepot,
                GroupedRouteState.Traveling,
                GroupedRouteState.AtStop,
                GroupedRouteState.AtBreakLayover,
                GroupedRouteState.Delayed,
                GroupedRouteState.AtRestrictedStop,
                GroupedRouteState.Suspended,
            });
            // RetrieveItems reads _filters.CurrentFilters on each fetch, so applied changes take
            // effect on the next load.
            _filters.ChangesApplied += OnFilterApplied;

            // Configure UI events
            OpenFiltersCommand = new AsyncCommand(async () => await Navigate(new RouteListFilterPage(_filters)), LoadingLock);
        }

        protected override bool AreFiltersActive => !_filters.IsDefault;

        protected override async Task<System.Collections.Generic.IEnumerable<Models.Route>> RetrieveItems()
        {
            // Each call fetches a single page: the store gets the current page index and the
            // default page size, along with the filters and sort settings.
            var paging = new Paging
            {
                PageIndex = CurrentPageIndex,
                PageSize = DefaultPageSize
            };

            var routeStoreResult = await _routeStore.GetRoutes(_filters.CurrentFilters, paging,
                SelectedSortOption, SortOrder);

            if (routeStoreResult.HasErrors)
            {
                await HandleErrors(routeStoreResult.Errors);
                // Null, not an empty sequence, is returned once the errors have been shown.
                return null;
            }
            // Warnings are shown, but the routes are still returned.
            if (routeStoreResult.HasWarnings)
            {
                await HandleWarnings(routeStoreResult.Warnings);
            }

            // The store result is itself the route sequence.
            return routeStoreResult;
        }

        protected override async Task SelectItem(RouteListItemViewModel selectedItem)
        {
            // Taps are ignored when the row has no route or while Loading is set.
            if (selectedItem?.Data != null && !Loading)
            {
                var answer = await Application.Current.MainPage.DisplayActionSheet(
                        ProjectResources.RouteOrderAssignmentTypeSheetTitle,
                        ProjectResources.CancelCaption,
                        null,
                        GetPlacementOptions(selectedItem.Data));

                // A null answer makes this comparison null rather than false, so both a null
                // answer and Cancel skip the assignment.
                if (answer?.Equals(ProjectResources.CancelCaption) == false)
                {
                    // The answer is one of the captions built from the same localized strings as
                    // the map keys, so this lookup finds it.
                    var selectedOption = PlacementOptionsMap[answer];

                    Loading = true;

                    var assignOrderResult = await _orderStore.AssignOrder(_order, 
                        selectedItem.Data.EntityKey, selectedOption);

                    // On success the page at Count - 2, the one just below this list, is removed
                    // before popping, so the user lands two pages back; this needs at least two
                    // pages on the stack.
                    if (!assignOrderResult.HasErrors)
                    {
                        //Remove the previous page as well, then pop back
                        Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        await HandleErrors(assignOrderResult.Errors);
                    }
                }

                // Also reached after Cancel, when Loading was never raised, and after an error.
                Loading = false;
            }
        }

        protected override string UnfilteredEntityString => string.Format(ProjectResources.ShowingAllItemsTitle, ProjectResources.CurrentRoutesCaption);
        protected override string FilteredEntityString => string.Format(ProjectResources.ShowingFilteredItemsTitle, ProjectResources.RoutesCaption);

        private string[] GetPlacementOptions(Models.Route route)
        {
            // A null route compares as false here and gets every option; a route with at least one
            // completed serviceable stop is offered only these four placement types.
            if (route?.NumberOfCompletedServiceableStops > 0)
            {
                return new OrderPlacementType[]
                {
                    OrderPlacementType.Last,
                    OrderPlacementType.Cost,
                    OrderPlacementType.TimeWindows,
                    OrderPlacementType.RoutingGoals,
                }.Select(e => e.ToLocalizedString()).ToArray();
            }

            return AllPlacementOptions;
        }

        /// <summary>
        /// Built once from every OrderPlacementType value, in the order EnumHelper returns them.
        /// </summary>
        private static readonly string[] AllPlacementOptions =
            EnumHelper<OrderPlacementType>.GetValues().Select(e => e.ToLocalizedString()).ToArray();

        /// <summary>
        /// Maps each localized caption back to its enum value; ToDictionary throws if two values
        /// share a caption, and that would fail type initialization.
        /// </summary>
        private static readonly Dictionary<string, OrderPlacementType> PlacementOptionsMap =
            EnumHelper<OrderPlacementType>.GetValues().ToDictionary(e => e.ToLocalizedString(), e => e);
    }
}
