using Fenrario.Mobile.FleetView.ImageRendering;

namespace Fenrario.Mobile.FleetView.Models.Mapping
{
    /// <summary>
    /// A marker whose image is drawn at run time: taken from the image provider when
    /// DynamicImageId is set, else drawn by Renderer.
    /// </summary>
    public class DynamicImageMarker : Marker
    {
        public DynamicImageMarker(Coordinate position, IDynamicImageRenderer renderer) : base(position)
        {
            Renderer = renderer;
        }

        public string DynamicImageId { get; set; }

        public IDynamicImageRenderer Renderer { get; set; }
    }

    /// <summary>
    /// A dynamic image marker that stands for an entity.
    /// </summary>
    public class DynamicImageMarker<T> : DynamicImageMarker, IMapItem<T>
    {
        public DynamicImageMarker(T data, Coordinate position, IDynamicImageRenderer<T> renderer) : base(position, renderer)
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
