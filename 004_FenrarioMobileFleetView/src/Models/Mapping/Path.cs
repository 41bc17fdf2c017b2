using System.Collections.Generic;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// A line drawn on the map through its points.
    /// </summary>
    public class Path : IMapItem
    {
        public Path(IEnumerable<Coordinate> points)
        {
            Points = points?.ToList();
        }

        public IList<Coordinate> Points { get; }

        public Color Color { get; set; }

        public int Width { get; set; }

        public BoundingBox BoundingBox => new BoundingBox(Points);

        public object Data { get; set; }
    }
}
