/*
 * Three size measures as doubles; each defaults to 0.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public struct QuantityPart
    {
        public double Size1 { get; set; }

        public double Size2 { get; set; }

        public double Size3 { get; set; }
    }
}
