using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the region selection page
    /// </summary>
    public partial class RegionSelectionPage : ContentPageBase<RegionSelectionViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RegionSelectionPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RegionSelectionViewModel"/>.</param>
        public RegionSelectionPage(RegionSelectionViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout before the navigation settings below are applied.
            InitializeComponent();
            
            // Hide FenraRio title and prevent back navigation to the splashscreen
            NavigationPage.SetHasBackButton(this, false);
        }
        #endregion

        #region EVENTS
        /// <summary>
        /// Hardware back runs the cancel command first and then the default back handling, so
        /// cancelling never blocks navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // Treat back button as cancel command
            ViewModel.CancelSelectionCommand.Execute(null);
            
            // Returning the base result keeps the platform's normal back behaviour after the
            // cancel.
            return base.OnBackButtonPressed();
        }
        #endregion
    }
}
