/*
 * Where an order is placed when assigned; First is the default.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum OrderPlacementType
    {
        First = 0,
        Last = 1,
        Cost = 2,
        TimeWindows = 3,
        RoutingGoals = 4
    }
}
