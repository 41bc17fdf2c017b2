using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView;
using Fenrario.Mobile.FleetView.ApexAdaptor;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Pages;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Store.Demo;
using Fenrario.Mobile.FleetView.Store.ExceptionHandlers;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xunit;
using static FleetView.Tests.ListAndDetailsJobTests;
using Host = Android.App.Host;

namespace FleetView.Tests
{
    /// <summary>
    /// The dispatch jobs on the planned-routes demo: moving and removing stops, cancelled and
    /// unassigned orders, order details and assigning an order to a route; then the Dispatch
    /// licence gate, and moves that fail in Normal mode.
    /// </summary>
    [Collection(AppCollection.Name), OnMainThread]
    public class DispatchJobTests
    {
        /// <summary>
        /// J19: a suggested route chosen for a stop takes the stop (with its orders); the stop
        /// left behind is cancelled and the user is back on the stop list.
        /// </summary>
        [Fact]
        public async Task MovingAStopPutsItOnTheSuggestedRoute()
        {
            await StartDemo();
            var (route, stop) = await RunningStop();
            var tasks = stop.StopActions.Select(a => a.TaskEntityKey).ToArray();
            var details = await ShowStop(route, stop);

            await details.SuggestRouteCommand.ExecuteAsync(null);
            var suggestions = ShowSuggestions();
            var target = suggestions.ItemList.First();
            suggestions.SelectedItem = target;
            AppHost.Press(ProjectResources.AssignStopCaption);

            AppHost.WaitUntil(() => Top() is StopListPage);
            Assert.True(stop.IsCancelled);
            var moved = (await TypeRegistry.Resolve<IRouteStore>().Get(target.RouteEntityKey)).Value.Stops;
            Assert.Contains(moved, s => !s.IsCancelled && s.StopActions != null && s.StopActions.Select(a => a.TaskEntityKey).SequenceEqual(tasks));
        }

        /// <summary>
        /// J20: removing a stop of a running route opens the removal page; with its orders
        /// unassigned the stop is cancelled, its orders wait for a route again and the user is
        /// back on the stop list.
        /// </summary>
        [Fact]
        public async Task RemovingAStopUnassignsItsOrders()
        {
            await StartDemo();
            var (route, stop) = await RunningStop();
            var taskKey = stop.StopActions.First().TaskEntityKey;
            var details = await ShowStop(route, stop);

            Assert.True(details.RemoveStopCommand.CanExecute(null));
            await details.RemoveStopCommand.ExecuteAsync(null);
            var removal = ((RemoveStopPage)Top()).ViewModel;
            removal.ShouldUnassignOrders = true;
            await removal.ConfirmRemoveStopCommand.ExecuteAsync(null);

            var stops = Assert.IsType<StopListPage>(Top());
            Assert.True(stop.IsCancelled);
            AppHost.WaitUntil(() => !stops.ViewModel.Loading);
            var row = (ViewCell)DemoSession.Descendants(stops).OfType<ListView>().Single().TemplatedItems.Single(c => ((Stop)c.BindingContext).EntityKey == stop.EntityKey);
            Assert.Contains(DemoSession.Descendants(row.View).OfType<Label>(), l => l.IsVisible && l.Text == ProjectResources.StopCancelledLabel);
            var order = (await TypeRegistry.Resolve<IOrderStore>().GetAll()).Value.Single(o => o.Tasks.Any(t => t.EntityKey == taskKey));
            Assert.Equal(OrderState.Unassigned, order.State);
        }

