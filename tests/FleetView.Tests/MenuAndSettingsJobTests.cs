using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xunit;
using Host = Android.App.Host;

namespace FleetView.Tests
{
    /// <summary>
    /// The menu's jobs on the planned-routes demo (links, dashboard settings and default page,
    /// report an issue, usage tracking) and the dashboard's refresh on resume and on its timer.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class MenuAndSettingsJobTests
    {
        /// <summary>
        /// J3: the login page's privacy policy, and the menu's help and privacy policy, open their
        /// links.
        /// </summary>
        [Fact]
        public async Task PrivacyPolicyAndHelpOpenTheirLinks()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            var login = (LoginPage)((NavigationPage)(Application.Current = AppHost.Start()).MainPage).CurrentPage;
            await login.ViewModel.OpenPrivacyPolicyCommand.ExecuteAsync(null);
            var privacy = new Uri(DoNotTranslate.PrivacyPolicyUrl);
            Assert.Equal(new[] { privacy }, Host.OpenedUris);

            var menu = (await DemoSession.OpenMenu()).ViewModel;
            await ((IAsyncCommand)menu.ShowHelpCommand).ExecuteAsync(null);
            await menu.ShowPrivacyPolicyCommand.ExecuteAsync(null);

            Assert.Equal(privacy, Host.OpenedUris[1]);
            var help = Host.OpenedUris[0];
            Assert.Equal(ApplicationSettings.ApexConfiguration.HelpHost, help.Host);
            Assert.Contains($"/{ApplicationSettings.ServerVersion:0.0}/", help.AbsolutePath);
        }

        /// <summary>
        /// J7: Save waits for a tile; the tiles and charts saved and the default page chosen are
        /// what the next dashboard start shows and opens.
        /// </summary>
        [Fact]
        public async Task DashboardItemsAndDefaultPageShowAtTheNextStart()
        {
            var menu = (await DemoSession.OpenMenu()).ViewModel;
            await menu.ShowEnabledDashboardItemsCommand.ExecuteAsync(null);
            var settings = Assert.IsType<DashboardSettingsPage>(DemoSession.CurrentPage).ViewModel;
            settings.IsAllChecked = false;
            Assert.False(settings.SaveCommand.CanExecute(null));
            settings.Items.Single(i => i.Setting == DashboardSettings.Routes).ToggleCommand.Execute(null);
            settings.Items.Single(i => i.Setting == DashboardSettings.RouteCountByRouteState).ToggleCommand.Execute(null);
            await settings.SaveCommand.ExecuteAsync(null);

            await menu.ShowDefaultPagePickerCommand.ExecuteAsync(null);
            Assert.IsType<ListPickerPage>(DemoSession.CurrentPage);
            menu.DefaultPageViewModel.SelectedItem = menu.DefaultPageViewModel.Items.Single(i => i.Data == DashboardSettings.Routes);
            AppHost.WaitUntil(() => DemoSession.CurrentPage is MenuPage);

            Application.Current = AppHost.Start();
            var dashboard = DemoSession.ShowDashboard();
            AppHost.WaitUntil(() => DemoSession.CurrentPage is RouteListPage);
            var tile = Assert.Single(dashboard.ViewModel.Items);
            Assert.Equal(DashboardSettings.Routes, tile.Item);
            Assert.Equal(new[] { ProjectResources.RouteStateCaption }, tile.ChartData.Select(c => c.Title));
        }

        /// <summary>
        /// J9: report an issue mails the support address with the newest log, this run's.
        /// </summary>
        [Fact]
        public async Task ReportIssueMailsSupportTheNewestLog()
        {
            var menu = (await DemoSession.OpenMenu()).ViewModel;
            var older = Path.Combine(AppHost.ExternalFolder, "Logs", "older.log");
            File.WriteAllText(older, "older");
            File.SetLastWriteTime(older, DateTime.Now.AddDays(-1));

            menu.ReportIssueCommand.Execute(null);

            var mail = (Intent)Assert.Single(Host.StartedIntents, i => i.Action == Intent.ActionChooser).Extras[Intent.ExtraIntent];
            Assert.Equal(new[] { "android.support@helpdesk.example" }, mail.Extras[Intent.ExtraEmail]);
            Assert.Contains("App Initialize", File.ReadAllText(((Android.Net.Uri)mail.Extras[Intent.ExtraStream]).Path));
        }

