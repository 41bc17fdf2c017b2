using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the route optimization page.
    /// </summary>
    public partial class RouteOptimizationSettingsPage : ContentPageBase<RouteOptimizationSettingsViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RouteOptimizationSettingsPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RouteOptimizationSettingsViewModel"/>.</param>
        public RouteOptimizationSettingsPage(RouteOptimizationSettingsViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; the back button is hidden below so the user cannot return to
            // the unoptimized route.
            InitializeComponent();
            
            // Hide FenraRio title and prevent back navigation to unoptimized route
            NavigationPage.SetHasBackButton(this, false);
        }
        #endregion
    }
}
