using System;

namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// A position held as whole millionths of a degree, the form the server and the demo path use.
    /// </summary>
    public class Coordinate
    {
        private const double Scale = 1000000.0;

        public Coordinate(int latitude, int longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public Coordinate(double decimalLatitude, double decimalLongitude)
            : this((int)Math.Round(decimalLatitude * Scale), (int)Math.Round(decimalLongitude * Scale))
        {
        }

        public int Latitude { get; }

        public int Longitude { get; }

        public double DecimalLatitude => Latitude / Scale;

        public double DecimalLongitude => Longitude / Scale;

        /// <summary>
        /// 0,0 is what an unset position reads as, so it does not count as a position.
        /// </summary>
        public bool IsValid()
            => (Latitude != 0 || Longitude != 0)
               && Math.Abs(DecimalLatitude) <= 90
               && Math.Abs(DecimalLongitude) <= 180;

        public override bool Equals(object obj)
            => obj is Coordinate other && Latitude == other.Latitude && Longitude == other.Longitude;

        public override int GetHashCode() => (Latitude * 397) ^ Longitude;

        public override string ToString() => $"{DecimalLatitude}, {DecimalLongitude}";
    }
}
