using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the route filter page.
    /// </summary>
    public partial class RouteListFilterPage : FilterPageBase<RouteFiltersViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RouteListFilterPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RouteFiltersViewModel"/>.</param>
        public RouteListFilterPage(RouteFiltersViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; the back button is hidden below so the user leaves only
            // through the filter page's own controls.
            InitializeComponent();
            
            // Hide the back button
            NavigationPage.SetHasBackButton(this, false);
        }
        #endregion
    }
}
