/*
 * Lists route suggestions for one unassigned order and lets the user either assign the order to a
 * suggested route or open that route's details. RetrieveItems first looks up the order's
 * unassigned order group and caches it. It then asks the suggestion store for routes for that
 * cached group. SelectItem later assigns that same cached group, so an assignment depends on an
 * earlier successful retrieval. Errors at either lookup end the load with null. Warnings are shown
 * and the load goes on.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class SuggestedRouteListForOrderViewModel : SuggestedRouteListViewModel
    {
        private readonly IUnassignedOrderGroupStore _orderGroupStore;
        private readonly IRouteSuggestionStore _routeSuggestionStore;
        private readonly Order _order;

        /// <summary>
        /// Holds the group from the last successful lookup in RetrieveItems; SelectItem passes it
        /// to AssignOrderGroup.
        /// </summary>
        private UnassignedOrderGroup _unassignedOrderGroup;

        public SuggestedRouteListForOrderViewModel(Order order)
        {
            _order = order;
            _routeSuggestionStore = TypeRegistry.Resolve<IRouteSuggestionStore>();
            _orderGroupStore = TypeRegistry.Resolve<IUnassignedOrderGroupStore>();
        }

        protected override async Task Init()
        {
            await Refresh();
        }

        protected override async Task<IEnumerable<RouteSuggestion>> RetrieveItems()
        {
            var unassignedOrderGroup = await _orderGroupStore.GetUnassignedOrderGroup(_order);
            // On errors the method returns null instead of an empty list, and
            // _unassignedOrderGroup keeps whatever value it had before.
            if (unassignedOrderGroup.HasErrors)
            {
                await HandleErrors(unassignedOrderGroup.Errors);
                return null;
            }

            if (unassignedOrderGroup.HasWarnings)
            {
                await HandleWarnings(unassignedOrderGroup.Warnings);
            }
            // Cached before the suggestion call, so the later assignment uses the same group the
            // suggestions were computed for.
            _unassignedOrderGroup = unassignedOrderGroup.Value;

            var suggestedRoutes = await _routeSuggestionStore.GetRouteSuggestions(_unassignedOrderGroup);
            if (suggestedRoutes.HasErrors)
            {
                await HandleErrors(suggestedRoutes.Errors);
                return null;
            }

            if (suggestedRoutes.HasWarnings)
            {
                await HandleWarnings(suggestedRoutes.Warnings);
            }
            // The store result is returned as the item sequence itself.
            return suggestedRoutes;
        }

        protected override async Task SelectItem(RouteSuggestion selectedItem)
        {
            // The Loading guard stops a second tap from opening another action sheet while one is
            // open or an assignment is running. Loading is cleared at the end for every option
            // picked.
            if (selectedItem != null && !Loading)
            {
                Loading = true;
                string assignOption = ProjectResources.AssignOrderCaption;
                string routeDetailsOption = ProjectResources.ViewRouteDetailsCaption;
                // Cancel, or dismissing the sheet, yields a value that matches neither option, so
                // only the Loading reset follows.
                var option = await Application.Current.MainPage.DisplayActionSheet(
                    string.Format(ProjectResources.AssignOrderOrViewRouteDetailsCaption, selectedItem.RouteIdentifier),
                    ProjectResources.CancelCaption,
                    null,
                    new string[2] { assignOption, routeDetailsOption });
                if (option == assignOption)
                {
                    StoreResult result = await _orderGroupStore.AssignOrderGroup(_unassignedOrderGroup, selectedItem);
                    // The selection event fires whether or not the assignment succeeded.
                    FireSuggestionSelected(selectedItem);
                    if (!result.HasErrors)
                    {
                        // Removes the page just below this one and then pops this one, so the user
                        // goes back two levels. For example, with the stack [A, B, this], B is
                        // removed and the pop leaves A; the stack needs at least two pages.
                        await Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        await HandleErrors(result.Errors);
                    }
                }
                else if (option == routeDetailsOption)
                {
                    await Navigate(new RouteDetailsPage(new RouteDetailsViewModel(selectedItem.RouteEntityKey)));
                }
                Loading = false;
            }
        }
    }
}
