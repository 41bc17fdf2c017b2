/*
 * Dashboard screen that keeps its last-refresh time current and sizes its chart and legend from
 * the page width. While the page is shown, a five-second timer asks the view model to refresh if
 * its interval has passed and announces LastRefreshTime again; view model changes to that property
 * are forwarded too. The layout values are computed on read from Width, Height, idiom and
 * SafeArea. OnLayoutChange re-announces all of them after every size allocation and on appearing.
 * The timer and the view model subscription are created in OnAppearing and released in
 * OnDisappearing.
 */
using System;
using System.ComponentModel;
using Autofac;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.ViewModels;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Pages
{
    public partial class DashboardPage : ContentPageBase<DashboardViewModel>, IRefreshablePage
    {
        private IScreenDensityResolver _densityResolver;

        /// <summary>
        /// A new timer is created on every appearance, and it is stopped on disappearance.
        /// </summary>
        private TimerWrapper _lastRefreshUpdateTimer;
        private static readonly TimeSpan LastRefreshUpdateInterval = TimeSpan.FromSeconds(5);

        private const float ChartSize = 100;

        public DashboardPage() : base(new DashboardViewModel())
        {
            // Resolved before InitializeComponent; off iOS, ChartCanvasSize multiplies by its
            // ImageSizeMultiplier.
            _densityResolver = TypeRegistry.Resolve<IScreenDensityResolver>();
            InitializeComponent();
        }

        /// <summary>
        /// Raises LastRefreshTime even when no refresh happened, so bindings read the value again
        /// on every tick.
        /// </summary>
        public void RefreshPageIfIntervalExceeded()
        {
            ViewModel.RefreshIfIntervalExceeded();
            OnPropertyChanged(nameof(LastRefreshTime));
        }

        public DateTime LastRefreshTime => ViewModel.LastRefreshTime;
        /// <summary>
        /// Horizontal in landscape (Width &gt; Height) or on any tablet, vertical otherwise.
        /// </summary>
        public Xamarin.Forms.StackOrientation DashboardItemOrientation => Width > Height || Xamarin.Forms.Device.Idiom == Xamarin.Forms.TargetIdiom.Tablet ? Xamarin.Forms.StackOrientation.Horizontal : Xamarin.Forms.StackOrientation.Vertical;

        /// <summary>
        /// A 400-wide portrait phone gives AvailableCardWidth 294 and a chart wrapper of 98;
        /// 800-wide landscape gives 694 and 138.8.
        /// </summary>
        public double ChartWrapperSize => DashboardItemOrientation == Xamarin.Forms.StackOrientation.Horizontal ? AvailableCardWidth / 5 : AvailableCardWidth / 3;

        public double ChartCanvasSize => Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS ? ChartWrapperSize : _densityResolver.ImageSizeMultiplier * ChartWrapperSize;

        /// <summary>
        /// Horizontal cards split the width in half, so the legend gets half minus the chart:
        /// portrait 294 gives 196, and landscape 694 gives 347 - 138.8 = 208.2.
        /// </summary>
        public double LegendWrapperSize => DashboardItemOrientation == Xamarin.Forms.StackOrientation.Horizontal ? AvailableCardWidth / 2 - ChartWrapperSize : AvailableCardWidth - ChartWrapperSize;

        /// <summary>
        /// Width less a fixed 106. Before the first layout Width is -1, so this stays negative
        /// until OnSizeAllocated runs.
        /// </summary>
        public double AvailableCardWidth => Width - 40 - 18 - 48;

        /// <summary>
        /// The top inset is left out; the sides and bottom come from SafeArea, which is only
        /// non-zero on iOS.
        /// </summary>
        public Xamarin.Forms.Thickness ContentPadding => new Xamarin.Forms.Thickness(SafeArea.Left, 0, SafeArea.Right, SafeArea.Bottom);

        protected override void OnSizeAllocated(double width, double height)
        {
            // The base runs first, so on iOS SafeArea is already refreshed when ContentPadding is
            // announced.
            base.OnSizeAllocated(width, height);
            OnLayoutChange();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Paired with the unsubscribe in OnDisappearing, so repeated appearances do not stack
            // handlers.
            ViewModel.PropertyChanged += ViewModel_PropertyChanged;

            ViewModel.RefreshIfIntervalExceeded();
            OnLayoutChange();
            OnPropertyChanged(nameof(LastRefreshTime));

            // The timer callback holds only a weak reference, so a running timer does not keep the
            // page alive; once the page is collected, ticks do nothing.
            var page = new WeakReference(this);
            _lastRefreshUpdateTimer = new TimerWrapper(LastRefreshUpdateInterval, () =>
                {
                    if(page.Target is DashboardPage thisPage)
                        thisPage.RefreshPageIfIntervalExceeded();
                });
            _lastRefreshUpdateTimer.Start();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // Null-conditional because the timer only exists after the first OnAppearing.
            _lastRefreshUpdateTimer?.Stop();
            ViewModel.PropertyChanged -= ViewModel_PropertyChanged;
        }

        /// <summary>
        /// Each layout value is recomputed on read, so bindings only need to be told to read them
        /// again.
        /// </summary>
        private void OnLayoutChange()
        {
            OnPropertyChanged(nameof(DashboardItemOrientation));
            OnPropertyChanged(nameof(ChartCanvasSize));
            OnPropertyChanged(nameof(ChartWrapperSize));
            OnPropertyChanged(nameof(LegendWrapperSize));
            OnPropertyChanged(nameof(AvailableCardWidth));
            OnPropertyChanged(nameof(ContentPadding));
        }

        private void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only LastRefreshTime is forwarded, because the page exposes it under the same name.
            if (e.PropertyName == nameof(DashboardViewModel.LastRefreshTime))
            {
                OnPropertyChanged(nameof(LastRefreshTime));
            }
        }
    }
}
