/*
 * Extensions for order placement types. IsAutoGoal splits the named types into the goal-driven
 * ones (Cost, TimeWindows, RoutingGoals) and the fixed-position ones (First, Last).
 * ToLocalizedString maps each of the five named types to its resource string. In both methods, any
 * other value goes through DebugHelper.AsFallback: IsAutoGoal passes false, and ToLocalizedString
 * passes the enum's own ToString text.
 */
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class OrderPlacementTypeExtensions
    {
        public static bool IsAutoGoal(this OrderPlacementType self)
        {
            switch (self)
            {
                case OrderPlacementType.Cost:
                case OrderPlacementType.TimeWindows:
                case OrderPlacementType.RoutingGoals:
                    return true;
                case OrderPlacementType.First:
                case OrderPlacementType.Last:
                    return false;
                default:
                    return DebugHelper.AsFallback(false);
            }
        }

        public static string ToLocalizedString(this OrderPlacementType self)
        {
            switch (self)
            {
                case OrderPlacementType.First:
                    return ProjectResources.OrderPlacementTypeFirst;
                case OrderPlacementType.Last:
                    return ProjectResources.OrderPlacementTypeLast;
                case OrderPlacementType.Cost:
                    return ProjectResources.OrderPlacementTypeCost;
                case OrderPlacementType.TimeWindows:
                    return ProjectResources.OrderPlacementTypeTimeWindows;
                case OrderPlacementType.RoutingGoals:
                    return ProjectResources.OrderPlacementTypeRoutingGoals;
                default:
                    return DebugHelper.AsFallback(self.ToString());
            }
        }
    }
}