        /// <summary>
        /// J24: cancel dates and one cancel source chosen on the filter page leave only the orders
        /// cancelled that way on those days.
        /// </summary>
        [Fact]
        public async Task CancelledOrdersFilteredByDateAndSource()
        {
            await StartDemo();
            var cancelled = (await TypeRegistry.Resolve<IOrderStore>().GetAll()).Value
                .First(o => o.PrimaryTask.CancelSource == ManipulationSource.MobileDevice);
            var list = new CancelledOrderListViewModel();
            Application.Current.MainPage = new NavigationPage(new CancelledOrderListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((CancelledOrderListFilterPage)Top()).ViewModel;
            filters.BeginCancelDate = filters.EndCancelDate = cancelled.CancelledTime.Value.Date;
            filters.CancelSourceCheckList.CheckedItems = new[] { ManipulationSource.MobileDevice };
            await filters.ApplyCommand.ExecuteAsync(null);

            AppHost.WaitUntil(() => !list.Loading && list.ItemList.Any());
            Assert.Contains(list.ItemList, i => i.Data.EntityKey == cancelled.EntityKey);
            Assert.All(list.ItemList, i => Assert.Equal(ManipulationSource.MobileDevice, i.Data.PrimaryTask.CancelSource));
        }

        /// <summary>
        /// J25: the unassigned orders of the day, narrowed to one order type on the type picker.
        /// </summary>
        [Fact]
        public async Task UnassignedOrdersFilteredByType()
        {
            await StartDemo();
            var list = new UnassignedOrderListViewModel();
            Application.Current.MainPage = new NavigationPage(new UnassignedOrderListPage(list));
            AppHost.WaitUntil(() => list.ItemList.Any() && !list.Loading);
            Assert.Contains(list.ItemList, i => i.Data.Type != OrderType.Pickup);
            Assert.All(list.ItemList, i => Assert.Equal(OrderState.Unassigned, i.Data.State));

            await list.OpenFiltersCommand.ExecuteAsync(null);
            var filters = ((UnassignedOrderListFilterPage)Top()).ViewModel;
            filters.OpenOrderTypePicker.Execute(null);
            filters.OrderTypesCheckList.CheckedItems = new[] { OrderType.Pickup };
            await filters.OrderTypesCheckList.ApplySelectionCommand.ExecuteAsync(null);
            await filters.ApplyCommand.ExecuteAsync(null);

            AppHost.WaitUntil(() => !list.Loading && list.ItemList.All(i => i.Data.Type == OrderType.Pickup));
            Assert.NotEmpty(list.ItemList);
        }

        /// <summary>
        /// J26: a delivered order shows its tasks with the signature taken at the stop, which
        /// opens on the image page.
        /// </summary>
        [Fact]
        public async Task OrderDetailsShowTheSignature()
        {
            await StartDemo();
            var stop = (await TypeRegistry.Resolve<IRouteStore>().GetAll()).Value.SelectMany(r => r.Stops)
                .First(s => s.SignatureCaptureEntityKey != null && s.StopActions?.Any() == true);
            var taskKey = stop.StopActions.First().TaskEntityKey;
            var order = (await TypeRegistry.Resolve<IOrderStore>().GetAll()).Value.Single(o => o.Tasks.Any(t => t.EntityKey == taskKey));
            var details = new OrderDetailsViewModel(order.EntityKey);
            Application.Current.MainPage = new NavigationPage(new OrderDetailsPage(details));

            AppHost.WaitUntil(() => details.IsInitialized);

            Assert.Equal(order.Tasks.Count, details.Tasks.Count);
            var task = details.Tasks.Single(t => t.Task.EntityKey == taskKey);
            Assert.Same(stop, task.Stop);
            Assert.True(task.HasSignature);
            await task.ViewSignatureCommand.ExecuteAsync(null);
            var image = ((ImagePage)Top()).ViewModel;
            Assert.Equal(ProjectResources.SignatureCaption, image.Title);
            Assert.NotNull(image.ImageSource);
        }

        /// <summary>
        /// J27: an unassigned order opened from its list is assigned to a chosen route, last on it;
        /// the user is back on the list and the route has the order's stop, whose removal (J20)
        /// unassigns the order again.
        /// </summary>
        [Fact]
        public async Task AssigningAnOrderPutsItOnTheChosenRoute()
        {
            await StartDemo();
            var orders = new UnassignedOrderListViewModel();
            Application.Current.MainPage = new NavigationPage(new UnassignedOrderListPage(orders));
            AppHost.WaitUntil(() => orders.ItemList.Any() && !orders.Loading);
            var order = orders.ItemList.First().Data;
            await orders.SelectItemCommand.ExecuteAsync(orders.ItemList.First());
            var details = ((OrderDetailsPage)Top()).ViewModel;
            AppHost.WaitUntil(() => details.IsInitialized);

            await details.AssignOrderCommand.ExecuteAsync(null);
            var routes = ((RouteListForOrderAssignmentPage)Top()).ViewModel;
            AppHost.WaitUntil(() => routes.ItemList.Any() && !routes.Loading);
            var route = routes.ItemList.First().Data;
            var select = routes.SelectItemCommand.ExecuteAsync(routes.ItemList.First());
            AppHost.Press(OrderPlacementType.Last.ToLocalizedString());

            await select;
            Assert.IsType<UnassignedOrderListPage>(Top());
            Assert.Equal(OrderState.Dispatched, order.State);
            Assert.Equal(route.EntityKey, order.PrimaryTask.RouteEntityKey);
            var stop = route.Stops.Single(s => s.StopActions?.Any(a => a.TaskEntityKey == order.PrimaryTask.EntityKey) == true);

            // Its stop removed again with its orders unassigned, the order waits for a route again.
            Assert.False((await TypeRegistry.Resolve<IRouteStore>().RemoveStop(stop, route, false, true)).HasErrors);
            Assert.True(stop.IsCancelled);
            Assert.Equal(OrderState.Unassigned, order.State);
        }

        /// <summary>
        /// The Dispatch licence gate (J20, J25): without the module a stop is not offered for
        /// removal and the unassigned order list refuses to open.
        /// </summary>
        [Fact]
        public async Task WithoutDispatchNoStopRemovalNorUnassignedOrders()
        {
            await StartDemo();
            // The demo customer's permissions (which its permissions store hands out), less Dispatch.
            var permissions = (UserPermissions)typeof(DemoDataProvider).GetProperty(nameof(UserPermissions), BindingFlags.Instance | BindingFlags.NonPublic)
                .GetValue(TypeRegistry.Resolve<DemoDataProvider>());
            permissions.PurchasedModules &= ~PurchasableModules.Dispatch;
            var (route, stop) = await RunningStop();

            var details = await ShowStop(route, stop);

            Assert.False(details.RemoveStopCommand.CanExecute(null));
            await Assert.ThrowsAsync<NoPermissionException>(() => new UnassignedOrderListViewModel().Initialize());
        }

        /// <summary>
        /// J19 and J27 in Normal mode, against the server's stand-in: a stop or an order another
        /// dispatcher has moved in the meantime is not moved again; the user is told so
        /// (RouteStopAssignmentFailure, RouteOrderAssignmentFailure) and stays on the suggestions.
        /// </summary>
        [Fact]
        public async Task StopOrOrderMovedMeanwhileFailsToMove()
        {
            await using var server = await StartNormal();
            var (route, stop) = await RunningStop();
            await (await ShowStop(route, stop)).SuggestRouteCommand.ExecuteAsync(null);
            var suggestions = ShowSuggestions();
            await TypeRegistry.Resolve<IRouteStore>().MoveStop(stop, route, suggestions.ItemList.First());
            ChooseFirst(suggestions, ProjectResources.AssignStopCaption, ProjectResources.RouteStopAssignmentFailure);

            var orders = TypeRegistry.Resolve<IOrderStore>();
            var order = (await orders.GetAll()).Value.First(o => o.State == OrderState.Unassigned);
            var details = new OrderDetailsViewModel(order.EntityKey);
            Application.Current.MainPage = new NavigationPage(new OrderDetailsPage(details));
            AppHost.WaitUntil(() => details.IsInitialized);
            await details.SuggestRouteCommand.ExecuteAsync(null);
            suggestions = ShowSuggestions();
            await orders.AssignOrder(details.Entity, suggestions.ItemList.First().RouteEntityKey, OrderPlacementType.Last);
            ChooseFirst(suggestions, ProjectResources.AssignOrderCaption, ProjectResources.RouteOrderAssignmentFailure);
        }

        /// <summary>
        /// The app started in Normal mode on the server's stand-in (on a free loopback port, set as
        /// the custom server), signed in as its dispatcher, in its New York region.
        /// </summary>
        internal static async Task<WebApplication> StartNormal()
        {
            await AppHost.Reset();
            TypeRegistry.InitializeModules(AppHost.PlatformModules);
            ApplicationSettings.ApplicationMode = ApplicationMode.Normal;
            var server = await StartServer();
            Application.Current = AppHost.Start();

            await TypeRegistry.Resolve<ILoginStore>().Login("dispatcher@northwind.example", "fleet2025");
            var userStore = TypeRegistry.Resolve<IUserStore>();
            var context = userStore.CurrentContext;
            context.BusinessUnitEntityKey = 10;
            context.RegionEntityKeys = new HashSet<long> { 11 };
            userStore.CurrentContext = context;
            return server;
        }

        /// <summary>
        /// The server's stand-in on a free loopback port, set as the app's custom server.
        /// </summary>
        internal static async Task<WebApplication> StartServer()
        {
            var server = ApexServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await server.StartAsync();
            ApplicationSettings.ApexConfiguration = new ApexConfiguration(ConfigurationType.Custom, new Uri(server.Urls.First()).Authority, "http");
            return server;
        }

        /// <summary>
        /// The page on top of the app's navigation.
        /// </summary>
        internal static Page Top() => ((NavigationPage)Application.Current.MainPage).CurrentPage;

        private static SuggestedRouteListViewModel ShowSuggestions()
        {
            var suggestions = ((SuggestedRouteListPage)Top()).ViewModel;
            AppHost.WaitUntil(() => suggestions.IsInitialized);
            return suggestions;
        }

        /// <summary>
        /// Taps the first suggestion and the given button on the sheet it opens; the page stays
        /// and an alert tells the failure.
        /// </summary>
        private static void ChooseFirst(SuggestedRouteListViewModel suggestions, string button, string failure)
        {
            suggestions.SelectedItem = suggestions.ItemList.First();
            AppHost.Press(button);
            AppHost.WaitUntil(() => !suggestions.Loading && Host.Alerts.Any(a => a.Message.Contains(failure)));
            Assert.IsType<SuggestedRouteListPage>(Top());
        }

        /// <summary>
        /// A running route and the first stop on it still to be served with orders (the first
        /// such stop of a route is given suggested routes).
        /// </summary>
        private static async Task<(Route, Stop)> RunningStop()
        {
            var routes = (await TypeRegistry.Resolve<IRouteStore>().GetAll()).Value;
            return routes.Where(r => r.IsInProgress)
                .Select(r => (r, r.Stops.FirstOrDefault(s => s.StopType == StopType.ServiceableStop && !s.IsArrived && !s.IsCancelled)))
                .First(p => p.Item2?.StopActions.Any() == true);
        }

        /// <summary>
        /// The route's stop list as the app's main page, and the stop's details opened from it.
        /// </summary>
        private static async Task<StopDetailsViewModel> ShowStop(Route route, Stop stop)
        {
            var stops = new StopListRootViewModel(route);
            Application.Current.MainPage = new NavigationPage(new StopListPage(stops));
            AppHost.WaitUntil(() => stops.IsInitialized);
            await stops.OnStopSelected(stop);
            var details = ((StopDetailsPage)Top()).ViewModel;
            AppHost.WaitUntil(() => details.IsInitialized);
            return details;
        }
    }
}
