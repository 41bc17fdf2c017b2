using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using FormattedTextBlock = Fenrario.Mobile.FleetView.Views.FormattedTextBlock;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// Represents the order status list page.
    /// </summary>
    public partial class OrderStatusListPage : ListContentPageBase<OrderStatusListViewModel>
    {
        #region CONSTRUCTORS
        /// <summary>
        /// Constructs a 'OrderStatusListPage' domain object.
        /// </summary>
        /// <param name="viewModel">The <see cref="OrderStatusListViewModel"/>.</param>
        public OrderStatusListPage(OrderStatusListViewModel viewModel) : base(viewModel)
        {
            // Builds the XAML layout; list behaviour comes from ListContentPageBase and the
            // supplied view model.
            InitializeComponent();
        }
        #endregion
    }
}
