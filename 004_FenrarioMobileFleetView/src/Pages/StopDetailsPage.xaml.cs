using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the stop details page
    /// </summary>
    public partial class StopDetailsPage : ContentPageBase<StopDetailsViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'StopDetailsPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="StopDetailsViewModel"/>.</param>
        public StopDetailsPage(StopDetailsViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; all behaviour lives in StopDetailsViewModel.
            InitializeComponent();
        }
        #endregion
    }
}
