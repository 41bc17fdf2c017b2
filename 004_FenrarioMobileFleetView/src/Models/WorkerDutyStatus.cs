/*
 * Unknown is 0, so an unset WorkerDutyStatus reads as Unknown.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum WorkerDutyStatus
    {
        Unknown = 0,
        OffDuty = 1,
        SleeperBerth = 2,
        Driving = 3,
        OnDuty = 4
    }
}
