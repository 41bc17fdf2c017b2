/*
 * Read-only arrival and departure data: actual and planned times, both nullable, arrived and
 * departed flags, a WorldTimeZone and an optional duration.
 */
using System;
using Fenrario.Base.TimeZone;

namespace Fenrario.Mobile.FleetView.Models
{
    public interface IArrivable
    {
        DateTime? ArrivalTime { get; }
        DateTime? DepartureTime { get; }
        DateTime? PlannedArrivalTime { get; }
        DateTime? PlannedDepartureTime { get; }
        bool IsArrived { get; }
        bool IsDeparted { get; }
        WorldTimeZone TimeZone { get; }
        TimeSpan? Duration { get; }
    }
}
