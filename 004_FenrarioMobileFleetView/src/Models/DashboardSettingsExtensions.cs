/*
 * Extension methods on the DashboardSettings enum that give each setting its localized title and
 * description, its parent group, and whether the purchased modules unlock it. The settings form a
 * two-level tree: group settings such as Routes or Workers, each with count-chart children, and
 * GetParentSetting recovers that tree. Each method switches over the named values, and a value
 * with no case hands a default to DebugHelper.AsFallback and returns its result. A new
 * DashboardSettings value needs a case in all four switches, or it takes that fallback path.
 */
using Fenrario.Mobile.FleetView.Resources;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class DashboardSettingsExtensions
    {
        /// <summary>
        /// Maps each setting to the resource string named DashboardSettings followed by the enum
        /// member name.
        /// </summary>
        public static string ToLocalizedString(this DashboardSettings self)
        {
            switch (self)
            {
                case DashboardSettings.None:                                    return ProjectResources.DashboardSettingsNone;

                case DashboardSettings.Routes:                                  return ProjectResources.DashboardSettingsRoutes;
                case DashboardSettings.RouteCountByRouteState:                  return ProjectResources.DashboardSettingsRouteCountByRouteState;
                case DashboardSettings.TimeWindowCountByMissedTimeWindowType:   return ProjectResources.DashboardSettingsTimeWindowCountByMissedTimeWindowType;

                case DashboardSettings.Exceptions:                              return ProjectResources.DashboardSettingsExceptions;
                case DashboardSettings.ResourceExceptionCountByAcknowledged:    return ProjectResources.DashboardSettingsResourceExceptionCountByAcknowledged;
                case DashboardSettings.ResourceExceptionCountByRule:            return ProjectResources.DashboardSettingsResourceExceptionCountByRule;

                case DashboardSettings.CancelledOrders:                         return ProjectResources.DashboardSettingsCancelledOrders;
                case DashboardSettings.CancelledOrderCountByType:               return ProjectResources.DashboardSettingsCancelledOrderCountByType;
                case DashboardSettings.CancelledOrderCountBySource:             return ProjectResources.DashboardSettingsCancelledOrderCountBySource;

                case DashboardSettings.UnassignedOrders:                        return ProjectResources.DashboardSettingsUnassignedOrders;
                case DashboardSettings.UnassignedOrderCountByType:              return ProjectResources.DashboardSettingsUnassignedOrderCountByType;

                case DashboardSettings.Workers:                                 return ProjectResources.DashboardSettingsWorkers;
                case DashboardSettings.WorkerCountByOnActiveRoute:              return ProjectResources.DashboardSettingsWorkerCountByOnActiveRoute;
                case DashboardSettings.WorkerCountByDutyStatus:                 return ProjectResources.DashboardSettingsWorkerCountByDutyStatus;

                case DashboardSettings.Equipment:                               return ProjectResources.DashboardSettingsEquipment;
                case DashboardSettings.EquipmentCountByOnActiveRoute:           return ProjectResources.DashboardSettingsEquipmentCountByOnActiveRoute;
                case DashboardSettings.EquipmentCountByMotionState:             return ProjectResources.DashboardSettingsEquipmentCountByMotionState;

                case DashboardSettings.OrderStatus:                             return ProjectResources.DashboardSettingsOrderStatus;
                case DashboardSettings.OrderCountByState:                       return ProjectResources.DashboardSettingsOrderCountByState;
                case DashboardSettings.OrderCountByType:                        return ProjectResources.DashboardSettingsOrderCountByType;
            }

            // An unmatched value gets its enum member name as the default title (Enum.ToString
            // gives the number for an undefined value), passed to DebugHelper.AsFallback along
            // with the setting.
            return DebugHelper.AsFallback(self.ToString(), self);
        }

        /// <summary>
        /// Same mapping as ToLocalizedString, but to the resource with the Description suffix.
        /// </summary>
        public static string ToLocalizedDescription(this DashboardSettings self)
        {
            switch (self)
            {
                case DashboardSettings.None:                                    return ProjectResources.DashboardSettingsNoneDescription;

                case DashboardSettings.Routes:                                  return ProjectResources.DashboardSettingsRoutesDescription;
                case DashboardSettings.RouteCountByRouteState:                  return ProjectResources.DashboardSettingsRouteCountByRouteStateDescription;
                case DashboardSettings.TimeWindowCountByMissedTimeWindowType:   return ProjectResources.DashboardSettingsTimeWindowCountByMissedTimeWindowTypeDescription;

                case DashboardSettings.Exceptions:                              return ProjectResources.DashboardSettingsExceptionsDescription;
                case DashboardSettings.ResourceExceptionCountByAcknowledged:    return ProjectResources.DashboardSettingsResourceExceptionCountByAcknowledgedDescription;
                case DashboardSettings.ResourceExceptionCountByRule:            return ProjectResources.DashboardSettingsResourceExceptionCountByRuleDescription;

                case DashboardSettings.CancelledOrders:                         return ProjectResources.DashboardSettingsCancelledOrdersDescription;
                case DashboardSettings.CancelledOrderCountByType:               return ProjectResources.DashboardSettingsCancelledOrderCountByTypeDescription;
                case DashboardSettings.CancelledOrderCountBySource:             return ProjectResources.DashboardSettingsCancelledOrderCountBySourceDescription;

                case DashboardSettings.UnassignedOrders:                        return ProjectResources.DashboardSettingsUnassignedOrdersDescription;
                case DashboardSettings.UnassignedOrderCountByType:              return ProjectResources.DashboardSettingsUnassignedOrderCountByTypeDescription;

                case DashboardSettings.Workers:                                 return ProjectResources.DashboardSettingsWorkersDescription;
                case DashboardSettings.WorkerCountByOnActiveRoute:              return ProjectResources.DashboardSettingsWorkerCountByOnActiveRouteDescription;
                case DashboardSettings.WorkerCountByDutyStatus:                 return ProjectResources.DashboardSettingsWorkerCountByDutyStatusDescription;

                case DashboardSettings.Equipment:                               return ProjectResources.DashboardSettingsEquipmentDescription;
                case DashboardSettings.EquipmentCountByOnActiveRoute:           return ProjectResources.DashboardSettingsEquipmentCountByOnActiveRouteDescription;
                case DashboardSettings.EquipmentCountByMotionState:             return ProjectResources.DashboardSettingsEquipmentCountByMotionStateDescription;

                case DashboardSettings.OrderStatus:                             return ProjectResources.DashboardSettingsOrderStatusDescription;
                case DashboardSettings.OrderCountByState:                       return ProjectResources.DashboardSettingsOrderCountByStateDescription;
                case DashboardSettings.OrderCountByType:                        return ProjectResources.DashboardSettingsOrderCountByTypeDescription;
            }

            // Unlike the title, the default passed to DebugHelper.AsFallback here is an empty
            // string rather than the enum name.
            return DebugHelper.AsFallback("", self);
        }

        /// <summary>
        /// Returns the group a chart setting belongs to. Example: WorkerCountByDutyStatus gives
        /// Workers, while Workers itself gives null, so a null result marks a top-level entry.
        /// </summary>
        public static DashboardSettings? GetParentSetting(this DashboardSettings self)
        {
            switch (self)
            {
                // Each child case lists the parent it returns; a child without a case here would
                // be treated as top-level.
                case DashboardSettings.RouteCountByRouteState:
                case DashboardSettings.TimeWindowCountByMissedTimeWindowType:
                    return DashboardSettings.Routes;

                case DashboardSettings.ResourceExceptionCountByAcknowledged:
                case DashboardSettings.ResourceExceptionCountByRule:
                    return DashboardSettings.Exceptions;

                case DashboardSettings.CancelledOrderCountByType:
                case DashboardSettings.CancelledOrderCountBySource:
                    return DashboardSettings.CancelledOrders;

                case DashboardSettings.UnassignedOrderCountByType:
                    return DashboardSettings.UnassignedOrders;

                case DashboardSettings.WorkerCountByOnActiveRoute:
                case DashboardSettings.WorkerCountByDutyStatus:
                    return DashboardSettings.Workers;

                case DashboardSettings.EquipmentCountByOnActiveRoute:
                case DashboardSettings.EquipmentCountByMotionState:
                    return DashboardSettings.Equipment;

                case DashboardSettings.OrderCountByState:
                case DashboardSettings.OrderCountByType:
                    return DashboardSettings.OrderStatus;
            }

            // Group settings, None and any value without a case reach this line.
            return null;
        }

        /// <summary>
        /// Decides from the purchased module flags whether a setting can be offered. HasFlag is a
        /// bitwise test, so with Dispatch | Compliance purchased both WorkerCountByDutyStatus and
        /// OrderStatus return true, while with Dispatch alone WorkerCountByDutyStatus returns
        /// false.
        /// </summary>
        public static bool IsAvailable(this DashboardSettings self, PurchasableModules purchasedModules)
        {
            switch (self)
            {
                // Only this worker chart needs Compliance; its parent Workers and its sibling
                // WorkerCountByOnActiveRoute need no module, so a child can be unavailable while
                // its parent is shown.
                case DashboardSettings.WorkerCountByDutyStatus:
                    return purchasedModules.HasFlag(PurchasableModules.Compliance);

                // Every cancelled, unassigned and order-status setting, group and child alike,
                // needs Dispatch. Example: with only Compliance purchased, OrderCountByType
                // returns false.
                case DashboardSettings.CancelledOrders:
                case DashboardSettings.CancelledOrderCountByType:
                case DashboardSettings.CancelledOrderCountBySource:
                case DashboardSettings.UnassignedOrders:
                case DashboardSettings.UnassignedOrderCountByType:
                case DashboardSettings.OrderStatus:
                case DashboardSettings.OrderCountByState:
                case DashboardSettings.OrderCountByType:
                    return purchasedModules.HasFlag(PurchasableModules.Dispatch);

                // These settings need no module and are available for any purchase.
                case DashboardSettings.None:
                case DashboardSettings.Routes:
                case DashboardSettings.RouteCountByRouteState:
                case DashboardSettings.TimeWindowCountByMissedTimeWindowType:
                case DashboardSettings.Exceptions:
                case DashboardSettings.ResourceExceptionCountByAcknowledged:
                case DashboardSettings.ResourceExceptionCountByRule:
                case DashboardSettings.Workers:
                case DashboardSettings.WorkerCountByOnActiveRoute:
                case DashboardSettings.Equipment:
                case DashboardSettings.EquipmentCountByOnActiveRoute:
                case DashboardSettings.EquipmentCountByMotionState:
                    return true;
            }

            // A value with no case defaults to available, passed to DebugHelper.AsFallback along
            // with the purchased modules.
            return DebugHelper.AsFallback(true, purchasedModules);
        }
    }
}
