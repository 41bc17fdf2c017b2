using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the resource exception list page.
    /// </summary>
    public partial class ResourceExceptionListPage : ListContentPageBase<ResourceExceptionListViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'ResourceExceptionListPage' domain object.
        /// </summary>
        public ResourceExceptionListPage() : this(new ResourceExceptionListViewModel())
        {
        }

        /// <summary>
        /// Constructs a 'ResourceExceptionListPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="ResourceExceptionListViewModel"/>.</param>
        public ResourceExceptionListPage(ResourceExceptionListViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; the parameterless constructor above supplies a fresh view
            // model.
            InitializeComponent();
        }
        #endregion

        #region EVENTS
        /// <summary>
        /// The base handler runs first, then the selection is discarded; the null-conditional call
        /// tolerates a view model that has no discard command.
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
