using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the suggestion list page.
    /// </summary>
    public partial class SuggestedRouteListPage : ContentPageBase<SuggestedRouteListViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'SuggestedRouteListPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="SuggestedRouteListViewModel"/>.</param>
        public SuggestedRouteListPage(SuggestedRouteListViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; all behaviour lives in SuggestedRouteListViewModel.
            InitializeComponent();
        }
        #endregion
    }
}
