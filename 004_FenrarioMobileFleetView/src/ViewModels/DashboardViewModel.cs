/*
 * Builds the fleet dashboard as a list of tiles, each with optional charts drawn from operational
 * metrics and a page that opens when the tile is tapped. Init loads the user's purchased modules
 * and the exception rules first, because RetrieveItems relies on both to decide which tiles and
 * charts to build. Once they are loaded, Init runs the first Refresh alongside navigation to the
 * configured default page. Later refreshes come from RefreshCommand, from a change to the
 * enabled-items setting, or from RefreshIfIntervalExceeded once five minutes have passed. Each
 * tile holds the shared OpenPageCommand and one of the lazily built pages declared below.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Fenrario.Mobile.FleetView.DependencyAbstraction;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Store;
using Fenrario.Mobile.FleetView.Util;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class DashboardViewModel : ViewModelBase, IRefreshableViewModel
    {
        #region Private VM's

        /// <summary>
        /// Child view models are created with the dashboard, but each page is resolved only when
        /// its Lazy is first read: on the first tap of a tile or by OpenDefaultPage. Later reads of
        /// Value return the same page instance, so a tile pushes the page it already built.
        /// </summary>
        private readonly RouteListViewModel _routeListViewModel = new RouteListViewModel();
        private readonly Lazy<IPage> _routeListPage;

        private readonly ResourceExceptionListViewModel _exceptionListViewModel = new ResourceExceptionListViewModel();
        private readonly Lazy<IPage> _exceptionListPage;

        private readonly WorkerListViewModel _workerListViewModel = new WorkerListViewModel();
        private readonly Lazy<IPage> _workerListPage;

        private readonly UnassignedOrderListViewModel _unassignedOrderViewModel = new UnassignedOrderListViewModel();
        private readonly Lazy<IPage> _unassignedOrderPage;

        private readonly CancelledOrderListViewModel _cancelledOrderListViewModel = new CancelledOrderListViewModel();
        private readonly Lazy<IPage> _cancelledOrderListPage;

        private readonly OrderStatusFiltersViewModel _orderStatusFilterViewModel = new OrderStatusFiltersViewModel();
        private readonly Lazy<IPage> _orderStatusPage;

        private readonly EquipmentListViewModel _equipmentListViewModel = new EquipmentListViewModel();
        private readonly Lazy<IPage> _equipmentListPage;

        #endregion

        /// <summary>
        /// Set in Init from the user permissions; until then it holds its default value.
        /// IsAvailable and the metrics query both read it, so a refresh that runs before Init
        /// finishes filters against that default.
        /// </summary>
        private PurchasableModules _purchasedModules;
        /// <summary>
        /// Keyed by each rule's EntityKey for the exceptions-by-rule chart; ToDictionary throws if
        /// two rules share a key.
        /// </summary>
        private Dictionary<long, ResourceExceptionRule> _rules;

        private IEnumerable<DashboardItemViewModel> _items;

        private readonly IOperationalMetricsStore _metricsStore;
        private readonly IUserPermissionsStore _permissionsStore;
        private readonly IResourceExceptionRuleStore _ruleStore;

        /// <summary>
        /// Only the initial capacity of the tile list; List&lt;T&gt; grows if more tiles are added.
        /// </summary>
        private const int TotalDashboardItems = 6;

        /// <summary>
        /// Used by RefreshIfIntervalExceeded, for example: last refresh at 12:00, a check at 12:04
        /// does nothing, a check at 12:05:01 refreshes.
        /// </summary>
        private static readonly TimeSpan RefreshTimeSpan = TimeSpan.FromMinutes(5);
        /// <summary>
        /// Starts at construction time, so the interval counts from creation until the first
        /// Refresh stamps it.
        /// </summary>
        private DateTime _lastRefreshTime = DateTime.Now;

        public IAsyncCommand RefreshCommand { get; }

        public IAsyncCommand ShowMenuCommand { get; }
        public IAsyncCommand<Lazy<IPage>> OpenPageCommand { get; }

        /// <summary>
        /// Tracks whether the last metrics fetch succeeded. It lets the retrieval error be shown
        /// once per run of failures, and it suppresses all charts while metrics are unavailable.
        /// </summary>
        private bool _showMetrics = true;
        /// <summary>
        /// Shared by ShowMenuCommand and OpenPageCommand, so the two navigation commands are gated
        /// by the same lock object.
        /// </summary>
        private readonly ICommandLock _navigationCommandLock = new NonAtomicCommandLock();

        public DashboardViewModel()
        {
            _metricsStore = TypeRegistry.Resolve<IOperationalMetricsStore>();
            _permissionsStore = TypeRegistry.Resolve<IUserPermissionsStore>();
            _ruleStore = TypeRegistry.Resolve<IResourceExceptionRuleStore>();

            _routeListPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_routeListViewModel));
            _exceptionListPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_exceptionListViewModel));
            _workerListPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_workerListViewModel));
            _unassignedOrderPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_unassignedOrderViewModel));
            _cancelledOrderListPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_cancelledOrderListViewModel));
            _orderStatusPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_orderStatusFilterViewModel));
            _equipmentListPage = new Lazy<IPage>(() => TypeRegistry.ResolvePage(_equipmentListViewModel));

            RefreshCommand = new AsyncCommand(async () => { await Refresh(); });
            ShowMenuCommand = new AsyncCommand(async () => { await Navigation.PushAsync(TypeRegistry.ResolvePage(new MenuViewModel())); }, _navigationCommandLock);
            // The command parameter is a tile's Lazy page; reading Value here is what first builds
            // the page.
            OpenPageCommand = new AsyncCommand<Lazy<IPage>>(async (param) => await Navigation.PushAsync(param.Value), _navigationCommandLock);
            // The handler is handed the view model as target and refreshes only when the changed
            // setting key is "EnabledDashboardItemsKey"; any other setting change is ignored.
            ApplicationSettings.OnSettingChanged += new WeakEventHandler<DashboardViewModel, SimpleEventArgs<string>>(this, async (target, sender, args) =>
            {
                if (args.Value == "EnabledDashboardItemsKey")
                {
                    await target.Refresh();
                }
            }).HandleEvent;
        }

        public IEnumerable<DashboardItemViewModel> Items
        {
            get => _items;
            private set => SetProperty(ref _items, value);
        }

        /// <summary>
        /// The setter raises a change notification, but Refresh writes the backing field directly,
        /// so refreshing does not notify bindings of a new time.
        /// </summary>
        public DateTime LastRefreshTime
        {
            get => _lastRefreshTime;
            set => SetProperty(ref _lastRefreshTime, value);
        }

        /// <summary>
        /// The time is stamped before the metrics fetch, so the five-minute interval is measured
        /// from the start of a refresh, not its end. Loading stays true while the tiles are built,
        /// and RefreshIfIntervalExceeded checks it.
        /// </summary>
        public async Task Refresh()
        {
            Loading = true;

            _lastRefreshTime = DateTime.Now;

            Items = await RetrieveItems();

            Loading = false;
        }

        /// <summary>
        /// All three conditions must hold: Init has completed, no refresh is in progress (so
        /// refreshes do not overlap), and strictly more than RefreshTimeSpan has elapsed. Otherwise
        /// it returns an already completed task.
        /// </summary>
        public Task RefreshIfIntervalExceeded()
        {
            if (IsInitialized && !Loading && DateTime.Now - _lastRefreshTime > RefreshTimeSpan)
            {
                return Refresh();
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// Both store calls start before either is awaited, so they run concurrently. Permission
        /// errors are checked before rule errors, so when both fail only the permission errors are
        /// handled. Any error returns early, which leaves modules and rules unset and skips the
        /// first refresh and default navigation. Warnings are reported but do not stop
        /// initialization.
        /// </summary>
        protected override async Task Init()
        {
            var userPermissionsTask = _permissionsStore.RetrieveUserPermissions();
            var rulesTask = _ruleStore.GetAll();

            var userPermissionsStoreResult = await userPermissionsTask;
            var rulesStoreResult = await rulesTask;

            if (userPermissionsStoreResult.HasErrors)
            {
                await HandleErrors(userPermissionsStoreResult.Errors);
                return;
            }

            if (rulesStoreResult.HasErrors)
            {
                await HandleErrors(rulesStoreResult.Errors);
                return;
            }

            if (userPermissionsStoreResult.HasWarnings)
            {
                await HandleWarnings(userPermissionsStoreResult.Warnings);
            }

            if (rulesStoreResult.HasWarnings)
            {
                await HandleWarnings(rulesStoreResult.Warnings);
            }

            _purchasedModules = userPermissionsStoreResult.Value.PurchasedModules;
            _rules = rulesStoreResult.Value.ToDictionary(e => e.EntityKey);

            // Both tasks start before the await, so the dashboard loads while the default page is
            // pushed, and Init completes only when both are done.
            var refreshTask = Refresh();
            var openPageTask = OpenDefaultPage();

            await Task.WhenAll(refreshTask, openPageTask);
        }

        /// <summary>
        /// Reads the default-page setting and pushes the matching tile's page. Only top-level tile
        /// settings qualify: a chart setting, which has a parent, is logged and treated as None.
        /// None returns without navigating.
        /// </summary>
        private async Task OpenDefaultPage()
        {
            var defaultPageSetting = ApplicationSettings.DefaultPage;
            IPage page = null;

            if (defaultPageSetting.GetParentSetting() != null)
            {
                Logger.Error($"Invalid default page setting {defaultPageSetting}. Setting must be a top-level dashboard item. Falling back to {DashboardSettings.None}");
                defaultPageSetting = DebugHelper.AsFallback(DashboardSettings.None, defaultPageSetting);
            }

            if (defaultPageSetting == DashboardSettings.None)
            {
                return;
            }

            switch (defaultPageSetting)
            {
                case DashboardSettings.Routes:
                {
                    page = _routeListPage.Value;
                    break;
                }

                case DashboardSettings.Exceptions:
                {
                    page = _exceptionListPage.Value;
                    break;
                }

                case DashboardSettings.UnassignedOrders:
                {
                    page = _unassignedOrderPage.Value;
                    break;
                }

                case DashboardSettings.OrderStatus:
                {
                    page = _orderStatusPage.Value;
                    break;
                }

                case DashboardSettings.CancelledOrders:
                {
                    page = _cancelledOrderListPage.Value;
                    break;
                }

                case DashboardSettings.Workers:
                {
                    page = _workerListPage.Value;
                    break;
                }
                case DashboardSettings.Equipment:
                {
                    page = _equipmentListPage.Value;
                    break;
                }

                // A value that is neither None nor a tile setting is logged and leaves page null,
                // so no navigation happens.
                default:
                    Logger.Error($"Unsupported default page setting {defaultPageSetting}");
                    break;
            }

            if (page != null)
            {
                Logger.Info($"Valid default page setting present, navigating to {defaultPageSetting}");
                await Navigation.PushAsync(page);
            }
        }

        /// <summary>
        /// The build runs on a thread-pool task. The enabled-items setting is read once at the
        /// start, so one build sees a consistent set of flags. Tiles are appended in a fixed order:
        /// routes, exceptions, cancelled orders, order status, unassigned orders, workers,
        /// equipment.
        /// </summary>
        private Task<List<DashboardItemViewModel>> RetrieveItems()
        {
            return Task.Run(async () =>
            {
                var settings = ApplicationSettings.EnabledDashboardItems;

                var metrics = await _metricsStore.Get(_purchasedModules);

                // The error message appears only on the change from showing metrics to failing.
                // Repeated failures stay silent, and the next successful fetch sets the flag back
                // to true.
                if (metrics.HasErrors)
                {
                    if (_showMetrics)
                    {
                        DisplayError(ProjectResources.CannotRetrieveDashboardMetrics);
                        _showMetrics = false;
                    }
                }
                else
                {
                    _showMetrics = true;
                }

                if (metrics.HasWarnings)
                {
                    await HandleWarnings(metrics.Warnings);
                }

                // When the fetch had errors, _showMetrics is false by this point, so none of the
                // chart builders below read data.
                var data = metrics.Value;
                var dashboardItems = new List<DashboardItemViewModel>(TotalDashboardItems);

                // A tile appears only when its module is purchased and its flag is set. Each chart
                // inside it passes the same check, and all charts are skipped while metrics are
                // unavailable, which leaves a tile with only its title.
                if (IsAvailable(DashboardSettings.Routes, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.RoutesCaption,
                        Page = _routeListPage,
                        OpenPageCommand = OpenPageCommand,
                        Item = DashboardSettings.Routes
                    };

                    if (_showMetrics)
                    {
                        if (IsAvailable(DashboardSettings.RouteCountByRouteState, settings))
                        {
                            item.ChartData.Add(data.CreateRouteStateChartData());
                        }

                        if (IsAvailable(DashboardSettings.TimeWindowCountByMissedTimeWindowType, settings))
                        {
                            item.ChartData.Add(data.CreateTimeWindowsChartData());
                        }
                    }

                    dashboardItems.Add(item);
                }

                if (IsAvailable(DashboardSettings.Exceptions, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.ExceptionsCaption,
                        OpenPageCommand = OpenPageCommand,
                        Page = _exceptionListPage,
                        Item = DashboardSettings.Exceptions
                    };

                    if (_showMetrics)
                    {
                        if (IsAvailable(DashboardSettings.ResourceExceptionCountByAcknowledged, settings))
                        {
                            item.ChartData.Add(data.CreateAcknowledgedExceptionCountChartData());
                        }

                        if (IsAvailable(DashboardSettings.ResourceExceptionCountByRule, settings))
                        {
                            // This chart is built from the rules loaded in Init and can come back
                            // null; a null chart is left out rather than added empty.
                            var chartData = data.CreateExceptionCountByRuleChartData(_rules);
                            if (chartData != null)
                            {
                                item.ChartData.Add(chartData);
                            }
                        }
                    }

                    dashboardItems.Add(item);
                }

                if (IsAvailable(DashboardSettings.CancelledOrders, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.CancelledOrdersCaption,
                        OpenPageCommand = OpenPageCommand,
                        Page = _cancelledOrderListPage,
                        Item = DashboardSettings.CancelledOrders
                    };

                    if (_showMetrics)
                    {
                        if (IsAvailable(DashboardSettings.CancelledOrderCountByType, settings))
                        {
                            item.ChartData.Add(data.CreateCancelledOrderTypesChartData());
                        }

                        if (IsAvailable(DashboardSettings.CancelledOrderCountBySource, settings))
                        {
                            item.ChartData.Add(data.CreateCancelledOrderSourcesChartData());
                        }
                    }

                    dashboardItems.Add(item);
                }

                if (IsAvailable(DashboardSettings.OrderStatus, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.OrderStatusCaption,
                        Page = _orderStatusPage,
                        OpenPageCommand = OpenPageCommand,
                        Item = DashboardSettings.OrderStatus
                    };

                    if (_showMetrics)
                    {
                        if (IsAvailable(DashboardSettings.OrderCountByState, settings))
                        {
                            item.ChartData.Add(data.CreateOrderStatesChartData());
                        }

                        if (IsAvailable(DashboardSettings.OrderCountByType, settings))
                        {
                            item.ChartData.Add(data.CreateOrderTypesChartData());
                        }
                    }

                    dashboardItems.Add(item);
                }

                if (IsAvailable(DashboardSettings.UnassignedOrders, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.UnassignedOrdersCaption,
                        OpenPageCommand = OpenPageCommand,
                        Page = _unassignedOrderPage,
                        Item = DashboardSettings.UnassignedOrders
                    };

                    // Unassigned orders have a single chart, so both conditions are combined in
                    // one check.
                    if (_showMetrics && IsAvailable(DashboardSettings.UnassignedOrderCountByType, settings))
                    {
                        item.ChartData.Add(data.CreateUnassignedOrderTypesChartData());
                    }

                    dashboardItems.Add(item);
                }

                if (IsAvailable(DashboardSettings.Workers, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.WorkersCaption,
                        OpenPageCommand = OpenPageCommand,
                        Page = _workerListPage,
                        Item = DashboardSettings.Workers
                    };

                    if (_showMetrics)
                    {
                        if (IsAvailable(DashboardSettings.WorkerCountByOnActiveRoute, settings))
                        {
                            item.ChartData.Add(data.CreateWorkerActivityChartData());
                        }

                        if (IsAvailable(DashboardSettings.WorkerCountByDutyStatus, settings))
                        {
                            item.ChartData.Add(data.CreateWorkerDutyStatusChartData());
                        }
                    }

                    dashboardItems.Add(item);
                }

                if (IsAvailable(DashboardSettings.Equipment, settings))
                {
                    var item = new DashboardItemViewModel
                    {
                        Title = ProjectResources.EquipmentCaption,
                        OpenPageCommand = OpenPageCommand,
                        Page = _equipmentListPage,
                        Item = DashboardSettings.Equipment
                    };

                    if (_showMetrics)
                    {
                        if (IsAvailable(DashboardSettings.EquipmentCountByOnActiveRoute, settings))
                        {
                            item.ChartData.Add(data.CreateEquipmentActivityChartData());
                        }

                        if (IsAvailable(DashboardSettings.EquipmentCountByMotionState, settings))
                        {
                            item.ChartData.Add(data.CreateEquipmentMotionStateChartData());
                        }
                    }

                    dashboardItems.Add(item);
                }

                return dashboardItems;
            });
        }

        /// <summary>
        /// True only when the setting's module is among the purchased modules and the setting's
        /// flag is set in the enabled items. For example, with the enabled items set to Routes |
        /// Workers, Exceptions is false even if its module is purchased.
        /// </summary>
        private bool IsAvailable(DashboardSettings setting, DashboardSettings appSettings)
        {
            return setting.IsAvailable(_purchasedModules) && appSettings.HasFlag(setting);
        }
    }

    /// <summary>
    /// Data for one dashboard tile. RetrieveItems fills its chart list and sets its page; the view
    /// binds the title and charts and sends Page to OpenPageCommand when the tile is tapped.
    /// </summary>
    public class DashboardItemViewModel
    {
        public DashboardItemViewModel()
        {
            ChartData = new List<ChartData>();
        }

        /// <summary>
        /// Created empty in the constructor and never replaced, so callers add to this list instead
        /// of assigning one.
        /// </summary>
        public List<ChartData> ChartData { get; }
        /// <summary>
        /// Computed on each read from the current list; adding charts raises no change
        /// notification.
        /// </summary>
        public bool HasChartData => ChartData.Any();
        public string Title { get; set; }
        public ICommand OpenPageCommand { get; set; }
        public Lazy<IPage> Page { get; set; }
        public DashboardSettings Item { get; set; }
    }
}
