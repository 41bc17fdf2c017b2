/*
 * Renders an image renderer's output into an in-memory stream and returns the buffered bytes as
 * one array.
 */
using System.IO;

namespace Fenrario.Mobile.FleetView.ImageRendering
{
    public static class DynamicImageRendererExtensions
    {
        public static byte[] RenderToBytes(this IDynamicImageRenderer self)
        {
            using (var stream = new MemoryStream())
            {
                self.Render(stream);
                return stream.ToArray();
            }
        }
    }
}
