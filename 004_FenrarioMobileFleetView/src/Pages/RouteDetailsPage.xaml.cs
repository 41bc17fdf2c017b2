using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the route details page.
    /// </summary>
    public partial class RouteDetailsPage : ContentPageBase<RouteDetailsViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RouteDetailsPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RouteDetailsViewModel"/>.</param>
        public RouteDetailsPage(RouteDetailsViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; all behaviour lives in RouteDetailsViewModel.
            InitializeComponent();
        }
        #endregion
    }
}
