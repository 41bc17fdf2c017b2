/*
 * Exercises the route, stop, exception and order status screens of the planned-routes demo by
 * building each view model, wrapping its page in a navigation page and driving commands the way
 * the UI would. Every test first calls StartDemo, which resets the app host, signs in with the
 * demo credentials and picks a business unit with all of its regions, so the stores then serve
 * demo data. Filter tests open the filter page from the list, set a field, apply it and wait for
 * the list to reload. Order tests start on the filter page and read the list page that Apply
 * pushes.
 */
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Droid;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Here.Sdk.Android.Mapping;
using Java.Interop;
using Xamarin.Forms;
using Xunit;

namespace FleetView.Tests
{
    /// <summary>
    /// The route, stop, exception and order status jobs on the planned-routes demo, driven through
    /// their view models and the pages they open.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class ListAndDetailsJobTests
    {
        /// <summary>
        /// J11: a route id typed on the filter page leaves only the routes it names.
        /// </summary>
        [Fact]
        public async Task RouteFilterKeepsOnlyMatchingRoutes()
        {
            // Only the list page's navigation is needed here; it is where the filter page gets
            // pushed and later popped.
            await StartDemo();
            var list = new RouteListViewModel();
            var navigation = new NavigationPage(new RouteListPage(list));
            await list.Initialize();
            await list.Refresh();
            // The unfiltered routes are kept so the filtered list can be compared with them.
            var all = list.ItemList.Select(i => i.Data).ToArray();
            Assert.NotEmpty(all);

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((RouteListFilterPage)navigation.CurrentPage).ViewModel;
            // The first route's identifier is typed, so at least that route must survive the
            // filter.
            filters.RouteIdOrDescription = all[0].Identifier;
            await filters.ApplyCommand.ExecuteAsync(null);

            // Waits until loading ends and the list is strictly shorter than before, so the demo
            // must hold a route that the first identifier does not match.
            AppHost.WaitUntil(() => !list.Loading && list.ItemList.Count < all.Length);
            Assert.Contains(list.ItemList, i => i.Data.EntityKey == all[0].EntityKey);
            // The typed text may appear in either the identifier or the description, so the two
            // are joined before the substring check.
            Assert.All(list.ItemList, i => Assert.Contains(all[0].Identifier, i.Data.Identifier + i.Data.Description));
            // Applying the filters is expected to return to the list page.
            Assert.IsType<RouteListPage>(navigation.CurrentPage);
        }

        /// <summary>
        /// J13: the details page loads the route with its stops and exception counts.
        /// </summary>
        [Fact]
        public async Task RouteDetailsLoadTheRoute()
        {
            await StartDemo();
            var route = await AnyRoute(r => r.Stops.Any());
            var details = new RouteDetailsViewModel(route.EntityKey);
            // The navigation page gives the details page a navigation parent; it is not needed
            // afterwards.
            new NavigationPage(new RouteDetailsPage(details));

            await details.Initialize();

            Assert.False(details.Loading);
            Assert.Equal(route.Identifier, details.Entity.Identifier);
            Assert.True(details.HasStops);
            Assert.Same(details.Entity, details.HeaderViewModel.Route);
            // The expected caption depends on HasExceptions: the format string takes the
            // unacknowledged count and then the total, otherwise the no-exceptions caption is
            // used.
            Assert.Equal(details.HasExceptions ? string.Format(ProjectResources.ExceptionCountFormat,
                    route.UnacknowledgedExceptionCount, route.ExceptionCount) : ProjectResources.NoExceptionsCaption,
                details.ExceptionsButtonDisplay);
        }

        /// <summary>
        /// J14: the route's map page, opened from its details, puts the route's markers (stops,
        /// depots, pings, truck) and paths on the HERE map through the map view's renderer.
        /// </summary>
        [Fact]
        public async Task RouteMapPlacesMarkersAndPathsOnTheMap()
        {
            await StartDemo();
            // A last known position is required, so the route also has a truck position to show.
            var route = await AnyRoute(r => r.Stops.Any() && r.LastKnownPosition != null);
            var details = new RouteDetailsViewModel(route.EntityKey);
            // The page is pushed onto the running app's own main page, so the map fragment ends up
            // in the current activity's fragment manager.
            var navigation = (NavigationPage)Application.Current.MainPage;
            await navigation.PushAsync(new RouteDetailsPage(details));

            await details.ShowEntityPositionCommand.ExecuteAsync(null);
            var map = ((RouteDetailsMapPage)navigation.CurrentPage).ViewModel;
            var fragments = ((MainActivity)Android.App.Host.CurrentActivity).SupportFragmentManager.Fragments;
            // Both conditions are awaited: the view model must be ready to show items and a HERE
            // map fragment must be attached.
            AppHost.WaitUntil(() => map.ShowMapItems && fragments.OfType<AndroidXMapFragment>().Any());
            // The last fragment is taken as the most recently added map.
            var hereMap = JavaObjects.Of(fragments.OfType<AndroidXMapFragment>().Last().Map);
            // The native map objects are read by name; the wait lasts until the renderer has added
            // one object per view model item.
            AppHost.WaitUntil(() => hereMap.GetList("MapObjects").Count == map.MapItems.Count);

            var placed = hereMap.GetList("MapObjects").Cast<JavaRecord>().ToList();
            // Markers and paths are matched by the suffix of each native object's class name.
            Assert.Equal(map.MapItems.OfType<Marker>().Count(), placed.Count(o => o.ClassName.EndsWith("/MapMarker")));
            Assert.Equal(map.MapItems.OfType<Path>().Count(), placed.Count(o => o.ClassName.EndsWith("/MapPolyline")));
            // Requires at least one path, so the polyline count check cannot pass as zero equals
            // zero.
            Assert.Contains(map.MapItems, i => i is Path);
        }

        /// <summary>
        /// J18: the stop list shows the route's stops, switches to its segments, and a stop opens its
        /// details.
        /// </summary>
        [Fact]
        public async Task StopListShowsStopsSegmentsAndStopDetails()
        {
            await StartDemo();
            var route = await AnyRoute(r => r.Stops.Any());
            var stops = new StopListRootViewModel(route);
            var navigation = new NavigationPage(new StopListPage(stops));
            await stops.Initialize();
            // Fills ItemList with the stop view after initialization.
            stops.ReloadStopList();

            // ItemList can hold more than stops, so only Stop entries are counted.
            Assert.Equal(route.Stops.Count(), stops.ItemList.OfType<Stop>().Count());

            // Toggles the list to its segment view.
            stops.SwitchViewCommand.Execute(null);
            Assert.True(stops.IsViewingSegmentList);
            Assert.NotEmpty(stops.ItemList.OfType<RouteSegment>());

            var stop = route.Stops.First();
            // Selecting a stop pushes its details page onto this navigation page.
            await stops.OnStopSelected(stop);
            var details = ((StopDetailsPage)navigation.CurrentPage).ViewModel;
            await details.Initialize();
            // The details page holds the very Stop instance that was selected.
            Assert.Same(stop, details.Entity);
            Assert.False(details.Loading);
            // The null-conditional lets a missing service location compare as null against the
            // stop's key.
            Assert.Equal(stop.ServiceLocationEntityKey, details.ServiceLocation?.EntityKey);
        }

        /// <summary>
        /// J21: with only the unacknowledged state checked, the list shows only unacknowledged
        /// exceptions.
        /// </summary>
        [Fact]
        public async Task ExceptionFilterKeepsOnlyUnacknowledged()
        {
            await StartDemo();
            var list = new ResourceExceptionListViewModel();
            var navigation = new NavigationPage(new ResourceExceptionListPage(list));
            await list.Initialize();
            await list.Refresh();
            // Demo data has to hold both states, so that the filter has something to remove.
            Assert.Contains(list.ItemList, i => i.Data.IsAcknowledged);
            Assert.Contains(list.ItemList, i => !i.Data.IsAcknowledged);

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((ResourceExceptionListFilterPage)navigation.CurrentPage).ViewModel;
            filters.ExceptionStateCheckList.CheckedItems = new[] { ExceptionState.Unacknowledged };
            await filters.ApplyCommand.ExecuteAsync(null);

            AppHost.WaitUntil(() => !list.Loading && list.ItemList.All(i => !i.Data.IsAcknowledged));
            Assert.NotEmpty(list.ItemList);
        }

        /// <summary>
        /// J21: an equipment id typed on the filter page leaves that equipment's exceptions (demo
        /// equipment has no description).
        /// </summary>
        [Fact]
        public async Task ExceptionFilterByEquipmentText()
        {
            await StartDemo();
            var list = new ResourceExceptionListViewModel();
            var navigation = new NavigationPage(new ResourceExceptionListPage(list));
            await list.Initialize();
            await list.Refresh();
            // Throws if no exception in the list names equipment.
            var equipment = list.ItemList.First(i => i.Data.Equipment != null).Data.Equipment;

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((ResourceExceptionListFilterPage)navigation.CurrentPage).ViewModel;
            filters.EquipmentIdOrDescription = equipment.Identifier;
            await filters.ApplyCommand.ExecuteAsync(null);

            // Exceptions without equipment give a null identifier and so fail the condition.
            AppHost.WaitUntil(() => !list.Loading && list.ItemList.All(i => i.Data.Equipment?.Identifier == equipment.Identifier));
            Assert.NotEmpty(list.ItemList);
        }

        /// <summary>
        /// J23: Apply waits for a text field; an order id then lists that order.
        /// </summary>
        [Fact]
        public async Task OrderStatusNeedsATextFieldAndFindsTheOrder()
        {
            await StartDemo();
            // Picks an order that began yesterday or later.
            var order = (await TypeRegistry.Resolve<IOrderStore>().GetAll()).Value
                .First(o => o.BeginDate >= System.DateTime.Today.AddDays(-1));
            var filters = new OrderStatusFiltersViewModel();
            var navigation = new NavigationPage(new OrderStatusFilterPage(filters));
            // With no text field filled, Apply cannot run.
            Assert.False(filters.ApplyCommand.CanExecute(null));

            filters.OrderId = order.Identifier;
            Assert.True(filters.ApplyCommand.CanExecute(null));
            // Applying pushes the order status list page onto the navigation.
            await filters.ApplyCommand.ExecuteAsync(null);

            var list = ((OrderStatusListPage)navigation.CurrentPage).ViewModel;
            await list.Initialize();
            await list.Refresh();
            Assert.Contains(list.ItemList, i => i.Data.EntityKey == order.EntityKey);
            // The typed id is matched as a substring of each listed identifier.
            Assert.All(list.ItemList, i => Assert.Contains(order.Identifier, i.Data.Identifier));
        }

        /// <summary>
        /// J23: a date preset chosen after a custom range that ended yesterday has no end date.
        /// </summary>
        [Fact]
        public async Task OrderStatusPresetAfterACustomRangeHasNoEndDate()
        {
            await StartDemo();
            // The order begins today or later, so a range ending yesterday would leave it out.
            var order = (await TypeRegistry.Resolve<IOrderStore>().GetAll()).Value
                .First(o => o.BeginDate >= System.DateTime.Today);
            var filters = new OrderStatusFiltersViewModel();
            var navigation = new NavigationPage(new OrderStatusFilterPage(filters));
            filters.OrderId = order.Identifier;
            filters.SelectedDateRangePreset = OrderDateRangePreset.Custom;
            // Sets a custom range that ends yesterday.
            filters.MaxDate = System.DateTime.Today.AddDays(-1);

            // Switching to a preset is expected to drop that end date; otherwise today's order
            // would not be listed.
            filters.SelectedDateRangePreset = OrderDateRangePreset.LastWeek;
            await filters.ApplyCommand.ExecuteAsync(null);

            var list = ((OrderStatusListPage)navigation.CurrentPage).ViewModel;
            await list.Initialize();
            await list.Refresh();
            Assert.Contains(list.ItemList, i => i.Data.EntityKey == order.EntityKey);
        }

        /// <summary>
        /// J23: a custom range ending on an order's day lists the order begun that morning.
        /// </summary>
        [Fact]
        public async Task OrderStatusCustomRangeKeepsItsLastDay()
        {
            await StartDemo();
            var order = (await TypeRegistry.Resolve<IOrderStore>().GetAll()).Value
                .First(o => o.BeginDate >= System.DateTime.Today);
            // Puts the order's start at 09:00 on its own day.
            order.BeginDate = order.BeginDate.Date.AddHours(9);
            var filters = new OrderStatusFiltersViewModel();
            var navigation = new NavigationPage(new OrderStatusFilterPage(filters));
            filters.OrderId = order.Identifier;
            filters.SelectedDateRangePreset = OrderDateRangePreset.Custom;
            // Both bounds are midnight of the same day, for example 00:00 to 00:00, so the 09:00
            // order is listed only if the last day counts as a whole day.
            filters.MinDate = filters.MaxDate = order.BeginDate.Date;
            await filters.ApplyCommand.ExecuteAsync(null);

            var list = ((OrderStatusListPage)navigation.CurrentPage).ViewModel;
            await list.Initialize();
            await list.Refresh();
            Assert.Contains(list.ItemList, i => i.Data.EntityKey == order.EntityKey);
        }

        /// <summary>
        /// The app started in the planned-routes demo, signed in, with every region of the demo
        /// business unit chosen.
        /// </summary>
        internal static async Task StartDemo()
        {
            // The host is reset and the modules registered before the mode is chosen and the app
            // started; all store lookups below come after Start.
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.DemoPlannedRoutes;
            AppHost.Start();

            // Signs in with the demo credentials and an empty password.
            await TypeRegistry.Resolve<ILoginStore>().Login(DoNotTranslate.DemoModeCredentials, "");
            var regionStore = TypeRegistry.Resolve<IRegionStore>();
            var businessUnit = (await regionStore.GetBusinessUnits()).Value.First();
            var regions = (await regionStore.GetRegions(businessUnit.EntityKey)).Value;
            var userStore = TypeRegistry.Resolve<IUserStore>();
            var context = userStore.CurrentContext;
            context.BusinessUnitEntityKey = businessUnit.EntityKey;
            // All regions of the first business unit are chosen, so lists are not narrowed by
            // region.
            context.RegionEntityKeys = regions.Select(r => r.EntityKey).ToHashSet();
            // The changed context is written back through the property setter instead of only
            // being modified in place.
            userStore.CurrentContext = context;
        }

        /// <summary>
        /// Returns the first route from the store that matches the predicate; First throws if no
        /// route matches.
        /// </summary>
        private static async Task<Route> AnyRoute(System.Func<Route, bool> predicate)
        {
            var routes = await TypeRegistry.Resolve<IRouteStore>().GetAll();
            return routes.Value.First(predicate);
        }
    }
}
