/*
 * Tree node for one region. It adds nothing to its base and only passes the region to the base
 * constructor.
 */
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Xamarin.Forms;
using Region = Fenrario.Mobile.FleetView.Models.Region;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class RegionTreeListItemViewModel : TreeListItemViewModel<Region>
    {
        public RegionTreeListItemViewModel(Region data) : base(data)
        {
        }
    }
}
