/*
 * Lists routes that a stop on a given route could be moved to, and lets the user move the stop or
 * open a suggested route's details. Unlike the order variant, the suggestion lookup takes the
 * current route and stop directly, so no state is carried from loading to selection. Errors end
 * the load with null. Warnings are shown and the load continues.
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
    public class SuggestedRouteListForStopViewModel : SuggestedRouteListViewModel
    {
        private readonly IRouteSuggestionStore _routeSuggestionStore;
        private readonly IRouteStore _routeStore;
        private readonly Stop _stop;
        private readonly Route _route;

        public SuggestedRouteListForStopViewModel(Stop stop, Route route)
        {
            _routeSuggestionStore = TypeRegistry.Resolve<IRouteSuggestionStore>();
            _routeStore = TypeRegistry.Resolve<IRouteStore>();

            _stop = stop;
            _route = route;
        }

        protected override async Task Init()
        {
            await Refresh();
        }

        protected override async Task<IEnumerable<RouteSuggestion>> RetrieveItems()
        {
            // Both the stop and its current route are passed, so the store can suggest routes
            // other than the one the stop is on.
            var suggestedRoutes = await _routeSuggestionStore.GetRouteSuggestions(_route, _stop);
            if (suggestedRoutes.HasErrors)
            {
                await HandleErrors(suggestedRoutes.Errors);
                return null;
            }

            if (suggestedRoutes.HasWarnings)
            {
                await HandleWarnings(suggestedRoutes.Warnings);
            }
            return suggestedRoutes;
        }

        protected override async Task SelectItem(RouteSuggestion selectedItem)
        {
            // Loading blocks overlapping taps until the sheet is answered and any move has
            // finished.
            if (selectedItem != null && !Loading)
            {
                Loading = true;
                string assignOption = ProjectResources.AssignStopCaption;
                string routeDetailsOption = ProjectResources.ViewRouteDetailsCaption;
                // The title uses the same AssignOrderOrViewRouteDetailsCaption format as the order
                // list, with the route identifier filled in. Only the assign option's text
                // differs.
                var option = await Application.Current.MainPage.DisplayActionSheet(
                    string.Format(ProjectResources.AssignOrderOrViewRouteDetailsCaption, selectedItem.RouteIdentifier),
                    ProjectResources.CancelCaption,
                    null,
                    new string[2] { assignOption, routeDetailsOption });
                if (option == assignOption)
                {
                    // MoveStop gets the stop, its current route and the chosen suggestion. The
                    // selection event fires even when the move reports errors.
                    StoreResult result = await _routeStore.MoveStop(_stop, _route, selectedItem);
                    FireSuggestionSelected(selectedItem);
                    if (!result.HasErrors)
                    {
                        // On success, the page below is removed before this one is popped, which
                        // lands two levels back; this needs at least two pages on the stack.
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
