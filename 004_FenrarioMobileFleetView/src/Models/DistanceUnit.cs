/*
 * Miles is 0, so an unset DistanceUnit reads as Miles.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum DistanceUnit
    {
        Miles,
        Kilometers
    }
}
