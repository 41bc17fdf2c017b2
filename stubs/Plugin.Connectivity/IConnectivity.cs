// Stands in for Xam.Plugin.Connectivity (Plugin.Connectivity.Abstractions.IConnectivity): only
// the member the app calls.
namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        /// <summary>
        /// Whether the device has a network connection.
        /// </summary>
        bool IsConnected { get; }
    }
}
