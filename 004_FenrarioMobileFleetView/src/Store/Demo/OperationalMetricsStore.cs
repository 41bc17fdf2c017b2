/*
 * Builds a dashboard of operational counts from in-memory demo data, after an artificial
 * one-second delay. Get runs CalculateMetrics on the thread pool. CalculateMetrics seeds a zero
 * entry for every category key, then walks routes, orders, workers, equipment and resource
 * exceptions, each narrowed by the current user context's regions and, where set, depots. The
 * filtering properties re-read _userStore.CurrentContext on every access, so the counts reflect
 * whatever context is current when the calculation runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Store.Demo
{
    internal class OperationalMetricsStore : IOperationalMetricsStore
    {
        private readonly IUserStore _userStore;
        private readonly DemoDataProvider _demoDataProvider;

        /// <summary>
        /// Each enum's value list is read once per type and reused as the key set for the
        /// zero-seeded count dictionaries built in CalculateMetrics.
        /// </summary>
        private static readonly IEnumerable<RouteState> RouteStates = EnumHelper<RouteState>.GetValues();
        private static readonly IEnumerable<WorkerDutyStatus> DutyStatuses = EnumHelper<WorkerDutyStatus>.GetValues();
        private static readonly IEnumerable<OrderType> OrderTypes = EnumHelper<OrderType>.GetValues();
        private static readonly IEnumerable<OrderState> OrderStates = EnumHelper<OrderState>.GetValues();
        private static readonly IEnumerable<ManipulationSource> ManipulationSources = EnumHelper<ManipulationSource>.GetValues();
        private static readonly IEnumerable<MotionState> MotionStates = EnumHelper<MotionState>.GetValues();
        private static readonly IEnumerable<MissedTimeWindowType> MissedTimeWindowTypes = EnumHelper<MissedTimeWindowType>.GetValues();
        /// <summary>
        /// Key set for the true/false breakdowns: on-active-route counts for workers and equipment,
        /// and acknowledged counts for exceptions.
        /// </summary>
        private static readonly IEnumerable<bool> ActivityStates = new[] {true, false};
        /// <summary>
        /// Delay in milliseconds that Get waits before computing, so callers see about one second
        /// of latency.
        /// </summary>
        private const int Latency = 1000;

        public OperationalMetricsStore(IUserStore userStore, DemoDataProvider demoDataProvider)
        {
            _demoDataProvider = demoDataProvider;
            _userStore = userStore;
        }

        public Task<StoreResult<OperationalMetrics>> Get(PurchasableModules purchasedModules)
        {
            return Task.Run(
                async () =>
                {
                    // The delay is awaited inside Task.Run, so the caller's thread is not blocked
                    // and the returned task completes roughly one second later.
                    await Task.Delay(Latency);
                    return new StoreResult<OperationalMetrics> {Value = CalculateMetrics()};
                });
        }

        /// <summary>
        /// A route qualifies if its region is in the context and, when any depot keys are set, its
        /// origin depot is one of them; a route with no origin depot maps to key 0. It must also
        /// have today's session date or be started but not yet arrived, so an unfinished route from
        /// yesterday still counts. ToArray snapshots the filtered result.
        /// </summary>
        private IEnumerable<Route> CurrentRoutes => _demoDataProvider.AllRoutes.Values.Where(
            e => _userStore.CurrentContext.RegionEntityKeys.Contains(e.RegionEntityKey)
                 && (!_userStore.CurrentContext.DepotEntityKeys.Any()
                     || _userStore.CurrentContext.DepotEntityKeys.Contains(e.OriginDepot?.EntityKey ?? 0))
                 && ((e.SessionDate.Date == DateTime.Today) || (e.StartTime != null && e.ArrivalTime == null)))
            .ToArray();

        private IEnumerable<Order> Orders => _demoDataProvider.AllOrders.Values.Where(
            e => _userStore.CurrentContext.RegionEntityKeys.Contains(e.RegionEntityKey))
            .ToArray();

        private IEnumerable<Worker> Workers => _demoDataProvider.AllWorkers.Values.Where(
            e => _userStore.CurrentContext.RegionEntityKeys.Contains(e.RegionEntityKey))
            .ToArray();

        private IEnumerable<Equipment> Equipment => _demoDataProvider.AllEquipment.Values.Where(
            e => _userStore.CurrentContext.RegionEntityKeys.Contains(e.RegionEntityKey))
            .ToArray();

        /// <summary>
        /// Same region and depot rule as CurrentRoutes, but the depot is reached through the
        /// exception's route. An exception with no route or depot maps to key 0, so it is dropped
        /// whenever a depot filter is set that does not include 0.
        /// </summary>
        private IEnumerable<ResourceException> Exceptions => _demoDataProvider.AllExceptions.Values.Where(
            e => _userStore.CurrentContext.RegionEntityKeys.Contains(e.RegionEntityKey)
                 && (!_userStore.CurrentContext.DepotEntityKeys.Any()
                     || _userStore.CurrentContext.DepotEntityKeys.Contains(e?.Route?.OriginDepot?.EntityKey ?? 0)))
            .ToArray();

        private OperationalMetrics CalculateMetrics()
        {
            // Every dictionary starts with a zero entry for each possible key so the increments
            // below can use the indexer directly. A key not seeded here, such as an exception rule
            // key absent from AllExceptionRules, would throw KeyNotFoundException.
            var metrics = new OperationalMetrics
            {
                RouteCountByRouteState = RouteStates.ToDictionary(e => e, e => 0),
                TimeWindowCountByMissedTimeWindowType = MissedTimeWindowTypes.ToDictionary(e => e, e => 0),
                CancelledOrderCountByType = OrderTypes.ToDictionary(e => e, e => 0),
                UnassignedOrderCountByType = OrderTypes.ToDictionary(e => e, e => 0),
                CancelledOrderCountBySource = ManipulationSources.ToDictionary(e => e, e => 0),
                WorkerCountByDutyStatus = DutyStatuses.ToDictionary(e => e, e => 0),
                WorkerCountByOnActiveRoute = ActivityStates.ToDictionary(e => e, e => 0),
                EquipmentCountByMotionState = MotionStates.ToDictionary(e => e, e => 0),
                EquipmentCountByOnActiveRoute = ActivityStates.ToDictionary(e => e, e => 0),
                ResourceExceptionCountByAcknowledged = ActivityStates.ToDictionary(e => e, e => 0),
                ResourceExceptionCountByRule = _demoDataProvider.AllExceptionRules.ToDictionary(e => e.Key, e => 0),
                OrderCountByState = OrderStates.ToDictionary(e => e, e => 0),
                OrderCountByType = OrderTypes.ToDictionary(e => e, e => 0),
            };

            foreach (var route in CurrentRoutes)
            {
                foreach (var stop in route.Stops)
                {
                    // Only arrived stops are judged. A positive ArrivalTimeDifference, for example
                    // five minutes, counts as ServiceWindowLate; zero or negative, meaning on time
                    // or early, counts under None.
                    if (stop.IsArrived)
                    {
                        if (stop.ArrivalTimeDifference > TimeSpan.Zero)
                        {
                            metrics.TimeWindowCountByMissedTimeWindowType[MissedTimeWindowType.ServiceWindowLate]++;
                        }
                        else
                        {
                            metrics.TimeWindowCountByMissedTimeWindowType[MissedTimeWindowType.None]++;
                        }
                    }
                }
                metrics.RouteCountByRouteState[route.State]++;
            }

            foreach (var order in Orders)
            {
                // Only orders whose begin date is today are counted at all.
                if (order.BeginDate.Date == DateTime.Today)
                {
                    if (order.State == OrderState.Cancelled)
                    {
                        // A cancelled order whose cancel time is missing or not today is skipped
                        // via continue, so it is also left out of OrderCountByState and
                        // OrderCountByType.
                        if (order.PrimaryTask.CancelledTime?.Date != DateTime.Today)
                        {
                            continue;
                        }
                        metrics.CancelledOrderCountByType[order.Type]++;
                        // Orders with no cancel source still count by type but add nothing to the
                        // by-source totals.
                        if (order.PrimaryTask.CancelSource.HasValue)
                        {
                            metrics.CancelledOrderCountBySource[order.PrimaryTask.CancelSource.Value]++;
                        }
                    }
                    if (order.State == OrderState.Unassigned)
                    {
                        metrics.UnassignedOrderCountByType[order.Type]++;
                    }

                    // Unassigned orders and orders cancelled today also reach this point, so these
                    // totals include them alongside every other state.
                    metrics.OrderCountByState[order.State]++;
                    metrics.OrderCountByType[order.Type]++;
                }
            }

            foreach (var worker in Workers)
            {
                metrics.WorkerCountByDutyStatus[worker.LastKnownDutyStatus]++;
                // Completed, Unknown and Suspended routes count as inactive, as does having no
                // current route; every other state is active.
                if (worker.CurrentRoute != null
                    && worker.CurrentRoute.State != RouteState.Completed
                    && worker.CurrentRoute.State != RouteState.Unknown
                    && worker.CurrentRoute.State != RouteState.Suspended)
                {
                    metrics.WorkerCountByOnActiveRoute[true]++;
                }
                else
                {
                    metrics.WorkerCountByOnActiveRoute[false]++;
                }
            }

            foreach (var equipment in Equipment)
            {
                metrics.EquipmentCountByMotionState[equipment.LastKnownMotionState]++;
                // Uses the same active-route rule as the worker loop: no current route, or a
                // Completed, Unknown or Suspended one, counts as inactive.
                if (equipment.CurrentRoute != null
                    && equipment.CurrentRoute.State != RouteState.Completed
                    && equipment.CurrentRoute.State != RouteState.Unknown
                    && equipment.CurrentRoute.State != RouteState.Suspended)
                {
                    metrics.EquipmentCountByOnActiveRoute[true]++;
                }
                else
                {
                    metrics.EquipmentCountByOnActiveRoute[false]++;
                }
            }

            foreach (var exception in Exceptions)
            {
                if (exception.IsAcknowledged)
                {
                    metrics.ResourceExceptionCountByAcknowledged[true]++;
                }
                else
                {
                    metrics.ResourceExceptionCountByAcknowledged[false]++;
                    // Only unacknowledged exceptions add to the per-rule counts, so each rule's
                    // total reflects its open exceptions.
                    metrics.ResourceExceptionCountByRule[exception.Rule.EntityKey]++;
                }
            }

            return metrics;
        }
    }
}
