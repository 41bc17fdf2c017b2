// Stands in for Xam.Plugin.Connectivity (Plugin.Connectivity.CrossConnectivity): the network state
// of the machine the app runs on.
using System.Net.NetworkInformation;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static IConnectivity Current { get; } = new MachineConnectivity();

        private class MachineConnectivity : IConnectivity
        {
            /// <summary>
            /// True when any network interface other than loopback is up.
            /// </summary>
            public bool IsConnected => NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
