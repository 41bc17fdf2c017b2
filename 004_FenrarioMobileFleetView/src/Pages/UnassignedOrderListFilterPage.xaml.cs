/*
 * Code-behind for the unassigned-order filter page: passes its filters view model to the base
 * page, loads the XAML and hides the navigation bar's back button.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Pages
{
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class UnassignedOrderListFilterPage : FilterPageBase<UnassignedOrderFiltersViewModel>
    {
        public UnassignedOrderListFilterPage(UnassignedOrderFiltersViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
