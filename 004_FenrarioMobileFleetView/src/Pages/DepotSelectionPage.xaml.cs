/*
 * Depot selection screen shown without a navigation back button.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class DepotSelectionPage: ContentPageBase<DepotSelectionViewModel>
    {
        public DepotSelectionPage(DepotSelectionViewModel viewModel):base(viewModel)
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
        }

        /// <summary>
        /// The hardware back button first runs the view model's cancel command and then falls
        /// through to the default back handling.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            ViewModel.CancelSelectionCommand.Execute(null);

            return base.OnBackButtonPressed();
        }
    }
}
