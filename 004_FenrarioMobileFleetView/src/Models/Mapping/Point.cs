namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// A point on the map view, in view units.
    /// </summary>
    public struct Point
    {
        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }
    }
}
