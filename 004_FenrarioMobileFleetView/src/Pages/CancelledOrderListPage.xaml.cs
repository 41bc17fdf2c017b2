using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    /// <summary>
    /// List of cancelled orders; paging and refresh come from the base class.
    /// </summary>
    public partial class CancelledOrderListPage : ListContentPageBase<CancelledOrderListViewModel>
    {
        public CancelledOrderListPage(CancelledOrderListViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }
    }
}
