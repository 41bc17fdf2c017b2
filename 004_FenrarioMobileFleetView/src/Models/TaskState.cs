/*
 * Matches OrderState by name and value from 0 to 11, but Unserviceable is 12 here, which as an
 * OrderState is Unrouted.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum TaskState
    {
        Unknown = 0,
        Unassigned = 1,
        Assigned = 2,
        Dispatched = 3,
        Serviced = 4,
        Inactive = 5,
        Cancelled = 6,
        PartiallyAssigned = 7,
        PartiallyDispatched = 8,
        PartiallyServiced = 9,
        PartiallyInactive = 10,
        PartiallyCancelled = 11,
        Unserviceable = 12
    }
}
