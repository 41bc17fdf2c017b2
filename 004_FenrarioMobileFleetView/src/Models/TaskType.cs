/*
 * None is 0, the value an unset TaskType reads as.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum TaskType
    {
        None = 0,
        Delivery = 1,
        Pickup = 2
    }
}
