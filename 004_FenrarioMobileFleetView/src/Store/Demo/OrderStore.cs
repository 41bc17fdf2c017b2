using Autofac;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using Fenrario.Mobile.FleetView.ViewModels;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Resources = Fenrario.Mobile.FleetView.Resources.ProjectResources;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    /// <summary>
    /// The implementation of the orders store that provides the demonstration data.
    /// </summary>
    /// <seealso cref="Fenrario.Mobile.FleetView.Store.DemoStore{O}" />
    /// <seealso cref="IOrderStore" />
    internal class OrderStore : DemoStore<Order>, IOrderStore
    {
        private readonly DemoDataProvider _dataProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderStore" /> class.
        /// </summary>
        /// <param name="userStore">The user store that gets the user context for processing.</param>
        /// <param name="dataProvider">The concurrent dictionary containing the demo data.</param>
        public OrderStore(IUserStore userStore, DemoDataProvider dataProvider)
            : base(userStore, dataProvider.AllOrders, null)
        {
            _dataProvider = dataProvider;
        }

        /// <summary>
        /// Adds an order to an existing route.
        /// </summary>
        /// <param name="order">The order that is to be assigned to the route.</param>
        /// <param name="routeEntityKey">The entity key of the route the unassigned order is to be moved to.</param>
        /// <param name="placement">The order placement type specifying where the order is to be added.</param>
        /// <returns>
        /// The awaitable task.
        /// </returns>
        public Task<StoreResult> AssignOrder(Order order, long routeEntityKey, OrderPlacementType placement)
        {
            return Task.Run(async () =>
            {
                // Delay first so the demo mimics a network round trip even on the failure path.
                await Task.Delay(Latency);

                var result = new StoreResult();

                try
                {
                    // Throws KeyNotFoundException for an unknown route key; the catch below turns
                    // that into a general store error rather than a faulted task.
                    var route = _dataProvider.AllRoutes[routeEntityKey];

                    var placementIndex = 0;

                    switch (placement)
                    {
                        case OrderPlacementType.Last:
                            // Places the order after the last stop that is not cancelled, so
                            // cancelled stops at the tail stay behind it. With no uncancelled
                            // stops, FindLastIndex gives -1 and the index becomes 0.
                            placementIndex = route.Stops.FindLastIndex(f => f.IsCancelled == false) + 1;
                            break;
                        case OrderPlacementType.First:
                        case OrderPlacementType.Cost:
                        case OrderPlacementType.TimeWindows:
                        // These placements are all treated alike: the order goes straight after
                        // the last arrived stop, or at index 0 when nothing has arrived.
                        case OrderPlacementType.RoutingGoals: // Any type other than Manual defaults to placing the stop after the arrived stop.
                            placementIndex = route.Stops.FindLastIndex(f => f.IsArrived) + 1;
                            break;
                        default:
                            // Unlisted placement values get the same index as the arrived-stop
                            // rule, passed through DebugHelper.AsFallback along with the
                            // placement.
                            placementIndex = DebugHelper.AsFallback(route.Stops.FindLastIndex(f => f.IsArrived) + 1, placement);
                            break;
                    }

                    // Any exception from the move is swallowed and reported only as a single error
                    // on the result, so callers must check the result for errors.
                    _dataProvider.MoveUnassignedOrder(order, route, placementIndex);
                }
                catch (Exception)
                {
                    result.AddError(new StoreError
                    {
                        Type = ErrorType.General,
                        Message = Resources.ProjectResources.MoveDemoOrderFailureMessage
                    });
                }

                return result;
            });
        }

        /// <summary>
        /// Gets a store list result of orders based on the order cancellation filters, paging, and sorting options
        /// specified.
        /// </summary>
        /// <param name="orderFilters">The filters used to limit the orders in the result.</param>
        /// <param name="paging">The paging values that specify the offset and maximum amount of orders in the result.</param>
        /// <param name="sortOption">
        /// The optional property descriptor that indicates which order property to sort the results.
        /// </param>
        /// <param name="sortOrder">The optional sort order to return the results.</param>
        /// <returns>
        /// The awaitable task containing the store list result of cancelled orders matching the filters,
        /// specifications, and return options specified.
        /// </returns>
        public Task<StoreListResult<Order>> GetCancelledOrders(CancelledOrderFilters orderFilters, Paging paging, EntityPropertyDescriptor sortOption = null, SortOrder? sortOrder = null)
        {
            return Task.Run(async () =>
            {
                // Sorting happens only when both the property and the direction are given; either
                // alone is ignored.
                var hasSortOption = (sortOption != null && sortOrder != null);

                // Every query starts from the orders in the user's regions, so the other filters
                // only narrow that set.
                var enumerableOrders = Data.Values
                    .Where(e => UserContext.RegionEntityKeys.Contains(e.RegionEntityKey));

                // A default (MinValue) begin date turns the date filter off. The end date is
                // widened by a day so the whole end day counts, e.g. an end of 5 March keeps times
                // before 6 March 00:00.
                if (orderFilters?.BeginCancelDate > DateTime.MinValue)
                {
                    enumerableOrders = enumerableOrders
                        .Where(e => e.PrimaryTask.CancelledTime >= orderFilters.BeginCancelDate && e.PrimaryTask.CancelledTime < orderFilters.EndCancelDate.AddDays(1));
                }

                // The null-conditional checks before and after this one don't cover it: a null
                // orderFilters throws here. An order without a cancel source is left out when the
                // filter applies.
                if (orderFilters.CancelSources != null)
                {
                    enumerableOrders = enumerableOrders.Where(e =>
                        e.PrimaryTask.CancelSource.HasValue && orderFilters.CancelSources.Contains(e.PrimaryTask.CancelSource.Value));
                }

                // An order passes if it matches either reason-code list, so the two lists combine
                // as OR, not AND.
                if (orderFilters?.OrderCancelReasonCodes?.Any() == true ||
                    orderFilters?.StopCancelReasonCodes?.Any() == true)
                {
                    enumerableOrders = enumerableOrders.Where(e =>
                        (e.PrimaryTask.OrderCancelReasonCode != null && (orderFilters.OrderCancelReasonCodes?.Contains(e.PrimaryTask.OrderCancelReasonCode) ?? false)) ||
                        (e.PrimaryTask.StopCancelReasonCode != null && (orderFilters.StopCancelReasonCodes?.Contains(e.PrimaryTask.StopCancelReasonCode) ?? false)));
                }

                if (hasSortOption)
                {
                    enumerableOrders = OrderBy(enumerableOrders, sortOption, (SortOrder)sortOrder);
                }

                return await Result(enumerableOrders, paging);
            });
        }

        /// <summary>
        /// Gets a store list result of unassigned orders based on the filters, paging, and sorting options specified.
        /// </summary>
        /// <param name="filters">The filters to filter the list results.</param>
        /// <param name="paging">The paging that specifies the offset and maximum amount of items to return.</param>
        /// <param name="sortOption">The optional property descriptor that indicates which order property to sort the results.</param>
        /// <param name="sortOrder">The optional sort order to return the results.</param>
        /// <returns>
        /// The awaitable task containing the store list result of orders from the filters, and return options specified.
        /// </returns>
        public Task<StoreListResult<Order>> GetUnassignedOrders(UnassignedOrderFilters filters, Paging paging, EntityPropertyDescriptor sortOption = null, 
            SortOrder? sortOrder = null)
        {
            return Task.Run(async () =>
            {
                var hasSortOption = (sortOption != null && sortOrder != null);

                var enumerableOrders = Data.Values
                    .Where(o => UserContext.RegionEntityKeys.Contains(o.RegionEntityKey) && o.State == OrderState.Unassigned);

                // Selecting every available type, or none, is treated as no type filter, so
                // nothing is narrowed by type.
                if (filters.OrderTypes != null && filters.OrderTypes.Any() &&
                    filters.OrderTypes.Count != UnassignedOrderFiltersViewModel.AvailableOrderTypes.Length)
                {
                    enumerableOrders = enumerableOrders.Where(o => filters.OrderTypes.Contains(o.Type));
                }

                // The date range always applies, and it is inclusive of the whole end day, as with
                // the cancel date range.
                enumerableOrders = enumerableOrders.Where(e => (e.BeginDate >= filters.BeginDate && e.BeginDate < filters.EndDate.AddDays(1)));

                if (hasSortOption)
                {
                    enumerableOrders = OrderBy(enumerableOrders, sortOption, (SortOrder)sortOrder);
                }

                return await Result(enumerableOrders, paging);
            });
        }

        /// <summary>
        /// Gets a store list result of orders based on the filters, paging, and sorting options specified.
        /// </summary>
        /// <param name="filters">The filters to filter the list results.</param>
        /// <param name="paging">The paging that specifies the offset and maximum amount of items to return.</param>
        /// <param name="sortOption">The optional property descriptor that indicates which order property to sort the results.</param>
        /// <param name="sortOrder">The optional sort order to return the results.</param>
        /// <returns>
        /// The awaitable task containing the store list result of orders from the filters, and return options specified.
        /// </returns>
        public Task<StoreListResult<Order>> GetOrders(OrderStatusFilters filters, Paging paging, EntityPropertyDescriptor sortOption = null,
            SortOrder? sortOrder = null)
        {
            return Task.Run(async () =>
            {
                var hasSortOption = sortOption != null && sortOrder != null;

                // MinDate always applies, but a null MaxDate leaves the range open-ended; a set
                // MaxDate includes its whole day.
                var enumerableOrders = Data.Values.Where(o => UserContext.RegionEntityKeys.Contains(o.RegionEntityKey) && (o.BeginDate >= filters.MinDate && (filters.MaxDate == null || o.BeginDate < filters.MaxDate.Value.Date.AddDays(1))));

                if (!string.IsNullOrEmpty(filters.DriverName))
                {
                    // Orders with no worker name never match a driver-name search.
                    enumerableOrders = enumerableOrders.Where(o => o.WorkerName?.ContainsIgnoreCase(filters.DriverName) == true);
                }

                if (!string.IsNullOrEmpty(filters.LocationIdOrDescription))
                {
                    // An order matches if any of its tasks matches the location identifier or
                    // description, ignoring case.
                    enumerableOrders = enumerableOrders.Where(o => o.Tasks.Any(t => t.LocationIdentifier?.ContainsIgnoreCase(filters.LocationIdOrDescription) == true || t.LocationDescription?.ContainsIgnoreCase(filters.LocationIdOrDescription) == true));
                }

                if (!string.IsNullOrEmpty(filters.OrderId))
                {
                    // Identifier has no null check here, unlike the task fields.
                    enumerableOrders = enumerableOrders.Where(o => o.Identifier.ContainsIgnoreCase(filters.OrderId));
                }

                if (!string.IsNullOrEmpty(filters.RouteIdOrDescription))
                {
                    enumerableOrders = enumerableOrders.Where(o => o.Tasks.Any(t => t.RouteIdentifier?.ContainsIgnoreCase(filters.RouteIdOrDescription) == true || t.RouteDescription?.ContainsIgnoreCase(filters.RouteIdOrDescription) == true));
                }

                if (hasSortOption)
                {
                    enumerableOrders = OrderBy(enumerableOrders, sortOption, (SortOrder)sortOrder);
                }

                // Paging is handed to the base Result overload here instead of Skip/Take being
                // applied by hand.
                return await Result(enumerableOrders, paging);
            });
        }
   }
}
