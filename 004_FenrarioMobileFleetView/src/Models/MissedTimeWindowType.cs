/*
 * Unknown is -1, so an unset value reads as None, not Unknown.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum MissedTimeWindowType
    {
        Unknown = -1,
        None = 0,
        ServiceWindowEarly = 1,
        ServiceWindowLate = 2,
        OpenCloseEarly = 3,
        OpenCloseLate = 4
    }
}
