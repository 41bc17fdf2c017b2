/*
 * Filter page for the cancelled order list, bound to its filters view model, with the navigation
 * bar's back button hidden.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class CancelledOrderListFilterPage : FilterPageBase<CancelledOrderFiltersViewModel>
    {
        public CancelledOrderListFilterPage(CancelledOrderFiltersViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
