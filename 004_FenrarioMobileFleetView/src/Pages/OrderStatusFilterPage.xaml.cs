using Fenrario.Mobile.FleetView.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the order status filter page.
    /// </summary>
    public partial class OrderStatusFilterPage : FilterPageBase<OrderStatusFiltersViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'OrderStatusFilterPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="OrderStatusFiltersViewModel"/>.</param>
        public OrderStatusFilterPage(OrderStatusFiltersViewModel viewModel) : base(viewModel)
        {
            // Loads the XAML layout before any page property is set, so later settings apply to
            // the built page.
            InitializeComponent();
            // Sets the caption shown on the back button of the page pushed on top of this one, not
            // on this page's own back button.
            NavigationPage.SetBackButtonTitle(this, ProjectResources.OrderStatusFilterCaption);
        }
        #endregion
    }
}
