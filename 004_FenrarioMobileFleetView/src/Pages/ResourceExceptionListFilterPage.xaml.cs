using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the resource exception filter page.
    /// </summary>
    public partial class ResourceExceptionListFilterPage : FilterPageBase<ResourceExceptionFiltersViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'ResourceExceptionListFilterPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="ResourceExceptionFiltersViewModel"/>.</param>
        public ResourceExceptionListFilterPage(ResourceExceptionFiltersViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; the back button is hidden below so the user leaves only
            // through the page's own controls.
            InitializeComponent();
            
            // Hide the back button
            NavigationPage.SetHasBackButton(this, false);
        }
        #endregion
    }
}
