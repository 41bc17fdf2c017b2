/*
 * Worker details page that, while visible, runs a ten-minute timer asking the view model to
 * refresh if the view model's own interval has passed. The timer is created and started on
 * appearing and stopped on disappearing, so each appearance creates a new timer.
 */
using System;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView.Pages
{
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class WorkerDetailsPage : ContentPageBase<WorkerDetailsViewModel>, IRefreshablePage
    {
        private TimerWrapper _partialRefreshTimer;
        private static readonly TimeSpan PartialRefreshInterval = TimeSpan.FromMinutes(10);

        public WorkerDetailsPage(WorkerDetailsViewModel viewModel) : base(viewModel)
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The timer only holds a weak reference, so it does not keep the page alive.
            var page = new WeakReference(this);
            _partialRefreshTimer = new TimerWrapper(PartialRefreshInterval, () =>
            {
                (page.Target as WorkerDetailsPage)?.RefreshPageIfIntervalExceeded();
            });
            _partialRefreshTimer.Start();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // The null-conditional covers a call made before any OnAppearing has created a timer;
            // stopping keeps a hidden page from refreshing.
            _partialRefreshTimer?.Stop();
        }

        public void RefreshPageIfIntervalExceeded()
        {
            ViewModel.RefreshIfIntervalExceeded();
        }
    }
}
