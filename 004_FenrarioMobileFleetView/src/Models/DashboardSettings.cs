/*
 * Bit flags, one per dashboard section or breakdown, so any combination fits in one long.
 */
using System;

namespace Fenrario.Mobile.FleetView.Models
{
    /// <summary>
    /// Each member is a distinct power of two, bits 0 to 19; for example Routes | Exceptions is 1 +
    /// 8 = 9, and HasFlag(Exceptions) on 9 is true.
    /// </summary>
    [Flags]
    public enum DashboardSettings : long
    {
        None = 0,
        Routes = 1 << 0,
        RouteCountByRouteState = 1 << 1,
        TimeWindowCountByMissedTimeWindowType = 1 << 2,
        Exceptions = 1 << 3,
        ResourceExceptionCountByAcknowledged = 1 << 4,
        ResourceExceptionCountByRule = 1 << 5,
        CancelledOrders = 1 << 6,
        CancelledOrderCountByType = 1 << 7,
        CancelledOrderCountBySource = 1 << 8,
        UnassignedOrders = 1 << 9,
        UnassignedOrderCountByType = 1 << 10,
        Workers = 1 << 11,
        WorkerCountByOnActiveRoute = 1 << 12,
        WorkerCountByDutyStatus = 1 << 13,
        Equipment = 1 << 14,
        EquipmentCountByOnActiveRoute = 1 << 15,
        EquipmentCountByMotionState = 1 << 16,
        OrderStatus = 1 << 17,
        OrderCountByState = 1 << 18,
        OrderCountByType = 1 << 19
    }
}
