using System.Collections.Generic;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// The smallest area holding a set of coordinates. The default value holds nothing and
    /// leaves the map view as it is.
    /// </summary>
    public struct BoundingBox
    {
        public BoundingBox(Coordinate topLeft, Coordinate bottomRight)
        {
            TopLeft = topLeft;
            BottomRight = bottomRight;
        }

        /// <summary>
        /// No coordinates give the default (empty) box.
        /// </summary>
        public BoundingBox(IEnumerable<Coordinate> coordinates)
        {
            var points = coordinates?.Where(c => c != null).ToList() ?? new List<Coordinate>();
            if (points.Count == 0)
            {
                TopLeft = null;
                BottomRight = null;
                return;
            }

            TopLeft = new Coordinate(points.Max(c => c.Latitude), points.Min(c => c.Longitude));
            BottomRight = new Coordinate(points.Min(c => c.Latitude), points.Max(c => c.Longitude));
        }

        public Coordinate TopLeft { get; }

        public Coordinate BottomRight { get; }

        /// <summary>
        /// The box holding both this box and the other one.
        /// </summary>
        public BoundingBox Extend(BoundingBox other)
            => new BoundingBox(new[] { TopLeft, BottomRight, other.TopLeft, other.BottomRight });

        public override bool Equals(object obj)
            => obj is BoundingBox other && Equals(TopLeft, other.TopLeft) && Equals(BottomRight, other.BottomRight);

        public override int GetHashCode() => ((TopLeft?.GetHashCode() ?? 0) * 397) ^ (BottomRight?.GetHashCode() ?? 0);
    }
}
