/*
 * Segment kinds from Origin at 0 to Destination at 3.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum SegmentType
    {
        Origin = 0,
        Traveling = 1,
        Stop = 2,
        Destination = 3
    }
}
