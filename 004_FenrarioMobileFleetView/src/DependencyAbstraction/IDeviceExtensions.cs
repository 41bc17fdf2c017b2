using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.DependencyAbstraction
{
    /// <summary>
    /// Extension methods for <see cref="IDevice"/> implementations
    /// </summary>
    public static class IDeviceExtensions
    {
        /// <summary>
        /// Tries to open the suplied URI in another application
        /// </summary>
        /// <param name="self">The device to forward</param>
        /// <param name="uri">The string URI to open</param>
        public static Task OpenUri(this IDevice self, string uri)
        {
            // The Uri constructor throws on a null or malformed string, so callers need a
            // well-formed absolute URI such as "tel:5551234".
            return self.OpenUri(new Uri(uri));
        }

        /// <summary>
        /// Determines whether or not a URI can be opened.
        /// </summary>
        /// <param name="self">The device implementation</param>
        /// <param name="uri">The string URI to check</param>
        /// <returns>Whether or not the URI can be launched</returns>
        public static Task<bool> CanOpenUri(this IDevice self, string uri)
        {
            // A malformed string throws here instead of returning false.
            return self.CanOpenUri(new Uri(uri));
        }
    }
}
