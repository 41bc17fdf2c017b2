/*
 * Exercises the route exception, worker and equipment screens against the demo data and, in one
 * case, a running server. Each test first sets up the app with StartDemo or StartNormal, imported
 * statically. It then builds a list view model, makes its page the root of a new NavigationPage
 * and polls with AppHost.WaitUntil until items arrive and loading ends, since the view models load
 * asynchronously. After a command navigates, the test reads the new page with Top, also imported
 * statically, and casts it to the page type it expects, so a wrong navigation fails with a cast
 * error.
 */
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Models.Mapping;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.ViewModels;
using Xamarin.Forms;
using Xunit;
using static FleetView.Tests.DispatchJobTests;
using static FleetView.Tests.ListAndDetailsJobTests;

namespace FleetView.Tests
{
    /// <summary>
    /// Acknowledging exceptions, and the worker and equipment jobs, on the planned-routes demo.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class ResourceJobTests
    {
        /// <summary>
        /// J22: an exception chosen in selection mode on a route's exception list is acknowledged;
        /// the list and the route are read again.
        /// </summary>
        [Fact]
        public async Task AcknowledgingExceptionsRefreshesListAndRoute()
        {
            await StartDemo();
            // The route needs at least two unacknowledged exceptions, so that after one is
            // acknowledged at least one is still unacknowledged for the later check.
            var route = (await TypeRegistry.Resolve<IRouteStore>().GetAll()).Value.First(r => r.UnacknowledgedExceptionCount > 1);
            var details = new RouteDetailsViewModel(route.EntityKey);
            Application.Current.MainPage = new NavigationPage(new RouteDetailsPage(details));
            AppHost.WaitUntil(() => details.IsInitialized);
            // The header view model is kept so the wait below can see it replaced, which is how
            // the route being read again shows.
            var header = details.HeaderViewModel;
            details.ShowExceptionListCommand.Execute(null);
            var list = ((ResourceExceptionListPage)Top()).ViewModel;
            // Waits for both rows and a finished load before selection mode is switched on.
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);

            await list.ToggleSelectionModeCommand.ExecuteAsync(null);
            // In selection mode the list is expected to hold only unacknowledged exceptions.
            Assert.All(list.ItemList, i => Assert.False(i.Data.IsAcknowledged));
            var chosen = list.ItemList.First().Data;
            await list.SelectItemCommand.ExecuteAsync(list.ItemList.First());
            await list.ApplySelectionCommand.ExecuteAsync(null);

            // Both conditions are needed: the list reload and a new header instance from the
            // route's refresh.
            AppHost.WaitUntil(() => !list.Loading && details.HeaderViewModel != header);
            Assert.Contains(list.ItemList, i => i.Data.EntityKey == chosen.EntityKey && i.Data.IsAcknowledged);
            Assert.Contains(list.ItemList, i => !i.Data.IsAcknowledged);
            // The list is taken to hold every exception of the route, so each acknowledged row
            // lowers the count: 5 exceptions with 1 acknowledged gives 4.
            Assert.Equal(route.ExceptionCount - list.ItemList.Count(i => i.Data.IsAcknowledged), details.Entity.UnacknowledgedExceptionCount);
        }

        /// <summary>
        /// J28: with inactive workers left out on the filter page, only workers on a route remain.
        /// </summary>
        [Fact]
        public async Task WorkerFilterLeavesOutInactiveWorkers()
        {
            await StartDemo();
            var list = new WorkerListViewModel();
            Application.Current.MainPage = new NavigationPage(new WorkerListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);
            // The unfiltered count is kept so the wait after applying the filter can tell that the
            // list got shorter.
            var all = list.ItemList.Count;
            // At least one worker without a route must exist, or the filter would have nothing to
            // remove and the wait below would never end.
            Assert.Contains(list.ItemList, i => i.Data.CurrentRoute == null);

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((WorkerListFilterPage)Top()).ViewModel;
            filters.IncludeInactiveWorkers = false;
            await filters.ApplyCommand.ExecuteAsync(null);

            // Polls until the reload finishes with fewer rows than before the filter was applied.
            AppHost.WaitUntil(() => !list.Loading && list.ItemList.Count < all);
            Assert.NotEmpty(list.ItemList);
            Assert.All(list.ItemList, i => Assert.NotNull(i.Data.CurrentRoute));
        }