        /// <summary>
        /// J10: switching tracking off asks first; cancelling (or Back) sets the switch back on,
        /// confirming turns tracking off in the settings and the analytics.
        /// </summary>
        [Fact]
        public async Task TrackingOffAsksFirstAndCancelSetsTheSwitchBack()
        {
            var page = await DemoSession.OpenMenu();
            var toggle = DemoSession.Descendants(page).OfType<Switch>().Single();

            toggle.IsToggled = false;
            Assert.Equal(ProjectResources.UserTrackingConfirmDisable, AppHost.Press(ProjectResources.UserTrackingLeave).Message);
            Assert.True(toggle.IsToggled);
            Assert.Equal(UserTrackingMode.Full, ApplicationSettings.UserTrackingMode);
            toggle.IsToggled = false;
            AppHost.WaitUntil(() => Host.Alerts.Any());
            Host.Alerts.Single().Cancel();
            Assert.True(toggle.IsToggled);

            var (starts, stops) = (AppHost.AnalyticsCalls("start"), AppHost.AnalyticsCalls("stop"));
            toggle.IsToggled = false;
            Assert.Equal(ProjectResources.UserTrackingConfirmDisable, AppHost.Press(ProjectResources.UserTrackingDisable).Message);
            Assert.Equal(UserTrackingMode.Disabled, ApplicationSettings.UserTrackingMode);
            Assert.Equal((starts, stops + 1), (AppHost.AnalyticsCalls("start"), AppHost.AnalyticsCalls("stop")));
        }

        /// <summary>
        /// N3: once the refresh interval has passed, the dashboard refreshes when the app comes
        /// back from the background, and on its timer.
        /// </summary>
        [Fact]
        public async Task DashboardRefreshesOnResumeAndOnItsTimerAfterTheInterval()
        {
            await DemoSession.SignIn();
            var dashboard = DemoSession.ShowDashboard();
            var stale = DateTime.Now.AddMinutes(-6);

            dashboard.ViewModel.LastRefreshTime = stale;
            Application.Current.SendSleep();
            Application.Current.SendResume();
            Assert.True(dashboard.ViewModel.LastRefreshTime > stale);
            AppHost.WaitUntil(() => !dashboard.ViewModel.Loading);

            dashboard.ViewModel.LastRefreshTime = stale;
            AppHost.WaitUntil(() => dashboard.ViewModel.LastRefreshTime > stale);
        }
    }

    /// <summary>
    /// The app on the planned-routes demo, signed in with every region of the demo business unit.
    /// </summary>
    public static class DemoSession
    {
        public static Page CurrentPage => ((NavigationPage)Application.Current.MainPage).CurrentPage;

        /// <summary>
        /// A demo sign-in with the region context set, then a new start of the app (the
        /// dashboard).
        /// </summary>
        public static async Task SignIn()
        {
            await ListAndDetailsJobTests.StartDemo();
            Application.Current = AppHost.Start();
        }

        /// <summary>
        /// The dashboard shown, with its tiles loaded.
        /// </summary>
        public static DashboardPage ShowDashboard()
        {
            var dashboard = (DashboardPage)CurrentPage;
            ((IPageController)dashboard).SendAppearing();
            AppHost.WaitUntil(() => dashboard.ViewModel.Items != null && !dashboard.ViewModel.Loading);
            return dashboard;
        }

        /// <summary>
        /// The menu opened from the dashboard, loaded.
        /// </summary>
        public static async Task<MenuPage> OpenMenu()
        {
            await SignIn();
            await ((DashboardPage)CurrentPage).ViewModel.ShowMenuCommand.ExecuteAsync(null);
            var menu = (MenuPage)CurrentPage;
            AppHost.WaitUntil(() => menu.ViewModel.IsInitialized);
            return menu;
        }

        public static IEnumerable<Element> Descendants(Element element)
            => ((IElementController)element).LogicalChildren.SelectMany(c => new[] { c }.Concat(Descendants(c)));
    }
}
