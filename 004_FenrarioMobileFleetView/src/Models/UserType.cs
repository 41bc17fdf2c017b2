/*
 * Customer is 0, so an unset UserType reads as Customer.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum UserType
    {
        Customer = 0,
        Support = 1
    }
}