        /// <summary>
        /// J29: a worker opened from the list shows the hours of service, current route and
        /// equipment; the route opens its details.
        /// </summary>
        [Fact]
        public async Task WorkerDetailsShowHoursRouteAndEquipment()
        {
            await StartDemo();
            var list = new WorkerListViewModel();
            Application.Current.MainPage = new NavigationPage(new WorkerListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);
            // The worker needs both a route and a duty status so the hours, the route and the
            // equipment can all be compared.
            var row = list.ItemList.First(i => i.Data.CurrentRoute != null && i.Data.HasDutyStatus);

            await list.SelectItemCommand.ExecuteAsync(row);
            var details = ((WorkerDetailsPage)Top()).ViewModel;
            AppHost.WaitUntil(() => details.IsInitialized);

            Assert.Equal(row.Data.EntityKey, details.Entity.EntityKey);
            Assert.True(details.IsCompliance);
            Assert.Equal(row.Data.RemainingDutyTimeToday, details.Entity.RemainingDutyTimeToday);
            // Assert.Same checks that the details hold the very equipment object from the list
            // row, not an equal copy.
            Assert.Same(row.Data.CurrentEquipment, details.CurrentEquipment);
            await details.OpenRouteDetailsCommand.ExecuteAsync(null);
            var route = ((RouteDetailsPage)Top()).ViewModel;
            AppHost.WaitUntil(() => route.IsInitialized);
            Assert.Equal(row.Data.CurrentRoute.EntityKey, route.Entity.EntityKey);
        }

        /// <summary>
        /// J30: equipment narrowed to one motion state on the filter page; the fleet overview maps
        /// what is listed, and one item opens its details and its own map.
        /// </summary>
        [Fact]
        public async Task EquipmentFilterDetailsAndMaps()
        {
            await StartDemo();
            var list = new EquipmentListViewModel();
            Application.Current.MainPage = new NavigationPage(new EquipmentListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);
            var all = list.ItemList.Count;

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((EquipmentListFilterPage)Top()).ViewModel;
            // The picker is opened before its check list is set; the check list's own Apply
            // commits the motion state to the filter, and only then does the filter page's Apply
            // reload the list.
            filters.OpenMotionStatePicker.Execute(null);
            filters.MotionStateCheckList.CheckedItems = new[] { MotionState.InMotion };
            await filters.MotionStateCheckList.ApplySelectionCommand.ExecuteAsync(null);
            await filters.ApplyCommand.ExecuteAsync(null);
            AppHost.WaitUntil(() => !list.Loading && list.ItemList.Count < all);
            Assert.NotEmpty(list.ItemList);
            Assert.All(list.ItemList, i => Assert.Equal(MotionState.InMotion, i.Data.LastKnownMotionState));

            await list.ShowFleetOverviewMapCommand.ExecuteAsync(null);
            var fleet = ((FleetOverviewMapPage)Top()).ViewModel;
            AppHost.WaitUntil(() => fleet.IsInitialized);
            // Only listed equipment with a known position becomes a map item, so the count is
            // compared against those rows rather than the whole list.
            Assert.Equal(list.ItemList.Count(i => i.Data.LastKnownPosition != null), fleet.MapItems.Count);
            // Pops the map so that selecting an item starts from the list page again.
            await Top().Navigation.PopAsync();

            var equipment = list.ItemList.First(i => i.Data.HasLastKnownPosition).Data;
            await list.SelectItemCommand.ExecuteAsync(list.ItemList.First(i => i.Data == equipment));
            var details = ((EquipmentDetailsPage)Top()).ViewModel;
            AppHost.WaitUntil(() => details.IsInitialized);
            Assert.Same(equipment, details.Entity);
            await details.ShowEntityPositionCommand.ExecuteAsync(null);
            var map = ((EquipmentDetailsMapPage)Top()).ViewModel;
            AppHost.WaitUntil(() => map.IsInitialized);
            // The single map item is cast to IMapItem<Equipment> to reach the equipment it wraps.
            Assert.Same(equipment, ((IMapItem<Equipment>)map.MapItems.Single()).Data);
        }

