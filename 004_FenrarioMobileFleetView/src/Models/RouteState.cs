/*
 * Route states numbered -1 to 16 without gaps; because Unknown is -1, an unset RouteState reads as
 * Pending, not Unknown.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum RouteState
    {
        Unknown = -1,
        Pending = 0,
        Started = 1,
        Traveling = 2,
        WaitingAtStop = 3,
        ServicingStop = 4,
        AtNonServiceableStop = 5,
        AtMidRouteDepotStop = 6,
        Arrived = 7,
        Completed = 8,
        Delayed = 9,
        PreStartDelay = 10,
        PostStartDelay = 11,
        AtUnknownStop = 12,
        AtRestrictedStop = 13,
        AtLayoverStop = 14,
        AtMaintenanceStop = 15,
        Suspended = 16
    }
}
