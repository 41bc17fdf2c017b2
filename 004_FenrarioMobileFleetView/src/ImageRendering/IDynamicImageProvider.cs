/*
 * Keeps renderers registered by string image id; the generic form adds retrieval of an image by
 * id, typed as TImage.
 */
namespace Fenrario.Mobile.FleetView.ImageRendering
{
    public interface IDynamicImageProvider
    {
        void RegisterRenderer(string imageId, IDynamicImageRenderer renderer);

        bool HasRenderer(string imageId);
    }

    public interface IDynamicImageProvider<TImage> : IDynamicImageProvider
    {
        TImage RetrieveImage(string imageId);
    }
}
