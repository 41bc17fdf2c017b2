namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// A marker whose image is a drawable of the app, found by name.
    /// </summary>
    public class ResourceImageMarker : Marker
    {
        public ResourceImageMarker(Coordinate position, string imageResourceName) : base(position)
        {
            ImageResourceName = imageResourceName;
        }

        public string ImageResourceName { get; set; }

        public MarkerImageAnchor ImageAnchor { get; set; }
    }

    /// <summary>
    /// A resource image marker that stands for an entity.
    /// </summary>
    public class ResourceImageMarker<T> : ResourceImageMarker, IMapItem<T>
    {
        public ResourceImageMarker(T data, Coordinate position, string imageResourceName) : base(position, imageResourceName)
        {
            Data = data;
        }

        public new T Data
        {
            get => (T)base.Data;
            set => base.Data = value;
        }
    }
}
