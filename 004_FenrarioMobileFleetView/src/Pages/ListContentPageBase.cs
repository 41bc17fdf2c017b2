/*
 * Base for list screens whose view models can refresh on demand or once their interval has passed.
 */
using System;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public class ListContentPageBase<T> : ContentPageBase<T>, IRefreshablePage
        where T : ViewModelBase, IRefreshableViewModel
    {
        public ListContentPageBase(T viewModel) : base(viewModel)
        {
        }

        public void RefreshPageIfIntervalExceeded()
        {
            ViewModel.RefreshIfIntervalExceeded();
        }

        /// <summary>
        /// Unlike the base hook, this always initializes and then refreshes, waiting for one before
        /// starting the other, even for persistent-state view models.
        /// </summary>
        protected override async void OnFirstAppearing(object sender, EventArgs args)
        {
            await ViewModel.Initialize();
            await ViewModel.Refresh();
        }
    }
}
