/*
 * Gives the localized caption for a route segment kind, covering origin, destination, stop and
 * traveling. Any other value goes to the debug helper's fallback with its ToString text and the
 * value.
 */
using Resources = Fenrario.Mobile.FleetView.Resources;
using Debug = Fenrario.Mobile.FleetView.Util.DebugHelper;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class SegmentTypeExtensions
    {
        public static string ToLocalizedString (this SegmentType self)
        {
            switch (self)
            {
                case SegmentType.Destination:
                    return Resources.ProjectResources.RouteDestinationCaption;
                case SegmentType.Origin:
                    return Resources.ProjectResources.RouteOriginCaption;
                case SegmentType.Stop:
                    return Resources.ProjectResources.RouteSegmentStopCaption;
                case SegmentType.Traveling:
                    return Resources.ProjectResources.RouteSegmentTravelingCaption;
                default:
                    // For an unnamed value such as (SegmentType)42, ToString yields "42".
                    return Debug.AsFallback( self.ToString(), self );
            }
        }
    }
}
