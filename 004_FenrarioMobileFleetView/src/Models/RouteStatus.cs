/*
 * Backed by long; Unknown is -1, so an unset value reads as Active.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum RouteStatus : long
    {
        Unknown = -1,
        Active = 0,
        Built = 1
    }
}
