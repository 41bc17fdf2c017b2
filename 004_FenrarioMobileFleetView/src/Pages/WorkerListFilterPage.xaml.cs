/*
 * Code-behind for the worker filter page: passes the filters view model to the base page, loads
 * the XAML and hides the navigation back button.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Pages
{
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class WorkerListFilterPage : FilterPageBase<WorkerFiltersViewModel>
    {
        public WorkerListFilterPage(WorkerFiltersViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
