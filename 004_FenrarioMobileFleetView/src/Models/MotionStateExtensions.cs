/*
 * Maps each MotionState value to its caption from the project resources. Unknown and any value
 * without its own case both get the unknown caption, so an unlisted or cast enum value still
 * yields readable text.
 */
using Resources = Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class MotionStateExtensions
    {
        public static string ToLocalizedString( this MotionState motionState )
        {
            switch (motionState)
            {
                case MotionState.Unknown:
                    return Resources.ProjectResources.UnknownCaption;

                case MotionState.Idling:
                    return Resources.ProjectResources.IdlingCaption;

                case MotionState.Stopped:
                    return Resources.ProjectResources.StoppedCaption;

                case MotionState.InMotion:
                    return Resources.ProjectResources.InMotionCaption;

                case MotionState.IndeterminateStationary:
                    return Resources.ProjectResources.IndeterminateStationaryCaption;

                // Reached by any integer cast to MotionState that matches none of the five named
                // members.
                default:
                    return Resources.ProjectResources.UnknownCaption;
            }
        }
    }
}
