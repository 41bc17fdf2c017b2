/*
 * Http is 0, so an unset Scheme reads as Http.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum Scheme
    {
        Http,
        Https
    }
}
