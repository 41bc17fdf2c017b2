/*
 * Turns a RouteState into its localized caption from ProjectResources for display. Each of the
 * seventeen named states has its own resource string. Any value without a case, such as an integer
 * cast to RouteState, falls to the default branch and gets the unknown-state caption passed
 * through AsFallback.
 */
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public static class RouteStateExtension
    {
        public static string ToLocalizedString(this RouteState state)
        {
            // Every case returns directly, so there is no fall-through and no break.
            switch (state)
            {
                case RouteState.Pending:
                    return ProjectResources.RouteStatePendingCaption;
                case RouteState.Started:
                    return ProjectResources.RouteStateStartedCaption;
                case RouteState.Traveling:
                    return ProjectResources.RouteStateTravelingCaption;
                case RouteState.WaitingAtStop:
                    return ProjectResources.RouteStateWaitingAtStopCaption;
                case RouteState.ServicingStop:
                    return ProjectResources.RouteStateServicingStopCaption;
                case RouteState.AtNonServiceableStop:
                    return ProjectResources.RouteStateAtNonServiceableStopCaption;
                case RouteState.AtMidRouteDepotStop:
                    return ProjectResources.RouteStateAtMidRouteDepotStopCaption;
                case RouteState.Arrived:
                    return ProjectResources.RouteStateArrivedCaption;
                case RouteState.Completed:
                    return ProjectResources.RouteStateCompletedCaption;
                case RouteState.Delayed:
                    return ProjectResources.RouteStateDelayedCaption;
                case RouteState.PreStartDelay:
                    return ProjectResources.RouteStatePreStartDelayCaption;
                case RouteState.PostStartDelay:
                    return ProjectResources.RouteStatePostStartDelayCaption;
                case RouteState.AtRestrictedStop:
                    return ProjectResources.RouteStateAtRestrictedStopCaption;
                case RouteState.AtUnknownStop:
                    return ProjectResources.RouteStateAtUnknownStopCaption;
                case RouteState.AtLayoverStop:
                    return ProjectResources.RouteStateAtLayoverStopCaption;
                case RouteState.Suspended:
                    return ProjectResources.RouteStateSuspendedCaption;
                case RouteState.AtMaintenanceStop:
                    return ProjectResources.RouteStateAtMaintenanceStop;
                // AsFallback is applied only here; captions for the named states are returned
                // exactly as stored.
                default:
                    return ProjectResources.RouteStateUnknownCaption.AsFallback();
            }
        }
    }
}
