/*
 * Holds dashboard counts grouped by category: routes, time windows, resource exceptions, orders,
 * workers and equipment. Each property maps a state, type or flag to a count. The bool-keyed ones
 * split items into two groups, such as acknowledged or not, and on an active route or not. Every
 * dictionary starts empty, so a property is never null unless a caller sets it to null. A key that
 * was never stored has no entry, and reading it through the indexer throws KeyNotFoundException,
 * so readers that may meet missing keys need TryGetValue.
 */
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Models
{
    public class OperationalMetrics
    {
        // route

        public Dictionary<RouteState, int> RouteCountByRouteState { get; set; } = new Dictionary<RouteState, int>();

        // time-window

        public Dictionary<MissedTimeWindowType, int> TimeWindowCountByMissedTimeWindowType { get; set; } = new Dictionary<MissedTimeWindowType, int>();

        // resource-exception

        public Dictionary<bool, int> ResourceExceptionCountByAcknowledged { get; set; } = new Dictionary<bool, int>();

        /// <summary>
        /// Keyed by a long rule value rather than an enum.
        /// </summary>
        public Dictionary<long, int> ResourceExceptionCountByRule { get; set; } = new Dictionary<long, int>();

        // order

        //  Cancelled

        public Dictionary<OrderType, int> CancelledOrderCountByType { get; set; } = new Dictionary<OrderType, int>();

        /// <summary>
        /// Cancelled orders are counted twice over: by order type above and by the manipulation
        /// source here.
        /// </summary>
        public Dictionary<ManipulationSource, int> CancelledOrderCountBySource { get; set; } = new Dictionary<ManipulationSource, int>();

        // Unassigned orders

        public Dictionary<OrderType, int> UnassignedOrderCountByType { get; set; } = new Dictionary<OrderType, int>();

        /// <summary>
        /// Counts all orders by state and, in the next property, by type, apart from the cancelled
        /// and unassigned breakdowns.
        /// </summary>
        public Dictionary<OrderState, int> OrderCountByState { get; set; } = new Dictionary<OrderState, int>();

        public Dictionary<OrderType, int> OrderCountByType { get; set; } = new Dictionary<OrderType, int>();

        // worker

        public Dictionary<bool, int> WorkerCountByOnActiveRoute { get; set; } = new Dictionary<bool, int>();

        /// <summary>
        /// Worker counts by duty status, apart from the active-route split above.
        /// </summary>
        public Dictionary<WorkerDutyStatus, int> WorkerCountByDutyStatus { get; set; } = new Dictionary<WorkerDutyStatus, int>();

        // equipment

        public Dictionary<bool, int> EquipmentCountByOnActiveRoute { get; set; } = new Dictionary<bool, int>();

        /// <summary>
        /// Equipment counts by motion state, apart from the active-route split above.
        /// </summary>
        public Dictionary<MotionState, int> EquipmentCountByMotionState { get; set; } = new Dictionary<MotionState, int>();
    }
}
