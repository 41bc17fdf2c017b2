/*
 * Unknown is -1, so an unset RoutePhase reads as Schedule.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum RoutePhase
    {
        Unknown = -1,
        Schedule = 0,
        Plan = 1,
        Dispatch = 2,
        Archive = 3,
        Strategic = 4
    }
}
