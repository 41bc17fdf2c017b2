/*
 * Unknown is 0, so an unset value is neither acknowledged nor unacknowledged.
 */
namespace Fenrario.Mobile.FleetView.Models
{

    public enum ExceptionState
    {
        Unknown = 0,
        Acknowledged = 1,
        Unacknowledged = 2
    }
}
