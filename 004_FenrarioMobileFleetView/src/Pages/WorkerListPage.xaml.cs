/*
 * Code-behind for the worker list page; on leaving the page it runs the view model's
 * discard-selection command, if one is set, with a null parameter.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Pages
{
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class WorkerListPage : ListContentPageBase<WorkerListViewModel>
    {
        public WorkerListPage(WorkerListViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel.DiscardSelectionCommand?.Execute(null);
        }
    }
}
