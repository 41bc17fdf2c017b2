/*
 * Starts the app by registering platform modules and application-mode services in TypeRegistry,
 * loading the XAML, running one-time setup, and choosing a root page from the stored login state.
 * Setup prepares logging and the database, deletes route favorites older than fifteen days, and
 * applies the user tracking mode to analytics. A flag raised on sleep lets the next resume refresh
 * the visible page if it supports refreshing. RebuildAllPages lets other code force every page on
 * the navigation and modal stacks to rebuild.
 */
using Autofac;
using Autofac.Core;
using Fenrario.Mobile.FleetView.DataAccess;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Fenrario.Mobile.FleetView
{
    public partial class App : Application
    {
        /// <summary>
        /// Measured back from the current UTC time at startup, so a launch at day N deletes
        /// favorites saved before day N minus 15.
        /// </summary>
        private static readonly TimeSpan RouteFavoriteMaxAge = TimeSpan.FromDays(15);

        private FileManager _fileManager;
        
        /// <summary>
        /// Raised only by OnSleep, so OnResume refreshes just after a real trip to the background.
        /// </summary>
        private bool _movedToBackground;

        public App(IModule[] platformSpecificModules)
        {
            // Registry setup must come first because Initialize and SetMainPage both resolve
            // services from it.
            TypeRegistry.InitializeModules(platformSpecificModules);
            TypeRegistry.Initialize(ApplicationSettings.ApplicationMode);

            InitializeComponent();

            this.Initialize();
            this.SetMainPage();
        }

        public void RebuildAllPages()
        {
            // Nothing is rebuilt unless the root is a NavigationPage; modal pages go first, and
            // pages not derived from ContentPageBase are skipped.
            NavigationPage navigationPage = this.MainPage as NavigationPage;
            if (navigationPage != null)
            {
                foreach (ContentPageBase page in navigationPage.Navigation.ModalStack.OfType<ContentPageBase>())
                {
                    page.RebuildPage();
                }

                foreach (ContentPageBase page in navigationPage.Navigation.NavigationStack.OfType<ContentPageBase>())
                {
                    page.RebuildPage();
                }
            }
        }

        public void SetMainPage()
        {
            //Login page or context page is always the first page, so navigation pages works
            IUserStore userStore = TypeRegistry.Resolve<IUserStore>();
            // A missing context counts as logged out; a logged-in user with no region keys must
            // pick a region before reaching the dashboard.
            if (userStore.CurrentContext == null || !userStore.CurrentContext.IsLoggedIn)
            {
                this.MainPage = new NavigationPage(new LoginPage());
            }
            else if (!userStore.CurrentContext.RegionEntityKeys.Any())
            {
                this.MainPage = new NavigationPage(new RegionContextPage());
            }
            else
            {
                this.MainPage = new NavigationPage(new DashboardPage());
            }
        }

        protected override void OnSleep()
        {
            base.OnSleep();
            _movedToBackground = true;
        }

        protected override void OnResume()
        {
            base.OnResume();

            if (_movedToBackground)
            {
                // Cleared before refreshing so a second resume without a sleep does nothing.
                _movedToBackground = false;
                var navigationPage = this.MainPage as NavigationPage;
                if (navigationPage != null)
                {
                    // Only the top page of the navigation stack is asked to refresh, and it
                    // decides from its own interval whether to reload.
                    IRefreshablePage refreshablePage = navigationPage.CurrentPage as IRefreshablePage;
                    if (refreshablePage != null)
                    {
                        refreshablePage.RefreshPageIfIntervalExceeded();
                    }
                }
            }
        }

        private void Initialize()
        {
            AppDomain.CurrentDomain.UnhandledException += HandleCurrentDomainUnhandledException;

            _fileManager = TypeRegistry.Resolve<FileManager>();
            // Old logs are cleared before Logger is pointed at the log directory, so this
            // session's entries start fresh.
            _fileManager.ClearLogs();
            Logger.Initialize(_fileManager.LogDirectoryPath);
            Logger.Info("App Initialize");

            DatabaseHelper.Initialize();
            _fileManager.ScanLogs();

            TypeRegistry.Resolve<IFavoriteEntityStore<Models.Route>>().DeleteFavoritesBefore(DateTime.UtcNow.Subtract(RouteFavoriteMaxAge));

            var analytics = TypeRegistry.Resolve<IAnalytics>();

            // Unspecified is saved as Full, so later launches take the else branch with the stored
            // mode.
            if (ApplicationSettings.UserTrackingMode == UserTrackingMode.Unspecified)
            {
                ApplicationSettings.UserTrackingMode = UserTrackingMode.Full;
                analytics.SetUserTrackingMode(UserTrackingMode.Full, immediate: true);
            }
            else 
            {
                analytics.SetUserTrackingMode(ApplicationSettings.UserTrackingMode, immediate: true);
            }
        }

        private static void HandleCurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception exception = (Exception)args.ExceptionObject;
            // Message and stack trace go into a single error entry.
            Logger.Error(exception.Message + Environment.NewLine + exception.StackTrace);
        }
    }
}