        /// <summary>
        /// J30: equipment types ticked under two searches in the type picker are all applied.
        /// </summary>
        [Fact]
        public async Task EquipmentTypesTickedUnderSearchesAreAllApplied()
        {
            await StartDemo();
            var list = new EquipmentListViewModel();
            Application.Current.MainPage = new NavigationPage(new EquipmentListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((EquipmentListFilterPage)Top()).ViewModel;
            AppHost.WaitUntil(() => filters.IsInitialized);
            filters.OpenEquipmentTypePicker.Execute(null);
            var types = filters.EquipmentTypeCheckList;
            // Clears any preselected types so that only the ticks made below are applied.
            types.CheckedItems = new EquipmentType[0];
            foreach (var search in new[] { "tractor", "trailer" })
            {
                // Each search narrows CheckItems; the wait holds until every title contains the
                // search, ignoring case, so the first item ticked comes from that search, and
                // ticks made under the first search must survive the second.
                types.FilterString = search;
                AppHost.WaitUntil(() => types.CheckItems?.All(i => i.Title.Contains(search, System.StringComparison.OrdinalIgnoreCase)) == true);
                types.CheckItems.First().Checked = true;
            }
            // Read after both searches, so it holds the ticks from both, normally two keys.
            var ticked = types.CheckedItems.Select(t => t.EntityKey).ToArray();
            await types.ApplySelectionCommand.ExecuteAsync(null);
            await filters.ApplyCommand.ExecuteAsync(null);

            // The wait accepts the list only once every row's type is among the ticked keys; the
            // assertion then also requires each ticked type to appear, so a tick lost when the
            // search changed fails.
            AppHost.WaitUntil(() => !list.Loading && list.ItemList.All(i => ticked.Contains(i.Data.EquipmentType.EntityKey)));
            Assert.Equal(ticked.OrderBy(k => k), list.ItemList.Select(i => i.Data.EquipmentType.EntityKey).Distinct().OrderBy(k => k));
        }

        /// <summary>
        /// J30 on the server: equipment opened from the list keeps its current route and worker,
        /// which open their pages, and its marker shows its motion state.
        /// </summary>
        [Fact]
        public async Task EquipmentDetailsKeepRouteAndWorkerOnTheServer()
        {
            // await using disposes the server when the test ends.
            await using var server = await StartNormal();
            var list = new EquipmentListViewModel();
            Application.Current.MainPage = new NavigationPage(new EquipmentListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);

            // Single rather than First, so a duplicated identifier in the server's data fails the
            // test.
            await list.SelectItemCommand.ExecuteAsync(list.ItemList.Single(i => i.Data.Identifier == "TRK-101"));
            var details = ((EquipmentDetailsPage)Top()).ViewModel;
            AppHost.WaitUntil(() => details.IsInitialized);

            Assert.Equal("NYC-01", details.Entity.CurrentRoute.Identifier);
            Assert.Equal("Morgan, Alex", details.Entity.CurrentWorker.Name);
            Assert.True(details.OpenRouteDetailsCommand.CanExecute(null) && details.OpenWorkerDetailsCommand.CanExecute(null));
            // The marker resource name is expected to follow the equipment's motion state.
            Assert.Equal("motion_state_marker_in_motion", details.Entity.MotionStateMarkerResourceName);
        }
    }
}
