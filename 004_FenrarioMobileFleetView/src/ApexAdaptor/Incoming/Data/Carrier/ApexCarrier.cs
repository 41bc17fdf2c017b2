/*
 * Declares an empty carrier class and an empty static factory holding no members.
 */
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.ApexAdaptor.Incoming.Data.Carrier
{
	public class ApexCarrier
	{
	}

	public static class ApexCarrierFactory 
	{
	}
}
