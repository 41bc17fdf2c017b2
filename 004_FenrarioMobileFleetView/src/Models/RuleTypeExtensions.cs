/*
 * Turns a RuleType into the localized caption for an exception rule by reading one project
 * resource string per named value. Every listed case returns directly, so the order of the cases
 * does not matter. Adding a RuleType member needs a matching case and resource entry here. Values
 * with no case go to the debug helper's fallback, which is handed both the enum's name text and
 * the value itself.
 */
using Resources = Fenrario.Mobile.FleetView.Resources;
using Debug = Fenrario.Mobile.FleetView.Util.DebugHelper;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class RuleTypeExtensions
    {
        /// <summary>
        /// An extension on the enum, so callers write rule.ToLocalizedString(); the named cases are
        /// a pure lookup that keeps no state.
        /// </summary>
        public static string ToLocalizedString (this RuleType self)
        {
            switch (self)
            {
                case RuleType.OutOfBounds:
                    return Resources.ProjectResources.ExceptionRuleTypeOutOfBounds;
                case RuleType.GPSGap:
                    return Resources.ProjectResources.ExceptionRuleTypeGPSGap;
                case RuleType.NetworkSpeed:
                    return Resources.ProjectResources.ExceptionRuleTypeNetworkSpeed;
                case RuleType.NoGPS:
                    return Resources.ProjectResources.ExceptionRuleTypeNoGPS;
                case RuleType.OffPlanTime:
                    return Resources.ProjectResources.ExceptionRuleTypeOffPlanTime;
                case RuleType.OutOfContact:
                    return Resources.ProjectResources.ExceptionRuleTypeOutOfContact;
                case RuleType.RoutePathDev:
                    return Resources.ProjectResources.ExceptionRuleTypeRoutePathDev;
                case RuleType.StaticSpeed:
                    return Resources.ProjectResources.ExceptionRuleTypeStaticSpeed;
                case RuleType.UnPlannedStop:
                    return Resources.ProjectResources.ExceptionRuleTypeUnPlannedStop;
                case RuleType.StopCancel:
                    return Resources.ProjectResources.ExceptionRuleTypeStopCancel;
                case RuleType.UnDeliverableStop:
                    return Resources.ProjectResources.ExceptionRuleTypeUnDeliverableStop;
                case RuleType.OutOfSequence:
                    return Resources.ProjectResources.ExceptionRuleTypeOutOfSequence;
                case RuleType.Custom:
                    return Resources.ProjectResources.ExceptionRuleTypeCustom;
                case RuleType.ServiceTimeDeviation:
                    return Resources.ProjectResources.ExceptionRuleTypeServiceTimeDeviation;
                case RuleType.ProjectedServiceWindowDeviation:
                    return Resources.ProjectResources.ExceptionRuleTypeProjectedServiceWindowDeviation;
                // Each case reads a resource key built as ExceptionRuleType plus the enum member
                // name, a pattern that new cases should keep.
                case RuleType.DeviceLowBattery:
                    return Resources.ProjectResources.ExceptionRuleTypeDeviceLowBattery;
                case RuleType.HarshBraking:
                    return Resources.ProjectResources.ExceptionRuleTypeHarshBraking;
                case RuleType.HarshAcceleration:
                    return Resources.ProjectResources.ExceptionRuleTypeHarshAcceleration;
                case RuleType.HarshCornering:
                    return Resources.ProjectResources.ExceptionRuleTypeHarshCornering;
                case RuleType.ExcessiveIdling:
                    return Resources.ProjectResources.ExceptionRuleTypeExcessiveIdling;
                case RuleType.RestrictedLocation:
                    return Resources.ProjectResources.ExceptionRuleTypeRestrictedLocation;
                case RuleType.RestrictedEquipmentHours:
                    return Resources.ProjectResources.ExceptionRuleTypeRestrictedEquipmentHours;
                // Each hours-of-service member gets its own resource entry, even where the names
                // differ only in Duty versus Drive.
                case RuleType.PotentialHOSDutyTimeViolation:
                    return Resources.ProjectResources.ExceptionRuleTypePotentialHOSDutyTimeViolation;
                case RuleType.PotentialHOSDriveTimeViolation:
                    return Resources.ProjectResources.ExceptionRuleTypePotentialHOSDriveTimeViolation;
                case RuleType.HOSOnDutyWithoutActivity:
                    return Resources.ProjectResources.ExceptionRuleTypeHOSOnDutyWithoutActivity;
                case RuleType.PanicButton:
                    return Resources.ProjectResources.ExceptionRuleTypePanicButton;
                case RuleType.RemoteVehicleShutdown:
                    return Resources.ProjectResources.ExceptionRuleTypeRemoteVehicleShutdown;
                case RuleType.SeatBeltViolation:
                    return Resources.ProjectResources.ExceptionRuleTypeSeatBeltViolation;
                case RuleType.DiagnosticTroubleCode:
                    return Resources.ProjectResources.ExceptionRuleTypeDiagnosticTroubleCode;
                case RuleType.DoorState:
                    return Resources.ProjectResources.ExceptionRuleTypeDoorState;
                case RuleType.Temperature:
                    return Resources.ProjectResources.ExceptionRuleTypeTemperature;
                // Any RuleType member not listed above, including members added later, falls to
                // the default branch until it gets a case.
                case RuleType.NavClientSpeedViolation:
                    return Resources.ProjectResources.ExceptionRuleTypeNavClientSpeedViolation;
                case RuleType.NavClientRoutePathDeviation:
                    return Resources.ProjectResources.ExceptionRuleTypeNavClientRoutePathDeviation;
                default:
                    // self.ToString() is the member name for a defined value, or its digits for an
                    // integer with no named member, for example "999"; the returned text is
                    // whatever AsFallback yields for that text and the value.
                    return Debug.AsFallback(self.ToString(), self);
            }
        }
    }
}
