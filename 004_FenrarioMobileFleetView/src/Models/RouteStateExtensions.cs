using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class RouteStateExtensions
    {
        /// <summary>
        /// Each grouped state maps to its own localized string.
        /// </summary>
        public static string ToLocalizedString(this GroupedRouteState self)
        {
            switch (self)
            {
                case GroupedRouteState.Pending:
                    return ProjectResources.GroupedRouteStatePending;
                case GroupedRouteState.AtDepot:
                    return ProjectResources.GroupedRouteStateAtDepot;
                case GroupedRouteState.Traveling:
                    return ProjectResources.GroupedRouteStateTraveling;
                case GroupedRouteState.AtStop:
                    return ProjectResources.GroupedRouteStateAtStop;
                case GroupedRouteState.AtBreakLayover:
                    return ProjectResources.GroupedRouteStateAtBreakLayover;
                case GroupedRouteState.Completed:
                    return ProjectResources.GroupedRouteStateCompleted;
                case GroupedRouteState.Delayed:
                    return ProjectResources.GroupedRouteStateDelayed;
                case GroupedRouteState.AtRestrictedStop:
                    return ProjectResources.GroupedRouteStateAtRestrictedStop;
                case GroupedRouteState.Suspended:
                    return ProjectResources.GroupedRouteStateSuspended;
                default:
                    // An unlisted state shows its enum name through the debug fallback, so adding
                    // a new state needs a new case here.
                    return DebugHelper.AsFallback(self.ToString());
            }
        }
    }
}
