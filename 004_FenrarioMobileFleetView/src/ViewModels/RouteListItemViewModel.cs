/*
 * Route-typed list row that adds nothing beyond the favoritable list item base.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RouteListItemViewModel : FavoritableListItemViewModel<Models.Route>
    {
        public RouteListItemViewModel()
        {
        }
    }
}
