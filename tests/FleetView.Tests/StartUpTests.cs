/*
 * Checks what the app does at start-up and across restarts: old logs and favourites cleared,
 * tracking turned on by default, session, favourites and settings kept, Normal mode after a real
 * sign-in, and analytics started or stopped by tracking mode. Each test resets the host, registers
 * the platform modules and sets the application mode before AppHost.Start, because Start reads
 * that state to choose the first page. Calling AppHost.Start again on the same state plays a
 * restart. Favourites are seeded and read directly through EntityFlagsDataAccess on a
 * DatabaseHelper connection, via the two helpers at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.DataAccess;
using Fenrario.Mobile.FleetView.DataAccess.Impl;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Droid.DependencyImpl;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;
using Xunit;

namespace FleetView.Tests
{
    [Collection(AppCollection.Name), OnMainThread]
    public class StartUpTests
    {
        /// <summary>
        /// N1: a start clears logs older than a week, deletes favourites older than 15 days and
        /// turns usage tracking on when it was never set.
        /// </summary>
        [Fact]
        public async Task StartClearsOldLogsAndFavouritesAndTurnsTrackingOn()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.DemoPlannedRoutes;

            var logs = Path.Combine(AppHost.ExternalFolder, "Logs");
            Directory.CreateDirectory(logs);
            var oldLog = Path.Combine(logs, "old.log");
            var recentLog = Path.Combine(logs, "recent.log");
            File.WriteAllText(oldLog, "old");
            // Eight days by creation time is past the week limit; recent.log keeps the current
            // time and must survive.
            File.SetCreationTime(oldLog, DateTime.Now.AddDays(-8));
            File.WriteAllText(recentLog, "recent");

            // Initialized before Start so the favourites can be seeded ahead of the cleanup.
            DatabaseHelper.Initialize();
            using (var connection = DatabaseHelper.GetConnection())
            {
                var flags = new EntityFlagsDataAccess(connection);
                // 16 and 14 days sit either side of the 15-day limit, so only key 2 should remain.
                flags.Insert(Favourite(1, DateTime.UtcNow.AddDays(-16)));
                flags.Insert(Favourite(2, DateTime.UtcNow.AddDays(-14)));
            }

            // Read before Start, so the later wait can only pass on a call made by this start.
            var starts = AppHost.AnalyticsCalls("start");
            var app = AppHost.Start();

            // Log cleanup is checked right after Start, while the favourites cleanup and the
            // analytics start are polled for.
            Assert.False(File.Exists(oldLog));
            Assert.True(File.Exists(recentLog));
            AppHost.WaitUntil(() => FavouriteKeys().SequenceEqual(new long[] { 2 }));
            Assert.Equal(UserTrackingMode.Full, ApplicationSettings.UserTrackingMode);
            AppHost.WaitUntil(() => AppHost.AnalyticsCalls("start") > starts);
            Assert.IsType<LoginPage>(((NavigationPage)app.MainPage).RootPage);
        }

        /// <summary>
        /// N2: the session, favourites and settings written in one run are there in the next.
        /// </summary>
        [Fact]
        public async Task SessionFavouritesAndSettingsSurviveARestart()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.DemoPlannedRoutes;
            // A first start sets up the stores that the session, favourite and settings writes
            // below go through.
            AppHost.Start();

            await TypeRegistry.Resolve<ILoginStore>().Login(DoNotTranslate.DemoModeCredentials, "");
            await TypeRegistry.Resolve<IFavoriteEntityStore<Route>>().SetFavorites(new long[] { 7 }, true);
            ApplicationSettings.DefaultPage = DashboardSettings.Routes;
            ApplicationSettings.RememberedUsername = "driver@example.com";

            // This second Start plays the restart; everything after it is read back from stored
            // state.
            var app = AppHost.Start();

            using (var connection = DatabaseHelper.GetConnection())
            {
                var session = new UserContextDataAccess(connection).GetLastUpdated();
                Assert.Equal(DoNotTranslate.DemoModeCredentials, session.UserName);
                Assert.True(session.IsLoggedIn);
            }

            Assert.Equal(new long[] { 7 }, await TypeRegistry.Resolve<IFavoriteEntityStore<Route>>().GetFavorites());
            Assert.Equal(ApplicationMode.DemoPlannedRoutes, ApplicationSettings.ApplicationMode);
            Assert.Equal(DashboardSettings.Routes, ApplicationSettings.DefaultPage);
            Assert.Equal("driver@example.com", ApplicationSettings.RememberedUsername);
            // With a stored logged-in session, the restart opens on the region context page
            // instead of the login page.
            Assert.IsType<RegionContextPage>(((NavigationPage)app.MainPage).RootPage);
        }

        /// <summary>
        /// A sign-in after the demo's pages saves Normal mode: the next start reads the server.
        /// </summary>
        [Fact]
        public async Task SignInAfterTheDemoPagesStartsNextInNormalMode()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            await using var server = await DispatchJobTests.StartServer();
            var navigation = (NavigationPage)AppHost.Start().MainPage;
            var login = ((LoginPage)navigation.CurrentPage).ViewModel;
            // Enters the planned-routes demo, then two pops return to the login page with demo
            // mode already chosen.
            await login.BeginDemoCommand.ExecuteAsync(null);
            await ((DemoModeSelectionPage)navigation.CurrentPage).ViewModel.BeginPlannedRoutesDemo.ExecuteAsync(null);
            await navigation.PopAsync();
            await navigation.PopAsync();

            login.UserName = "dispatcher@northwind.example";
            login.Password = "fleet2025";
            await login.LoginCommand.ExecuteAsync(null);
            var userStore = TypeRegistry.Resolve<IUserStore>();
            // CurrentContext is read, changed and assigned back, so the business unit and region
            // reach the store through its setter.
            var context = userStore.CurrentContext;
            context.BusinessUnitEntityKey = 10;
            context.RegionEntityKeys = new HashSet<long> { 11 };
            userStore.CurrentContext = context;
            // Restart after the sign-in; the routes below are read through the stores this start
            // sets up.
            AppHost.Start();

            var routes = await TypeRegistry.Resolve<IRouteStore>().GetRoutes(
                new RouteFilters { SessionDate = DateTime.Today }, new Paging { PageSize = 50 });
            // Only the two routes of the chosen region are expected, which shows the restart reads
            // the server rather than the demo data.
            Assert.Equal(new[] { "NYC-01", "NYC-02" }, routes.Value.Select(r => r.Identifier).OrderBy(i => i));
        }

        /// <summary>
        /// N5: usage tracking switches the analytics SDK: Full starts it, Disabled stops it, and a
        /// second Disabled only warns.
        /// </summary>
        [Fact]
        public async Task TrackingModesStartAndStopTheAnalyticsSdk()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            // Assert.IsType also confirms that the resolved analytics is that concrete class.
            var analytics = Assert.IsType<MeldarexAnalytics>(TypeRegistry.Resolve<IAnalytics>());
            var starts = AppHost.AnalyticsCalls("start");
            var stops = AppHost.AnalyticsCalls("stop");

            analytics.SetUserTrackingMode(UserTrackingMode.Full);
            Assert.Equal(starts + 1, AppHost.AnalyticsCalls("start"));

            analytics.SetUserTrackingMode(UserTrackingMode.Disabled);
            // The repeated Disabled must not stop the SDK again: two calls raise the stop count by
            // exactly one.
            analytics.SetUserTrackingMode(UserTrackingMode.Disabled);
            Assert.Equal(stops + 1, AppHost.AnalyticsCalls("stop"));
        }

        /// <summary>
        /// Builds a favourite route flag for the current configuration's environment with the given
        /// last update, used to seed the ages the cleanup test checks.
        /// </summary>
        private static EntityFlags Favourite(long routeKey, DateTime lastUpdate) => new EntityFlags
        {
            Environment = ApplicationSettings.ApexConfiguration.ConfigType.ToString(),
            Username = "demo",
            FlaggedEntityType = nameof(Route),
            FlaggedEntityKey = routeKey,
            IsFavorite = true,
            LastUpdate = lastUpdate
        };

        /// <summary>
        /// Reads the keys of every stored flag straight from the table, sorted so the comparison
        /// does not depend on storage order.
        /// </summary>
        private static long[] FavouriteKeys()
        {
            using (var connection = DatabaseHelper.GetConnection())
            {
                return new EntityFlagsDataAccess(connection).Select().Select(f => f.FlaggedEntityKey).OrderBy(k => k).ToArray();
            }
        }
    }
}
