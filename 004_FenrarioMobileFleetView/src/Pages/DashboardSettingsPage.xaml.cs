/*
 * Dashboard settings screen. It takes its view model from the caller, loads its XAML and hides the
 * navigation back button.
 */
using Autofac;
using Fenrario.Mobile.FleetView.ViewModels;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class DashboardSettingsPage : ContentPageBase<DashboardSettingsViewModel>
    {
        public DashboardSettingsPage(DashboardSettingsViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }
    }
}
