/*
 * Equipment details screen whose view model is torn down whenever the page leaves the screen.
 */
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class EquipmentDetailsPage : ContentPageBase<EquipmentDetailsViewModel>
    {
        public EquipmentDetailsPage(EquipmentDetailsViewModel viewModel):base(viewModel)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Deinitializes on every disappearance, also when a page is pushed on top, whatever
        /// IsPersistentState holds.
        /// </summary>
        protected override async void OnDisappearing()
        {
            base.OnDisappearing();

            await ViewModel.Deinitialize();
        }
    }
}
