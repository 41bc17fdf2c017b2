/*
 * Code-behind for the unassigned-order list page, which hands its view model to the list base page
 * and reloads the list through the view model each time OnResume is called.
 */
using System;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Pages
{
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class UnassignedOrderListPage : ListContentPageBase<UnassignedOrderListViewModel>
    {
        public UnassignedOrderListPage(UnassignedOrderListViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }

        protected override void OnResume(object sender, EventArgs args)
        {
            ViewModel.Refresh();
        }
    }
}
