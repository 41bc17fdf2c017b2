namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// An image placed on the map at a position. Markers with the same positive ClusterId are
    /// grouped when they crowd together; 0 means no cluster.
    /// </summary>
    public abstract class Marker : IMapItem
    {
        protected Marker(Coordinate position)
        {
            Position = position;
        }

        public Coordinate Position { get; set; }

        public int ClusterId { get; set; }

        public object Data { get; set; }
    }
}
