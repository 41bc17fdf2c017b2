/*
 * Base for filter screens whose view models can cancel pending filter changes.
 */
using Fenrario.Mobile.FleetView.ViewModels;
using System;

namespace Fenrario.Mobile.FleetView.Pages
{
    public class FilterPageBase<T>: ContentPageBase<T> where T : ViewModelBase, IFiltersViewModel
    {
        public FilterPageBase(T viewModel) : base(viewModel)
        {
        }

        /// <summary>
        /// Returning true consumes the hardware back press; the view model's CancelFilterChanges
        /// runs instead, started without waiting for it.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            OnBackButtonPressed(this, null);
            return true;
        }

        private async void OnBackButtonPressed(object sender, EventArgs args)
        {
            await ViewModel.CancelFilterChanges();
        }
    }
}
