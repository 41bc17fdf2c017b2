using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xunit;
using Host = Android.App.Host;

namespace FleetView.Tests
{
    /// <summary>
    /// What a dispatcher does with routes on the planned-routes demo: favourites, directions and
    /// calling the drivers; and the route's optimisation settings, on the server's stand-in.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class RouteActionJobTests
    {
        /// <summary>
        /// J12: the rows selected in selection mode become the favourites, listed first.
        /// </summary>
        [Fact]
        public async Task SelectedRoutesBecomeFavouritesListedFirst()
        {
            await DemoSession.SignIn();
            var list = new RouteListViewModel();
            new NavigationPage(new RouteListPage(list));
            await list.Initialize();
            await list.Refresh();
            var chosen = list.ItemList.Last();

            await list.ToggleSelectionModeCommand.ExecuteAsync(null);
            await list.SelectItemCommand.ExecuteAsync(chosen);
            await list.ApplySelectionCommand.ExecuteAsync(null);

            Assert.Equal(new[] { chosen.Data.EntityKey }, await TypeRegistry.Resolve<IFavoriteEntityStore<Route>>().GetFavorites());
            Assert.Equal(chosen.Data.EntityKey, list.ItemList.First().Data.EntityKey);
            Assert.False(list.IsSelecting);
        }

        /// <summary>
        /// J15: directions open the maps link to the route's last known position, written with a
        /// decimal point on a device whose language writes a comma.
        /// </summary>
        [Fact]
        public async Task DirectionsOpenMapsAtTheRoutePosition()
        {
            var details = await OpenRoute(r => r.LastKnownPosition != null);
            CultureInfo.CurrentCulture = new CultureInfo("fr-CA");

            await details.NavigateToEntityCommand.ExecuteAsync(null);

            var position = details.Entity.LastKnownPosition;
            var link = Assert.Single(Host.OpenedUris);
            Assert.Equal("www.google.com", link.Host);
            Assert.Contains(FormattableString.Invariant($"destination={position.DecimalLatitude},{position.DecimalLongitude}"), link.Query);
        }

        /// <summary>
        /// J16: with two drivers who can be called, an action sheet offers both and the one chosen
        /// is dialled; when the first has no number, the other is dialled at once.
        /// </summary>
        [Fact]
        public async Task CallingTwoDriversOffersBothAndDialsTheChosenOne()
        {
            var details = await OpenRoute(r => r.Workers?.Count == 1);
            details.Entity.Workers.Add(new Worker { FirstName = "Ann", LastName = "Lee", ContactNumber = "555-9876" });

            var call = ((IAsyncCommand)details.HeaderViewModel.ContactWorkersCommand).ExecuteAsync(null);
            var sheet = Assert.Single(Host.Alerts);
            Assert.Equal(2, sheet.Items.Count);
            AppHost.Press(sheet.Items.Single(i => i.Contains("Lee")));
            await call;

            Assert.Equal(new Uri("tel:555-9876"), Assert.Single(Host.OpenedUris));
            details.Entity.Workers.First().ContactNumber = null;
            await ((IAsyncCommand)details.HeaderViewModel.ContactWorkersCommand).ExecuteAsync(null);
            Assert.Equal(new[] { new Uri("tel:555-9876"), new Uri("tel:555-9876") }, Host.OpenedUris);
        }

        /// <summary>
        /// J17 on the server: the Route optimization button of NYC-01 (a Delivery route of a region
        /// with autonomous dispatch) opens its settings; Apply saves them only when they changed,
        /// then leaves.
        /// </summary>
        [Fact]
        public async Task OptimisationSettingsAreSavedOnlyWhenChanged()
        {
            await using var server = await DispatchJobTests.StartNormal();
            var list = new RouteListViewModel();
            Application.Current.MainPage = new NavigationPage(new RouteListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);
            await list.SelectItemCommand.ExecuteAsync(list.ItemList.Single(i => i.Data.Identifier == "NYC-01"));
            var details = ((RouteDetailsPage)DemoSession.CurrentPage).ViewModel;
            AppHost.WaitUntil(() => details.IsInitialized);
            var routeStore = TypeRegistry.Resolve<IRouteStore>();
            var version = await RegionVersion();

            var settings = await OpenSettings();
            await settings.ApplyCommand.ExecuteAsync(null);
            Assert.Equal(version, await RegionVersion());

            settings = await OpenSettings();
            settings.AssignOrders = true;
            await settings.ApplyCommand.ExecuteAsync(null);
            Assert.True((await routeStore.GetRouteOptimizationSettings(details.Entity)).Value.IsAssignOrdersEnabled);
            Assert.IsType<RouteDetailsPage>(DemoSession.CurrentPage);

            async Task<RouteOptimizationSettingsViewModel> OpenSettings()
            {
                DemoSession.Descendants(DemoSession.CurrentPage).OfType<Button>()
                    .Single(b => b.Text == ProjectResources.RouteOptimizationSettingsPageTitle && b.IsVisible).SendClicked();
                AppHost.WaitUntil(() => DemoSession.CurrentPage is RouteOptimizationSettingsPage page && page.ViewModel.IsInitialized);
                return ((RouteOptimizationSettingsPage)DemoSession.CurrentPage).ViewModel;
            }

            async Task<long> RegionVersion() => (await TypeRegistry.Resolve<IRegionStore>().GetRegions(10)).Value.Single(r => r.Identifier == "NYC").Version;
        }

        /// <summary>
        /// The details of the first demo route that matches, opened on the app's navigation.
        /// </summary>
        private static async Task<RouteDetailsViewModel> OpenRoute(Func<Route, bool> predicate)
        {
            await DemoSession.SignIn();
            var route = (await TypeRegistry.Resolve<IRouteStore>().GetAll()).Value.First(predicate);
            var details = new RouteDetailsViewModel(route.EntityKey);
            await Application.Current.MainPage.Navigation.PushAsync(new RouteDetailsPage(details));
            AppHost.WaitUntil(() => details.IsInitialized);
            return details;
        }
    }
}
