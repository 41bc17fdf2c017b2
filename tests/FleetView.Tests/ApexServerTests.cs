using System;
using Host = Android.App.Host;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.ApexAdaptor;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Store.Impl;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xunit;

namespace FleetView.Tests
{
    /// <summary>
    /// Normal mode against the Apex server's stand-in (stubs/ApexServer) on a free loopback port,
    /// which the app reaches through its own settings (the About page's custom server) and stores.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class ApexServerTests : IAsyncLifetime
    {
        private WebApplication _server;
        private string _root;

        public async Task InitializeAsync()
        {
            _server = ApexServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await _server.StartAsync();
            _root = _server.Urls.First();
        }

        public async Task DisposeAsync() => await _server.DisposeAsync();

        /// <summary>
        /// J1 on the server chosen on the About page (J2: its address button then opens it): a wrong
        /// password shows its alert and stays on the login page; the right one saves the session
        /// and the service URLs of the reply and opens the region context.
        /// </summary>
        [Fact]
        public async Task SignInOnTheCustomServer()
        {
            await Start();
            var navigation = (NavigationPage)Application.Current.MainPage;
            var login = Assert.IsType<LoginPage>(navigation.CurrentPage).ViewModel;
            await login.ShowAboutScreenCommand.ExecuteAsync(null);
            var about = Assert.IsType<AboutPage>(navigation.CurrentPage).ViewModel;
            about.SelectedConfiguration = about.Configurations.Single(c => c.ConfigType == ConfigurationType.Custom);
            about.SelectedCustomScheme = Scheme.Http;
            about.CustomHost = new Uri(_root).Authority;
            await about.ApplyCommand.ExecuteAsync(null);
            await new AboutViewModel().ServerAddressNavigateCommand.ExecuteAsync(null);
            Assert.Equal(new Uri(_root + "/"), Assert.Single(Host.OpenedUris));

            login.UserName = "dispatcher@northwind.example";
            login.Password = "wrong";
            await login.LoginCommand.ExecuteAsync(null);
            AppHost.WaitUntil(() => Host.Alerts.Any());
            Assert.Equal(new[] { ProjectResources.UserAuthenticationFailedErrorMessag }, Host.Alerts.Select(a => a.Message));
            Assert.IsType<LoginPage>(navigation.CurrentPage);

            login.Password = "fleet2025";
            await login.LoginCommand.ExecuteAsync(null);

            Assert.IsType<RegionContextPage>(((NavigationPage)Application.Current.MainPage).CurrentPage);
            Assert.Equal("dispatcher@northwind.example", new UserStore().CurrentContext.UserName);
            Assert.Equal(_root + "/Query/QueryService.svc", ApplicationSettings.QueryServiceUrl);
            Assert.Equal(_root + "/Routing/RoutingService.svc", ApplicationSettings.RoutingServiceUrl);
        }

        /// <summary>
        /// J11 on the server: today's routes of the chosen region, none of another region or day;
        /// a route's segment view shows its legs (J18).
        /// </summary>
        [Fact]
        public async Task RoutesOfTheRegionAreRead()
        {
            await SignIn();

            var routes = await TypeRegistry.Resolve<IRouteStore>().GetRoutes(
                new RouteFilters { SessionDate = DateTime.Today }, new Paging { PageSize = 50 });

            Assert.False(routes.HasErrors);
            Assert.Equal(new[] { "NYC-01", "NYC-02" }, routes.Value.Select(r => r.Identifier).OrderBy(i => i));
            var segments = new SegmentListViewModel(routes.Value.Single(r => r.Identifier == "NYC-01"));
            await segments.Refresh();
            Assert.Contains(segments.ItemList, s => s.SegmentType == SegmentType.Traveling && s.Distance == 9.4 && s.DistanceUnit == "Miles");
        }

        /// <summary>
        /// J22 on the server: an acknowledged exception reads back acknowledged, and its route
        /// counts one unacknowledged exception fewer.
        /// </summary>
        [Fact]
        public async Task AcknowledgedExceptionReadsBackAcknowledged()
        {
            await SignIn();
            var routeStore = TypeRegistry.Resolve<IRouteStore>();
            var list = new ResourceExceptionListViewModel();
            new NavigationPage(new ResourceExceptionListPage(list));
            await list.Initialize();
            await list.Refresh();
            var exception = list.ItemList.Select(i => i.Data).First(e => !e.IsAcknowledged && e.RouteEntityKey == 101);
            var unacknowledged = (await routeStore.Get(101)).Value.UnacknowledgedExceptionCount;

            Assert.True(await list.AcknowledgeExceptions(new[] { exception }));

            await list.Refresh();
            Assert.True(list.ItemList.Single(i => i.Data.EntityKey == exception.EntityKey).Data.IsAcknowledged);
            Assert.Equal(unacknowledged - 1, (await routeStore.Get(101)).Value.UnacknowledgedExceptionCount);
        }

        /// <summary>
        /// J5 for a support user on the server: the customer picked again keeps its business units.
        /// </summary>
        [Fact]
        public async Task SupportUserPicksTheSameCustomerAgain()
        {
            await Start();
            ApplicationSettings.ApexConfiguration = new ApexConfiguration(ConfigurationType.Custom, new Uri(_root).Authority, Scheme.Http.ToString());
            Assert.False((await TypeRegistry.Resolve<ILoginStore>().LoginAdmin("support@apex.example", "support2025")).HasErrors);
            var page = new RegionContextPage();
            Application.Current.MainPage = new NavigationPage(page);
            var context = page.ViewModel;
            AppHost.WaitUntil(() => context.IsInitialized && !context.Loading);

            for (var pick = 0; pick < 2; pick++)
            {
                await context.CustomerSearchCommand.ExecuteAsync(null);
                context.CustomerSearchViewModel.SelectedItem = context.CustomerSearchViewModel.Items.First();
                AppHost.WaitUntil(() => !context.Loading && context.BusinessUnitSearchViewModel.Items.Any());
            }
        }

        /// <summary>
        /// A first start of the app, in Normal mode.
        /// </summary>
        private static async Task Start()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            Application.Current = AppHost.Start();
        }

        /// <summary>
        /// The custom server as the About page saves it, the dispatcher signed in, and the New York
        /// region of the East business unit as the context.
        /// </summary>
        private async Task SignIn()
        {
            await Start();
            ApplicationSettings.ApexConfiguration = new ApexConfiguration(ConfigurationType.Custom, new Uri(_root).Authority, Scheme.Http.ToString());
            Assert.False((await TypeRegistry.Resolve<ILoginStore>().Login("dispatcher@northwind.example", "fleet2025")).HasErrors);
            var userStore = TypeRegistry.Resolve<IUserStore>();
            var context = userStore.CurrentContext;
            context.BusinessUnitEntityKey = 10;
            context.RegionEntityKeys = new HashSet<long> { 11 };
            userStore.CurrentContext = context;
        }
    }
}
