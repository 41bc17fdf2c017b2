/*
 * None is 0, the value an unset MobileApplicationType reads as.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum MobileApplicationType
    {
        None = 0,
        Delivery = 1,
        Tracking = 2,
        Compliance = 3
    }
}
