/*
 * None is 0, the value an unset OrderType reads as.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum OrderType
    {
        None = 0,
        Delivery = 1,
        Pickup = 2,
        DeliveryAndPickup = 3,
        Transfer = 4
    }
}
