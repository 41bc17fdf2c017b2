using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the route list page.
    /// </summary>
    public partial class RouteListPage : ListContentPageBase<RouteListViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RouteListPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RouteListViewModel"/>.</param>
        public RouteListPage(RouteListViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout before the list view model is used.
            InitializeComponent();
        }
        #endregion
        
        #region EVENTS
        /// <summary>
        /// The base handler runs first, then any selection is dropped so it does not survive
        /// leaving the page; a missing command is skipped.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            
            // Discard the selection when we leave this page
            ViewModel.DiscardSelectionCommand?.Execute(null);
        }
        #endregion
    }
}
