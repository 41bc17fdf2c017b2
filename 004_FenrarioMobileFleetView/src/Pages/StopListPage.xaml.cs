using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents a page for GeneralObject list
    /// </summary>
    public partial class StopListPage : ContentPageBase<StopListRootViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'StopListPage' domain object
        /// </summary>
        /// <param name="viewModel">The <see cref="StopListRootViewModel"/>.</param>
        public StopListPage(StopListRootViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; data loading happens each time the page appears.
            InitializeComponent();
        }
        #endregion

        #region EVENTS
        /// <summary>
        /// The base OnAppearing is not called. Initialize is awaited before the list is reloaded,
        /// so the reload runs on an initialized view model on every appearance.
        /// </summary>
        protected override async void OnAppearing()
        {
            await ViewModel.Initialize();
            ViewModel.ReloadStopList();
        }
        #endregion
    }
}
