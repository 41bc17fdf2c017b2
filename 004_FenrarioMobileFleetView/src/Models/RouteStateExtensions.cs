/*
 * Extensions for grouped route states. ToLocalizedString gives each of the nine named groups its
 * resource title. ToRouteStates expands a group into the detailed route states it covers. A caller
 * can filter or count routes by group by checking each route's state against that list.
 */
using System.Collections.Generic;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class RouteStateExtensions
    {
        /// <summary>
        /// Any value outside the nine named groups passes its enum name through
        /// DebugHelper.AsFallback.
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
                    return DebugHelper.AsFallback(self.ToString());
            }
        }

        /// <summary>
        /// The route states each grouped state stands for; Unknown is in no group.
        /// </summary>
        public static IEnumerable<RouteState> ToRouteStates(this GroupedRouteState self)
        {
            // Each call returns a new array, so callers may keep or change the result without
            // affecting later calls.
            switch (self)
            {
                case GroupedRouteState.Pending:
                    return new[] { RouteState.Pending };
                case GroupedRouteState.AtDepot:
                    // Leaving the depot, a mid-route depot stop and arriving back all count as at
                    // depot.
                    return new[] { RouteState.Started, RouteState.AtMidRouteDepotStop, RouteState.Arrived };
                case GroupedRouteState.Traveling:
                    return new[] { RouteState.Traveling };
                case GroupedRouteState.AtStop:
                    // An unknown stop is still grouped with stops being waited at or serviced.
                    return new[] { RouteState.WaitingAtStop, RouteState.ServicingStop, RouteState.AtUnknownStop };
                case GroupedRouteState.AtBreakLayover:
                    // Non-serviceable, layover and maintenance stops all fall under the break or
                    // layover group.
                    return new[] { RouteState.AtNonServiceableStop, RouteState.AtLayoverStop, RouteState.AtMaintenanceStop };
                case GroupedRouteState.Delayed:
                    // Delays before and after the route starts count as delayed, along with the
                    // plain Delayed state.
                    return new[] { RouteState.Delayed, RouteState.PreStartDelay, RouteState.PostStartDelay };
                case GroupedRouteState.AtRestrictedStop:
                    return new[] { RouteState.AtRestrictedStop };
                case GroupedRouteState.Suspended:
                    return new[] { RouteState.Suspended };
                case GroupedRouteState.Completed:
                    return new[] { RouteState.Completed };
                default:
                    // Any other group expands to no states, so a filter built from it matches no
                    // route.
                    return new RouteState[0];
            }
        }
    }
}
