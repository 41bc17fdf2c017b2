/*
 * Equipment filter screen that hides the navigation back button and inherits the back-button
 * handling of FilterPageBase.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class EquipmentListFilterPage : FilterPageBase<EquipmentFiltersViewModel>
    {
        public EquipmentListFilterPage(EquipmentFiltersViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
