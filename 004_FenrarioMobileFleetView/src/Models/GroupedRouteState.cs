/*
 * Route states numbered 0 to 8 without gaps; an unset value reads as Pending.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum GroupedRouteState
    {
        Pending = 0,
        AtDepot = 1,
        Traveling = 2,
        AtStop = 3,
        AtBreakLayover = 4,
        Delayed = 5,
        AtRestrictedStop = 6,
        Suspended = 7,
        Completed = 8
    }
}
