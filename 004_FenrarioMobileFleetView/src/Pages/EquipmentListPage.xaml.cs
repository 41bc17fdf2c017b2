/*
 * Equipment list screen built on the refreshable list base.
 */
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class EquipmentListPage : ListContentPageBase<EquipmentListViewModel>
    {
        public EquipmentListPage(EquipmentListViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every disappearance, including another page being pushed on top, discards the current
        /// selection; this is skipped when the view model has no command.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            ViewModel.DiscardSelectionCommand?.Execute(null);
        }
    }
}
