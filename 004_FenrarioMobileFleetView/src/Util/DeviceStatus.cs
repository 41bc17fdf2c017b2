/*
 * Reports whether the device currently has a network connection, using the Connectivity plugin's
 * IsConnected flag.
 */
using Plugin.Connectivity;

namespace Fenrario.Mobile.FleetView.Util
{
	public class DeviceStatus
	{
		public static bool IsDeviceConnectedToInternet() =>
			CrossConnectivity.Current.IsConnected;

	}
}
