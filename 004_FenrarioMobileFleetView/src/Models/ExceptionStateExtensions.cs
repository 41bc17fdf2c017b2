/*
 * Maps each exception state to its localized title. Acknowledged and Unacknowledged get their own
 * titles; any other value, including an undefined cast, gets the unknown title.
 */
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class ExceptionStateExtensions
    {
        public static string ToLocalizedString(this ExceptionState self)
        {
            switch (self)
            {
                case ExceptionState.Acknowledged:
                    return ProjectResources.AcknowledgedExceptionStateTitle;
                case ExceptionState.Unacknowledged:
                    return ProjectResources.UnacknowledgedExceptionStateTitle;
                default:
                    return ProjectResources.UnknownExceptionStateTitle;
            }
        }
    }
}
