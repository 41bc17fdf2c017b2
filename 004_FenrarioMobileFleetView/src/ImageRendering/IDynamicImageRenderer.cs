using System.IO;

namespace Fenrario.Mobile.FleetView.ImageRendering
{
    /// <summary>
    /// Writes an image into the stream in the declared format.
    /// </summary>
    public interface IDynamicImageRenderer
    {
        void Render(Stream stream);

        string ImageFormat { get; }
    }

    /// <summary>
    /// A renderer that draws the image of one entity of type T.
    /// </summary>
    public interface IDynamicImageRenderer<T> : IDynamicImageRenderer
    {
    }
}
