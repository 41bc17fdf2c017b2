/*
 * Rule kinds valued -1 to 33 with no member at 2; because Unknown is -1, an unset RuleType reads
 * as OutOfBounds.
 */
namespace Fenrario.Mobile.FleetView.Models
{
    public enum RuleType
    {
        Unknown = -1,
        OutOfBounds = 0,
        GPSGap = 1,
        /// <summary>
        /// Casting 2 to RuleType compiles and runs, but Enum.IsDefined reports it undefined.
        /// </summary>
        NetworkSpeed = 3,
        NoGPS = 4,
        OffPlanTime = 5,
        OutOfContact = 6,
        RoutePathDev = 7,
        StaticSpeed = 8,
        UnPlannedStop = 9,
        StopCancel = 10,
        UnDeliverableStop = 11,
        OutOfSequence = 12,
        Custom = 13,
        ServiceTimeDeviation = 14,
        ProjectedServiceWindowDeviation = 15,
        DeviceLowBattery = 16,
        /// <summary>
        /// Declared order here is not value order: ExcessiveIdling is 17, HarshAcceleration 18,
        /// HarshBraking 19, and RestrictedEquipmentHours 21 precedes RestrictedLocation 22 by
        /// value.
        /// </summary>
        HarshBraking = 19,
        HarshAcceleration = 18,
        HarshCornering = 20,
        ExcessiveIdling = 17,
        RestrictedLocation = 22,
        RestrictedEquipmentHours = 21,
        PotentialHOSDutyTimeViolation = 23,
        PotentialHOSDriveTimeViolation = 24,
        HOSOnDutyWithoutActivity = 25,
        PanicButton = 26,
        RemoteVehicleShutdown = 27,
        SeatBeltViolation = 28,
        DiagnosticTroubleCode = 29,
        DoorState = 30,
        Temperature = 31,
        NavClientSpeedViolation = 32,
        NavClientRoutePathDeviation = 33
    }
}
