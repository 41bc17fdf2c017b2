using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the remove stop page
    /// </summary>
    public partial class RemoveStopPage : ContentPageBase<RemoveStopViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'RemoveStopPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="RemoveStopViewModel"/>.</param>
        public RemoveStopPage(RemoveStopViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; all behaviour lives in RemoveStopViewModel.
            InitializeComponent();
        }
        #endregion
    }
}
