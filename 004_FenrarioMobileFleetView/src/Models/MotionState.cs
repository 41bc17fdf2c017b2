/*
 * Unknown is 0, so an unset MotionState reads as Unknown.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum MotionState
    {
        Unknown = 0,
        Stopped = 1,
        Idling = 2,
        InMotion = 3,
        IndeterminateStationary = 4
    }
}
