using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the route list for assignment page.
    /// </summary>
    public partial class RouteListForOrderAssignmentPage : ListContentPageBase<RouteListForOrderAssignmentViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RouteListForOrderAssignmentPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RouteListForOrderAssignmentViewModel"/>.</param>
        public RouteListForOrderAssignmentPage(RouteListForOrderAssignmentViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; list handling comes from ListContentPageBase and
            // RouteListForOrderAssignmentViewModel.
            InitializeComponent();
        }
        #endregion
    }
}
