/*
 * A numeric distance value paired with the unit it is measured in.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public struct Distance
    {
        public double Value { get; set; }

        public DistanceUnit Unit { get; set; }
    }
}
