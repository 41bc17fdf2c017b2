using System;
using System.Threading.Tasks;

namespace Fenrario.Mobile.FleetView.DependencyAbstraction.Impl
{
    /// <summary>
    /// The device as Xamarin.Forms reports it; links are handed to the platform through
    /// Device.OpenUri.
    /// </summary>
    public class FormsDevice : IDevice
    {
        public Platform RuntimePlatform
        {
            get
            {
                switch (Xamarin.Forms.Device.RuntimePlatform)
                {
                    case Xamarin.Forms.Device.Android:
                        return Platform.Android;
                    case Xamarin.Forms.Device.iOS:
                        return Platform.Ios;
                    default:
                        return Platform.Virtual;
                }
            }
        }

        public Task OpenUri(Uri uri)
        {
            Xamarin.Forms.Device.OpenUri(uri);
            return Task.CompletedTask;
        }

        /// <summary>
        /// The platform is handed absolute URIs only.
        /// </summary>
        public Task<bool> CanOpenUri(Uri uri) => Task.FromResult(uri.IsAbsoluteUri);
    }
}
