/*
 * None is 0 and Unknown is 5, so an unset StopType reads as None, not Unknown.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum StopType
    {
        None = 0,
        ServiceableStop = 1,
        Break = 2,
        Delay = 3,
        Layover = 4,
        Unknown = 5,
        MidRouteDepot = 6,
        DiversionStop = 7,
        RestrictedStop = 8,
        MaintenanceStop = 9
    }
}
