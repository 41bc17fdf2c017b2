/*
 * Searchable list picker screen.
 */
using System;
using Fenrario.Mobile.FleetView.ViewModels;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class ListPickerPage : ContentPageBase<ListPickerViewModel>
    {
        public ListPickerPage(ListPickerViewModel viewModel):base(viewModel)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Event handler that only calls the view model's PerformSearch.
        /// </summary>
        private void SearchChanged(object sender, EventArgs e)
        {
            ViewModel.PerformSearch();
        }
    }
}
