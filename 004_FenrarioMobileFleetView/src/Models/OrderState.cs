/*
 * Order states; six have a Partially counterpart, numbered separately rather than as flags, and
 * Unknown at 0 is what an unset value reads as.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum OrderState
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
        Unrouted = 12,
        Routed = 13,
        PartiallyRouted = 14,
        Unserviceable = 15
    }
}
