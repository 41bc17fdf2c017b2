using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the order details page
    /// </summary>
    public partial class OrderDetailsPage : ContentPageBase<OrderDetailsViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'OrderDetailsPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="OrderDetailsViewModel"/>.</param>
        public OrderDetailsPage(OrderDetailsViewModel viewModel) : base(viewModel)
        {
            // InitializeComponent builds the XAML-declared controls and must run before anything
            // touches them; the view model is already passed to the base constructor at this
            // point.
            InitializeComponent();
        }
        #endregion

        #region EVENTS
        protected override async void OnDisappearing()
        {
            // Abort any tasks that might still be running
            base.OnDisappearing();
            // The base call runs first so the page finishes its own disappearing handling before
            // the view model is torn down; async void means failures here are not observed by the
            // caller.
            await ViewModel.Deinitialize();
        }
        #endregion
    }
}
