/*
 * Picks the best known times, preferring the actual arrival or departure over the planned one. The
 * result is null only when both are null.
 */
using System;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class IArrivableExtensions
    {
        public static DateTime? GetBestArrival(this IArrivable self)
        {
            return self.ArrivalTime ?? self.PlannedArrivalTime;
        }

        public static DateTime? GetBestDeparture(this IArrivable self)
        {
            return self.DepartureTime ?? self.PlannedDepartureTime;
        }
    }
}
