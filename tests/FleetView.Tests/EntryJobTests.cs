using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Store.Impl;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace FleetView.Tests
{
    /// <summary>
    /// The way into the app and out of it on the planned-routes demo, walked through the pages the
    /// app opens: demo entry, region context, dashboard and log out.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class EntryJobTests
    {
        /// <summary>
        /// J4: Login, Demo, planned routes: the demo session is open and the region context page is
        /// shown.
        /// </summary>
        [Fact]
        public async Task DemoEntryOpensRegionContext()
        {
            var navigation = await EnterDemo();

            Assert.IsType<RegionContextPage>(navigation.CurrentPage);
            Assert.Equal(ApplicationMode.DemoPlannedRoutes, ApplicationSettings.ApplicationMode);
            Assert.True(new UserStore().CurrentContext.IsLoggedIn);
        }

        /// <summary>
        /// J5: Apply waits for a region; with one chosen, the context is saved and the dashboard
        /// opens.
        /// </summary>
        [Fact]
        public async Task RegionContextNeedsARegionThenOpensTheDashboard()
        {
            var page = (RegionContextPage)(await EnterDemo()).CurrentPage;
            var region = await ChooseFirstRegion(page);

            await page.ViewModel.ApplyRegionContextCommand.ExecuteAsync(null);

            var dashboard = Assert.IsType<DashboardPage>(((NavigationPage)Application.Current.MainPage).CurrentPage);
            Assert.Equal(new[] { region }, new UserStore().CurrentContext.RegionEntityKeys);
            AppHost.WaitUntil(() => dashboard.ViewModel.IsInitialized);
        }

        /// <summary>
        /// After All regions, one tap unticks a region, and Apply keeps the others.
        /// </summary>
        [Fact]
        public async Task OneTapUnticksARegionAfterAllRegions()
        {
            var page = (RegionContextPage)(await EnterDemo()).CurrentPage;
            ((IPageController)page).SendAppearing();
            AppHost.WaitUntil(() => page.ViewModel.IsInitialized && page.ViewModel.EnableRegionPicker);
            await page.ViewModel.RegionSearchCommand.ExecuteAsync(null);
            var selection = ((RegionSelectionPage)page.Navigation.NavigationStack.Last()).ViewModel;
            var rows = selection.Tree.Items.ToList();

            rows[0].ToggleSelectionCommand.Execute(null);
            rows[3].ToggleSelectionCommand.Execute(null);
            await selection.ApplySelectionCommand.ExecuteAsync(null);

            Assert.Equal(new[] { rows[1].Data.EntityKey, rows[2].Data.EntityKey }, page.ViewModel.RegionSearchViewModel.SelectedEntities.OrderBy(k => k));
        }

        /// <summary>
        /// The region context opened again previews the saved depot; another region drops it.
        /// </summary>
        [Fact]
        public async Task ARegionChangeDropsTheDepotOfTheOldRegion()
        {
            var page = (RegionContextPage)(await EnterDemo()).CurrentPage;
            await ChooseFirstRegion(page);
            await page.ViewModel.DepotSearchCommand.ExecuteAsync(null);
            var depots = ((DepotSelectionPage)page.Navigation.NavigationStack.Last()).ViewModel;
            var depot = depots.Tree.Items.First();
            depot.ToggleSelectionCommand.Execute(null);
            await depots.ApplySelectionCommand.ExecuteAsync(null);
            await page.ViewModel.ApplyRegionContextCommand.ExecuteAsync(null);
            var navigation = (NavigationPage)Application.Current.MainPage;
            await ((DashboardPage)navigation.CurrentPage).ViewModel.ShowMenuCommand.ExecuteAsync(null);
            ((MenuPage)navigation.CurrentPage).ViewModel.ChangeRegionContextCommand.Execute(null);

            page = (RegionContextPage)((NavigationPage)Application.Current.MainPage).CurrentPage;
            var context = page.ViewModel;
            ((IPageController)page).SendAppearing();
            AppHost.WaitUntil(() => context.IsInitialized && context.EnableRegionPicker);
            Assert.Contains(depot.Data.Identifier, Descendants(page).OfType<TwoLineButton>().Single(b => b.Caption == "Depots").Preview);

            await context.RegionSearchCommand.ExecuteAsync(null);
            var selection = ((RegionSelectionPage)page.Navigation.NavigationStack.Last()).ViewModel;
            foreach (var region in selection.Tree.Items.Where(n => n.Data.EntityKey >= 0).Take(2))
            {
                region.ToggleSelectionCommand.Execute(null);
            }
            await selection.ApplySelectionCommand.ExecuteAsync(null);
            AppHost.WaitUntil(() => context.ApplyRegionContextCommand.CanExecute(null));
            await context.ApplyRegionContextCommand.ExecuteAsync(null);

            Assert.Empty(new UserStore().CurrentContext.DepotEntityKeys);
        }

        /// <summary>
        /// J6: a start with a region context opens the dashboard, which shows a tile per item with
        /// its charts (exceptions by rule, the most frequent first); a tile opens its list.
        /// </summary>
        [Fact]
        public async Task DashboardShowsTilesThatOpenTheirLists()
        {
            var navigation = await StartSignedIn();
            var page = Assert.IsType<DashboardPage>(navigation.CurrentPage);
            ((IPageController)page).SendAppearing();
            AppHost.WaitUntil(() => page.ViewModel.Items != null && !page.ViewModel.Loading);

            var tiles = page.ViewModel.Items.ToList();
            Assert.Equal(tiles.Select(t => t.Title), Descendants(page).OfType<Button>().Select(b => b.Text));
            var routes = tiles.Single(t => t.Item == DashboardSettings.Routes);
            Assert.Equal(new[] { ProjectResources.RouteStateCaption, ProjectResources.TimeWindowsCaption },
                routes.ChartData.Select(c => c.Title));
            var byRule = tiles.Single(t => t.Item == DashboardSettings.Exceptions).ChartData.Last();
            Assert.Equal(new double[] { 3, 3, 3, 2, 6 }, byRule.DataPoints.Select(p => p.Value));

            Descendants(page).OfType<Button>().First(b => b.Text == ProjectResources.RoutesCaption).SendClicked();
            AppHost.WaitUntil(() => navigation.CurrentPage is RouteListPage);
        }

        /// <summary>
        /// J8: log out from the menu ends the session, leaves demo mode and shows the login page.
        /// </summary>
        [Fact]
        public async Task LogoutEndsTheSessionAndShowsLogin()
        {
            var navigation = await StartSignedIn();
            await ((DashboardPage)navigation.CurrentPage).ViewModel.ShowMenuCommand.ExecuteAsync(null);
            var menu = Assert.IsType<MenuPage>(navigation.CurrentPage);

            menu.ViewModel.LogoutCommand.Execute(null);

            AppHost.WaitUntil(() => ((NavigationPage)Application.Current.MainPage).CurrentPage is LoginPage);
            Assert.Equal(ApplicationMode.Normal, ApplicationSettings.ApplicationMode);
            Assert.True(new UserStore().CurrentContext?.IsLoggedIn != true);
        }

        /// <summary>
        /// Exit demo after the demo was entered ends its session: the next start shows the login.
        /// </summary>
        [Fact]
        public async Task ExitDemoLeavesTheLoginForTheNextStart()
        {
            var navigation = await EnterDemo();
            await navigation.PopAsync();

            ((DemoModeSelectionPage)navigation.CurrentPage).ViewModel.ExitDemoCommand.Execute(null);
            AppHost.WaitUntil(() => ((NavigationPage)Application.Current.MainPage).CurrentPage is LoginPage);

            Assert.IsType<LoginPage>(Start().CurrentPage);
        }

        /// <summary>
        /// A sign-in that fails after the demo was left with Back ends the demo session: the next
        /// start shows the login.
        /// </summary>
        [Fact]
        public async Task FailedSignInAfterTheDemoLeavesTheLoginForTheNextStart()
        {
            var navigation = await EnterDemo();
            await navigation.PopToRootAsync();
            await using var server = await DispatchJobTests.StartServer();
            var login = (LoginPage)navigation.CurrentPage;
            login.ViewModel.UserName = "dispatcher@northwind.example";
            login.ViewModel.Password = "wrong";

            await login.ViewModel.LoginCommand.ExecuteAsync(null);

            Assert.IsType<LoginPage>(Start().CurrentPage);
        }

        private static NavigationPage Start()
        {
            Application.Current = AppHost.Start();
            return (NavigationPage)Application.Current.MainPage;
        }

        /// <summary>
        /// A first start, then Demo and planned routes from the login page.
        /// </summary>
        private static async Task<NavigationPage> EnterDemo()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            var navigation = Start();
            var login = Assert.IsType<LoginPage>(navigation.CurrentPage);

            await login.ViewModel.BeginDemoCommand.ExecuteAsync(null);
            var demo = Assert.IsType<DemoModeSelectionPage>(navigation.CurrentPage);
            await demo.ViewModel.BeginPlannedRoutesDemo.ExecuteAsync(null);

            return navigation;
        }

        /// <summary>
        /// Picks the first region on the region selection page; Apply is off until then.
        /// </summary>
        private static async Task<long> ChooseFirstRegion(RegionContextPage page)
        {
            var context = page.ViewModel;
            ((IPageController)page).SendAppearing();
            AppHost.WaitUntil(() => context.IsInitialized && context.EnableRegionPicker);
            Assert.False(context.ApplyRegionContextCommand.CanExecute(null));

            await context.RegionSearchCommand.ExecuteAsync(null);
            var selection = Assert.IsType<RegionSelectionPage>(page.Navigation.NavigationStack.Last());
            var region = selection.ViewModel.Tree.Items.First(n => n.Data.EntityKey >= 0);
            region.ToggleSelectionCommand.Execute(null);
            await selection.ViewModel.ApplySelectionCommand.ExecuteAsync(null);

            AppHost.WaitUntil(() => context.ApplyRegionContextCommand.CanExecute(null));
            return region.Data.EntityKey;
        }

        /// <summary>
        /// A demo session whose context holds the business unit's first region, then a new start of
        /// the app.
        /// </summary>
        private static async Task<NavigationPage> StartSignedIn()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.DemoPlannedRoutes;
            Start();
            await TypeRegistry.Resolve<ILoginStore>().Login(DoNotTranslate.DemoModeCredentials, "");
            var regionStore = TypeRegistry.Resolve<IRegionStore>();
            var businessUnit = (await regionStore.GetBusinessUnits()).Value.First();
            var userStore = TypeRegistry.Resolve<IUserStore>();
            var context = userStore.CurrentContext;
            context.BusinessUnitEntityKey = businessUnit.EntityKey;
            context.RegionEntityKeys = new HashSet<long> { (await regionStore.GetRegions(businessUnit.EntityKey)).Value.First().EntityKey };
            userStore.CurrentContext = context;

            return Start();
        }

        private static IEnumerable<Element> Descendants(Element element)
        {
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                yield return child;
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }
    }
}
