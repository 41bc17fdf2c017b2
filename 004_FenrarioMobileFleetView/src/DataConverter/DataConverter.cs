/*
 * Converts between the Apex service contracts and the app's models, mostly from contract to model,
 * while region contexts, metric requests, unassigned order groups, domain instances, placement
 * choices and filter enums go the other way. Enums cross through ToEnum, which matches member
 * names and falls back to a given member. Location, address and hours-of-service members are
 * filled by the shared SetLocation and SetHosStatus helpers, and metric dictionaries by AddCounts.
 * ToRoute builds the route's workers and equipment first and then links them back to the route and
 * to each other. The class holds no state, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Fenrario.Base.TimeZone;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Util;
using Coordinate = Fenrario.Mobile.FleetView.Models.Mapping.Coordinate;
using Services = Fenrario.Mobile.FleetView.ApexAdaptor.Services;

namespace Fenrario.Mobile.FleetView.DataConverter
{
    /// <summary>
    /// Conversions between the Apex data contracts and the app's models. Each conversion copies
    /// the members both sides hold; enums are matched by member name, because several of them
    /// number their members differently on the two sides. A null contract gives a null model.
    /// </summary>
    public static class DataConverter
    {
        /// <summary>
        /// Dates the Apex contracts carry as text (session and begin dates) use this form.
        /// </summary>
        private const string DateFormat = "yyyy-MM-dd";

        #region Region context

        /// <summary>
        /// One region gives a single region context, any other number a list of regions. The depots
        /// of the context are not part of it: the stores send them as criteria.
        /// </summary>
        public static Services.RegionContext ToRegionContext(this RegionContext context)
        {
            // RegionEntityKeys must be non-null. Keys [7] give a single context for region 7. Keys
            // [7, 9] give a list context. An empty collection also takes the list path, with an
            // empty array.
            if (context.RegionEntityKeys.Count == 1)
            {
                return new Services.SingleRegionContext
                {
                    BusinessUnitEntityKey = context.BusinessUnitEntityKey,
                    RegionEntityKey = context.RegionEntityKeys.First()
                };
            }

            // ToArray puts the keys into a new array, so later changes to the context's collection
            // don't reach the contract.
            return new Services.MultipleRegionContext
            {
                BusinessUnitEntityKey = context.BusinessUnitEntityKey,
                Mode = Services.MultipleRegionMode.AccordingToList,
                RegionEntityKeys = context.RegionEntityKeys.ToArray()
            };
        }

        #endregion

        #region Permissions and metrics

        /// <summary>
        /// Both arguments must be non-null. When the contract's modules are a combination of flags,
        /// ToString gives a comma list of names, which Enum.TryParse also reads. The combination
        /// crosses only if every one of its names exists on the model side; otherwise the whole
        /// value falls back to None. A region without dispatch settings gives false for autonomous
        /// dispatch.
        /// </summary>
        public static UserPermissions ToUserPermissions(this Services.UserPermissions permissions, Services.Region region)
        {
            return new UserPermissions
            {
                PurchasedModules = ToEnum(permissions.PurchasedModules, PurchasableModules.None),
                IsDepotOptionInRegionContextEnabled = permissions.IsDepotOptionInRegionContextEnabled,
                IsAutonomousDispatchEnabled = region.Dispatch?.EnableAutonomousDispatch ?? false
            };
        }

        /// <summary>
        /// Asks for each chart the dashboard shows: the chart and its tile are enabled and both are
        /// available with the purchased modules. Null when no chart is shown.
        /// </summary>
        public static Services.RetrieveOperationalMetricsOptions ToOperationalMetricsOptions(DashboardSettings dashboard,
            PurchasableModules purchasedModules, IEnumerable<long> depotEntityKeys)
        {
            // A chart with no parent setting is its own tile, so the tile checks repeat the chart
            // checks. For a chart under tile T, a dashboard that flags the chart but not T leaves
            // the chart hidden, and so does a tile that needs a module that wasn't bought.
            bool IsShown(DashboardSettings chart)
            {
                var tile = chart.GetParentSetting() ?? chart;
                return dashboard.HasFlag(chart) && dashboard.HasFlag(tile)
                       && chart.IsAvailable(purchasedModules) && tile.IsAvailable(purchasedModules);
            }

            // Today is read once, so every date member refers to the same day even if the clock
            // passes midnight while the options are built. It is local midnight: on a device at
            // UTC+2, StartOfDayUtc is 22:00 UTC of the day before. The text date uses the
            // invariant culture, so its digits and calendar don't depend on the device culture.
            var today = DateTime.Today;
            // The rule-key count is driven by the ResourceExceptionCountByRule dashboard setting.
            // A null depot list stays null rather than becoming an empty array.
            var options = new Services.RetrieveOperationalMetricsOptions
            {
                RouteCountByRouteState = IsShown(DashboardSettings.RouteCountByRouteState),
                TimeWindowCountByMissedTimeWindowType = IsShown(DashboardSettings.TimeWindowCountByMissedTimeWindowType),
                ResourceExceptionCountByAcknowledged = IsShown(DashboardSettings.ResourceExceptionCountByAcknowledged),
                UnacknowledgedResourceExceptionCountByRuleKey = IsShown(DashboardSettings.ResourceExceptionCountByRule),
                CancelledOrderCountByType = IsShown(DashboardSettings.CancelledOrderCountByType),
                CancelledOrderCountBySource = IsShown(DashboardSettings.CancelledOrderCountBySource),
                UnassignedOrderCountByType = IsShown(DashboardSettings.UnassignedOrderCountByType),
                WorkerCountByOnActiveRoute = IsShown(DashboardSettings.WorkerCountByOnActiveRoute),
                WorkerCountByDutyStatus = IsShown(DashboardSettings.WorkerCountByDutyStatus),
                EquipmentCountByOnActiveRoute = IsShown(DashboardSettings.EquipmentCountByOnActiveRoute),
                EquipmentCountByMotionState = IsShown(DashboardSettings.EquipmentCountByMotionState),
                OrderCountByState = IsShown(DashboardSettings.OrderCountByState),
                OrderCountByType = IsShown(DashboardSettings.OrderCountByType),
                DepotEntityKeys = depotEntityKeys?.ToArray(),
                CurrentDate = today.ToString(DateFormat, CultureInfo.InvariantCulture),
                StartOfDayUtc = today.ToUniversalTime(),
                EarliestRouteTime = today.ToUniversalTime(),
                OrderDate = today,
                EarliestUnassignedOrderDate = today
            };

            // Only the chart switches are tested; depots and dates alone don't make a request. A
            // new chart switch added to the initializer has to be added here too, or a dashboard
            // showing just that chart gets null.
            var anyChart = options.RouteCountByRouteState || options.TimeWindowCountByMissedTimeWindowType
                           || options.ResourceExceptionCountByAcknowledged || options.UnacknowledgedResourceExceptionCountByRuleKey
                           || options.CancelledOrderCountByType || options.CancelledOrderCountBySource
                           || options.UnassignedOrderCountByType || options.WorkerCountByOnActiveRoute
                           || options.WorkerCountByDutyStatus || options.EquipmentCountByOnActiveRoute
                           || options.EquipmentCountByMotionState || options.OrderCountByState || options.OrderCountByType;

            return anyChart ? options : null;
        }

        /// <summary>
        /// Counts the server leaves out stay empty.
        /// </summary>
        public static OperationalMetrics ToOperationalMetrics(Services.OperationalMetrics metrics)
        {
            // AddCounts writes into the dictionaries held by the new result, so each of them must
            // exist after construction. The metrics argument itself must be non-null.
            var result = new OperationalMetrics();

            // Keys are converted by name, so several contract keys can land on the same model key,
            // such as the fallback. AddCounts adds them together rather than overwriting: a
            // contract key the model lacks, with 3, plus Unknown with 2, gives Unknown 5.
            AddCounts(result.RouteCountByRouteState, metrics.RouteCountByRouteState, e => ToEnum(e, RouteState.Unknown));
            AddCounts(result.TimeWindowCountByMissedTimeWindowType, metrics.TimeWindowCountByMissedTimeWindowType, e => ToEnum(e, MissedTimeWindowType.Unknown));
            // These keys keep their contract type and pass through unchanged.
            AddCounts(result.ResourceExceptionCountByAcknowledged, metrics.ResourceExceptionCountByAcknowledged, e => e);
            // The model's per-rule counts are filled from the contract's
            // unacknowledged-by-rule-key counts, with the rule keys unchanged.
            AddCounts(result.ResourceExceptionCountByRule, metrics.UnacknowledgedResourceExceptionCountByRuleKey, e => e);
            AddCounts(result.CancelledOrderCountByType, metrics.CancelledOrderCountByType, e => ToEnum(e, OrderType.None));
            AddCounts(result.CancelledOrderCountBySource, metrics.CancelledOrderCountBySource, e => ToEnum(e, ManipulationSource.NotApplicable));
            AddCounts(result.UnassignedOrderCountByType, metrics.UnassignedOrderCountByType, e => ToEnum(e, OrderType.None));
            AddCounts(result.OrderCountByState, metrics.OrderCountByState, e => ToEnum(e, OrderState.Unknown));
            AddCounts(result.OrderCountByType, metrics.OrderCountByType, e => ToEnum(e, OrderType.None));
            AddCounts(result.WorkerCountByOnActiveRoute, metrics.WorkerCountByOnActiveRoute, e => e);
            AddCounts(result.WorkerCountByDutyStatus, metrics.WorkerCountByDutyStatus, e => ToEnum(e, WorkerDutyStatus.Unknown));
            AddCounts(result.EquipmentCountByOnActiveRoute, metrics.EquipmentCountByOnActiveRoute, e => e);
            AddCounts(result.EquipmentCountByMotionState, metrics.EquipmentCountByMotionState, e => ToEnum(e, MotionState.Unknown));

            return result;
        }

        #endregion

        #region Customer, business units, regions and locations

        /// <summary>
        /// Copies the four identity members; the customer must be non-null.
        /// </summary>
        public static Customer ToCustomer(this Services.Customer customer)
        {
            return new Customer
            {
                EntityKey = customer.EntityKey,
                Version = customer.Version,
                Identifier = customer.Identifier,
                Description = customer.Description
            };
        }

        /// <summary>
        /// The three size aliases are copied as they stand, next to the identity members.
        /// </summary>
        public static BusinessUnit ToBusinessUnit(this Services.BusinessUnit businessUnit)
        {
            return new BusinessUnit
            {
                EntityKey = businessUnit.EntityKey,
                Version = businessUnit.Version,
                Identifier = businessUnit.Identifier,
                Description = businessUnit.Description,
                Size1Alias = businessUnit.Size1Alias,
                Size2Alias = businessUnit.Size2Alias,
                Size3Alias = businessUnit.Size3Alias
            };
        }

        /// <summary>
        /// The autonomous optimisation switches come from the region's dispatch settings.
        /// </summary>
        public static Region ToRegion(this Services.Region region)
        {
            // The model's sequence-stops switch is read from the contract's sequence-routes
            // member. A region without dispatch settings gets false for all three switches.
            return new Region
            {
                EntityKey = region.EntityKey,
                Version = region.Version,
                Identifier = region.Identifier,
                Description = region.Description,
                BusinessUnitEntityKey = region.BusinessUnitEntityKey,
                ParentRegionEntityKey = region.ParentRegionEntityKey,
                EnableAutonomousOptimizationAssignOrders = region.Dispatch?.EnableAutonomousOptimizationAssignOrders ?? false,
                EnableAutonomousOptimizationReassignStops = region.Dispatch?.EnableAutonomousOptimizationReassignStops ?? false,
                EnableAutonomousOptimizationSequenceStops = region.Dispatch?.EnableAutonomousOptimizationSequenceRoutes ?? false
            };
        }

        /// <summary>
        /// The time zone is matched by name, with UTC as the fallback. SetLocation then fills key,
        /// version, region, coordinate, texts and address, and leaves TimeZone as set here.
        /// </summary>
        public static Depot ToDepot(this Services.Depot depot)
        {
            var result = new Depot { TimeZone = ToEnum(depot.TimeZone, WorldTimeZone.UTC) };
            SetLocation(result, depot);
            return result;
        }

        /// <summary>
        /// StandardInstructions is set first, and SetLocation fills the members every location
        /// shares.
        /// </summary>
        public static ServiceLocation ToServiceLocation(this Services.ServiceLocation serviceLocation)
        {
            var result = new ServiceLocation { StandardInstructions = serviceLocation.StandardInstructions };
            SetLocation(result, serviceLocation);
            return result;
        }

        /// <summary>
        /// An extension method can be called on a null reference, so contracts with an absent
        /// coordinate give a null coordinate instead of throwing.
        /// </summary>
        public static Coordinate ToCoordinate(this Services.Coordinate coordinate)
        {
            return coordinate == null ? null : new Coordinate(coordinate.Latitude, coordinate.Longitude);
        }

        #endregion

        #region Routes and stops

        /// <summary>
        /// The route's workers and equipment are linked to the route and to each other, as the
        /// route holds them. Stops are converted apart (ToStop), as not every query asks for them.
        /// </summary>
        public static Route ToRoute(this Services.Route route)
        {
            // A route that is Completed gives IsArrived and IsComplete both true; one that is
            // Arrived gives IsArrived true and IsComplete false. A null or empty session date
            // becomes default(DateTime). A missing distance gives 0 and a null unit. Null worker
            // or equipment lists stay null. OfType keeps only RouteEquipment elements and drops
            // nulls, which also makes Select resolve to the private RouteEquipment overload.
            var result = new Route
            {
                EntityKey = route.EntityKey,
                Version = route.Version,
                RegionEntityKey = route.RegionEntityKey,
                Identifier = route.Identifier,
                Description = route.Description,
                State = ToEnum(route.State, RouteState.Unknown),
                Status = ToEnum(route.Status, RouteStatus.Unknown),
                Phase = ToEnum(route.Phase, RoutePhase.Unknown),
                IsArrived = route.State == Services.RouteState.Arrived || route.State == Services.RouteState.Completed,
                IsComplete = route.State == Services.RouteState.Completed,
                IsAutoGenerated = route.CreationMethod == Services.RouteCreationMethod.GeneratedByMobileDeviceData
                                  || route.CreationMethod == Services.RouteCreationMethod.GeneratedByTelematicsDeviceData,
                SessionDate = ToDate(route.RoutingSessionDate),
                PlannedStartTime = route.PlannedStartTime,
                StartTime = route.StartTime?.Value,
                PlannedDepartureTime = route.PlannedDepartureTime,
                DepartureTime = route.DepartureTime?.Value,
                PlannedArrivalTime = route.PlannedArrivalTime,
                ArrivalTime = route.ArrivalTime?.Value,
                PlannedCompleteTime = route.PlannedCompleteTime,
                CompleteTime = route.CompleteTime?.Value,
                LastKnownPosition = route.LastKnownPosition.ToCoordinate(),
                LastKnownPositionTime = route.LastKnownPositionTime,
                DistanceToDestination = route.DistanceToDestination?.Value?.Value ?? 0,
                DistanceToUnit = route.DistanceToDestination?.Value?.Unit.ToString(),
                OriginIdleTime = route.OriginEngineIdleTime,
                DestinationIdleTime = route.DestinationEngineIdleTime,
                ExceptionCount = route.TotalNumberOfExceptions,
                UnacknowledgedExceptionCount = route.NumberOfUnacknowledgedExceptions,
                MobileDeviceIdentifier = route.MobileDeviceIdentifier,
                OriginTimeZone = ToEnum(route.OriginDepotTimeZone, WorldTimeZone.UTC),
                DestinationTimeZone = ToEnum(route.DestinationDepotTimeZone, WorldTimeZone.UTC),
                NumberOfServiceableStops = route.NumberOfServiceableStops,
                NumberOfCompletedServiceableStops = route.NumberOfCompletedServiceableStops,
                Workers = route.Workers?.Select(ToWorker).ToList(),
                Equipment = route.Equipment?.OfType<Services.RouteEquipment>().Select(ToEquipment).ToList()
            };

            // The origin depot key is always sent, as 0 when not asked for; the destination's is
            // left out when there is none.
            if (route.OriginDepotEntityKey != 0)
            {
                // The depot is built from the route's flat origin members and reuses the time zone
                // already converted onto the result.
                result.OriginDepot = new Depot
                {
                    EntityKey = route.OriginDepotEntityKey,
                    Identifier = route.OriginDepotIdentifier,
                    Description = route.OriginDepotDescription,
                    Coordinate = route.OriginDepotCoordinate.ToCoordinate(),
                    TimeZone = result.OriginTimeZone
                };
            }

            // The destination depot is present only when its key has a value; otherwise the member
            // stays null.
            if (route.DestinationDepotEntityKey.HasValue)
            {
                result.DestinationDepot = new Depot
                {
                    EntityKey = route.DestinationDepotEntityKey.Value,
                    Identifier = route.DestinationDepotIdentifier,
                    Description = route.DestinationDepotDescription,
                    Coordinate = route.DestinationDepotCoordinate.ToCoordinate(),
                    TimeZone = result.DestinationTimeZone
                };
            }

            // Both come from the converted lists, so each is null when its list is null or empty.
            var firstWorker = result.Workers?.FirstOrDefault();
            var firstEquipment = result.Equipment?.FirstOrDefault();
            // The application type is read from the contract's first route worker, and falls back
            // to None when there are no workers or the list is null.
            result.MobileApplicationType = ToEnum(route.Workers?.FirstOrDefault()?.WorkerMobileApplicationType, MobileApplicationType.None);

            // Every worker gets the first equipment, and every piece of equipment gets the first
            // worker. With workers [A, B] and equipment [E1, E2], A and B both get E1, and E1 and
            // E2 both get A. Route, workers and equipment then refer to each other in a cycle.
            foreach (var worker in result.Workers ?? Enumerable.Empty<Worker>())
            {
                worker.CurrentRoute = result;
                worker.CurrentEquipment = firstEquipment;
            }

            foreach (var equipment in result.Equipment ?? Enumerable.Empty<Equipment>())
            {
                equipment.CurrentRoute = result;
                equipment.CurrentWorker = firstWorker;
            }

            return result;
        }

        /// <summary>
        /// Only the summary members are filled; version, region, times and lists keep their
        /// defaults.
        /// </summary>
        public static Route ToRoute(this Services.RouteInformation route)
        {
            return new Route
            {
                EntityKey = route.EntityKey,
                Identifier = route.Identifier,
                Description = route.Description,
                State = ToEnum(route.State, RouteState.Unknown),
                IsAutoGenerated = route.IsAutoGenerated
            };
        }

        /// <summary>
        /// The stop's kind is its contract's type; its location comes from the members of that
        /// type (service location, depot, layover, delay, restricted or maintenance location, or
        /// the nearby point of interest of an unknown stop).
        /// </summary>
        public static Stop ToStop(Services.Stop stop, Services.Route route)
        {
            // Route and region keys come from the passed route, which must be non-null. The time
            // zone is copied as it is, unlike route and task time zones, which go through ToEnum.
            var result = new Stop
            {
                EntityKey = stop.EntityKey,
                RouteEntityKey = route.EntityKey,
                RegionEntityKey = route.RegionEntityKey,
                StopType = ToStopType(stop),
                Coordinate = stop.Coordinate.ToCoordinate(),
                PlannedArrivalTime = stop.PlannedArrivalTime,
                ArrivalTime = stop.ArrivalTime?.Value,
                PlannedDepartureTime = stop.PlannedDepartureTime,
                DepartureTime = stop.DepartureTime?.Value,
                ArrivalTimeDifference = stop.ArrivalTimeDifference,
                DepartureTimeDifference = stop.DepartureTimeDifference,
                IdlingTime = stop.EngineIdleTime,
                IsArrived = stop.HasBeenArrivedAt,
                IsDeparted = stop.HasBeenDepartedFrom,
                IsCancelled = stop.IsCancelled,
                DistanceTo = stop.DistanceTo?.Value?.Value ?? 0,
                TimeZone = stop.TimeZone
            };

            // The first matching case wins. A stop matching none of these cases, such as a
            // DiversionStop, keeps its location texts and address unset and has only the
            // coordinate set above.
            switch (stop)
            {
                case Services.ServiceableStop serviceable:
                    result.ServiceLocationEntityKey = serviceable.ServiceLocationEntityKey;
                    result.PlannedSequence = serviceable.PlannedSequenceNumber;
                    result.ActualSequence = serviceable.SequenceNumber;
                    result.SpecialInstructions = serviceable.SpecialInstructions;
                    result.Consignee = serviceable.Consignee;
                    result.SkipSignature = serviceable.SkipSignature;
                    result.SignatureCaptureEntityKey = serviceable.SignatureCaptureEntityKey;
                    // A null action list stays null. Each action carries the key of its stop, and
                    // a null task key when it has no task.
                    result.StopActions = serviceable.Actions?.Select(a => new StopAction
                    {
                        EntityKey = a.EntityKey,
                        StopEntityKey = stop.EntityKey,
                        TaskEntityKey = a.Task?.EntityKey,
                        Consignee = a.Consignee,
                        SkipSignature = a.SkipSignature,
                        SignatureCaptureEntityKey = a.SignatureCaptureEntityKey
                    }).ToList();
                    // A serviceable stop carries every location member flat, including the phone
                    // number.
                    SetLocation(result, serviceable.ServiceLocationIdentifier, serviceable.ServiceLocationDescription,
                        serviceable.ServiceLocationAddress, serviceable.ServiceLocationPhoneNumber);
                    break;
                case Services.MidRouteDepotStop depot:
                    // Depot stops have no phone number here, so it is set to null.
                    SetLocation(result, depot.DepotIdentifier, depot.DepotDescription, depot.DepotAddress, null);
                    break;
                case Services.LayoverStop layover:
                    SetLocation(result, layover.LayoverLocationIdentifier, layover.LayoverLocationDescription,
                        layover.LayoverLocationAddress, layover.LayoverLocationPhoneNumber);
                    break;
                case Services.RouteDelayStop delay:
                    // Delay stops have only identifier and description; address and phone are set
                    // to null.
                    SetLocation(result, delay.DelayLocationIdentifier, delay.DelayLocationDescription, null, null);
                    break;
                case Services.RestrictedStop restricted:
                    // Restricted stops have an address but no phone number here.
                    SetLocation(result, restricted.RestrictedLocationIdentifier, restricted.RestrictedLocationDescription,
                        restricted.RestrictedLocationAddress, null);
                    break;
                case Services.MaintenanceStop maintenance:
                    SetLocation(result, maintenance.MaintenanceLocationIdentifier, maintenance.MaintenanceLocationDescription,
                        maintenance.MaintenanceLocationAddress, maintenance.MaintenanceLocationPhoneNumber);
                    break;
                case Services.UnknownStop unknown:
                    // Only the actual sequence is set; the planned sequence stays unset. The
                    // nearby point of interest is used as the description, with a null identifier.
                    result.ActualSequence = unknown.SequenceNumber;
                    SetLocation(result, null, unknown.NearbyPOI, unknown.Address, null);
                    break;
            }

            return result;
        }

        public static RouteSuggestion ToRouteSuggestion(this Services.SuggestRouteResult.Suggestion suggestion)
        {
            // When the impact is missing, the route key and version become 0, the texts and deltas
            // become null, and the placement is still wrapped. ToDistance turns a null delta
            // distance into the default Distance.
            var impact = suggestion.Impact;
            return new RouteSuggestion
            {
                RouteEntityKey = impact?.RouteEntityKey ?? 0,
                RouteVersion = impact?.RouteVersion ?? 0,
                RouteIdentifier = impact?.RouteIdentifier,
                RouteDescription = impact?.Description,
                Placement = new ExternalObjectContainer(suggestion.Placement),
                Deltas = impact?.Deltas == null ? null : new RouteSuggestion.RouteDeltas
                {
                    Cost = impact.Deltas.Cost,
                    Distance = ToDistance(impact.Deltas.Distance),
                    RunTime = impact.Deltas.RunTime
                }
            };
        }

        /// <summary>
        /// Only Cost and TimeWindows have their own goal. Any other type, including First and Last,
        /// gives Default.
        /// </summary>
        public static Services.AutomaticPlacement.AutomaticPlacementGoal ToAutomaticPlacementGoal(OrderPlacementType placementType)
        {
            switch (placementType)
            {
                case OrderPlacementType.Cost:
                    return Services.AutomaticPlacement.AutomaticPlacementGoal.Cost;
                case OrderPlacementType.TimeWindows:
                    return Services.AutomaticPlacement.AutomaticPlacementGoal.TimeWindow;
                default:
                    return Services.AutomaticPlacement.AutomaticPlacementGoal.Default;
            }
        }

        /// <summary>
        /// Only First and Last are positions. Any other type goes through DebugHelper.AsFallback,
        /// with Last as the fallback and the unhandled type.
        /// </summary>
        public static Services.OnRoutePlacement.Position ToOnRoutePlacementPosition(OrderPlacementType placementType)
        {
            switch (placementType)
            {
                case OrderPlacementType.First:
                    return Services.OnRoutePlacement.Position.First;
                case OrderPlacementType.Last:
                    return Services.OnRoutePlacement.Position.Last;
                default:
                    return DebugHelper.AsFallback(Services.OnRoutePlacement.Position.Last, placementType);
            }
        }

        #endregion

        #region Orders

        /// <summary>
        /// The order's worker is the first worker of its routes.
        /// </summary>
        public static Order ToOrder(this Services.Order order)
        {
            // Uses the private RouteWorker overload. With no route workers, the worker name and
            // phone number are null. A null task list becomes an empty list, unlike the route's
            // workers, which stay null.
            var worker = order.RouteWorkers?.FirstOrDefault()?.ToWorker();
            return new Order
            {
                EntityKey = order.EntityKey,
                Version = order.Version,
                RegionEntityKey = order.RegionEntityKey,
                Identifier = order.Identifier,
                Type = ToEnum(order.Type, OrderType.None),
                State = ToEnum(order.State, OrderState.Unknown),
                SessionDate = ToDate(order.SessionDate),
                BeginDate = ToDate(order.BeginDate),
                UnassignedOrderGroupKey = order.UnassignedOrderGroupEntityKey,
                WorkerName = worker?.Name,
                WorkerPhoneNumber = worker?.ContactNumber,
                Tasks = order.Tasks?.Select(ToOrderTask).ToList() ?? new List<OrderTask>()
            };
        }

        /// <summary>
        /// The task's route is the first of its route headers.
        /// </summary>
        public static OrderTask ToOrderTask(this Services.Task task)
        {
            // With no route headers, every route member of the task is null.
            var route = task.RouteHeaders?.FirstOrDefault();
            // The cancel source is set only when a cancelled time exists: a task with a null
            // cancelled time has a null source, whatever the contract holds. Absent reason codes
            // stay null, and a missing quantity set gives the default QuantityPart.
            var result = new OrderTask
            {
                EntityKey = task.EntityKey,
                OrderEntityKey = task.OrderEntityKey,
                LocationEntityKey = task.LocationEntityKey,
                State = ToEnum(task.State, TaskState.Unknown),
                Type = ToEnum(task.Type, TaskType.None),
                IsPrimary = task.IsPrimary,
                RouteEntityKey = route?.EntityKey,
                RouteIdentifier = route?.Identifier,
                RouteDescription = route?.Description,
                RouteMobileDeviceIdentifier = route?.MobileDeviceIdentifier,
                TimeZone = ToEnum(task.LocationTimeZone, WorldTimeZone.UTC),
                CancelledTime = task.CancelledTime,
                CancelSource = task.CancelledTime != null ? ToEnum(task.CancelSource, ManipulationSource.NotApplicable) : null,
                OrderCancelReasonCode = task.OrderCancelReasonCode?.ToOrderCancelReasonCode(),
                StopCancelReasonCode = task.StopCancelReasonCode?.ToStopCancelReasonCode(),
                Quantity = new Quantity
                {
                    Planned = ToQuantityPart(task.PlannedQuantities),
                    Actual = ToQuantityPart(task.Quantities),
                    Over = ToQuantityPart(task.OverQuantities),
                    Short = ToQuantityPart(task.ShortQuantities),
                    Damaged = ToQuantityPart(task.DamagedQuantities)
                }
            };

            // The task's location members come from its flat location fields, through the
            // ILocateable overload.
            SetLocation(result, task.LocationIdentifier, task.LocationDescription, task.LocationAddress, task.LocationPhoneNumber);
            return result;
        }

        /// <summary>
        /// Copies the identity members one to one; the code must be non-null.
        /// </summary>
        public static OrderCancelReasonCode ToOrderCancelReasonCode(this Services.OrderCancelReasonCode reasonCode)
        {
            return new OrderCancelReasonCode
            {
                EntityKey = reasonCode.EntityKey,
                Version = reasonCode.Version,
                Identifier = reasonCode.Identifier,
                Description = reasonCode.Description
            };
        }

        public static StopCancelReasonCode ToStopCancelReasonCode(this Services.StopCancelReasonCode reasonCode)
        {
            return new StopCancelReasonCode
            {
                EntityKey = reasonCode.EntityKey,
                Version = reasonCode.Version,
                Identifier = reasonCode.Identifier,
                Description = reasonCode.Description
            };
        }

        /// <summary>
        /// Copies only key, version and region; the converse overload below gives the same three
        /// back.
        /// </summary>
        public static UnassignedOrderGroup ToUnassignedOrderGroup(this Services.UnassignedOrderGroup orderGroup)
        {
            return new UnassignedOrderGroup
            {
                EntityKey = orderGroup.EntityKey,
                Version = orderGroup.Version,
                RegionEntityKey = orderGroup.RegionEntityKey
            };
        }

        /// <summary>
        /// The reverse direction, so a group read from the server can be sent back with the same
        /// key, version and region.
        /// </summary>
        public static Services.UnassignedOrderGroup ToUnassignedOrderGroup(this UnassignedOrderGroup orderGroup)
        {
            return new Services.UnassignedOrderGroup
            {
                EntityKey = orderGroup.EntityKey,
                Version = orderGroup.Version,
                RegionEntityKey = orderGroup.RegionEntityKey
            };
        }

        /// <summary>
        /// Only key and version are set; every other member of the instance stays at its default.
        /// </summary>
        public static Services.DomainInstance ToDomainInstance(this AggregateRootEntity entity)
        {
            return new Services.DomainInstance { EntityKey = entity.EntityKey, Version = entity.Version };
        }

        public static SignatureCapture ToSignatureCapture(this Services.SignatureCapture signatureCapture)
        {
            // The description comes from the capture's delivery description; both images are
            // assigned as they are.
            return new SignatureCapture
            {
                EntityKey = signatureCapture.EntityKey,
                Version = signatureCapture.Version,
                RegionEntityKey = signatureCapture.RegionEntityKey,
                Description = signatureCapture.DeliveryDescription,
                SignatureImage = signatureCapture.Image,
                DeliveryImage = signatureCapture.DeliveryImage
            };
        }

        #endregion

        #region Workers, equipment and exceptions

        /// <summary>
        /// The region is the worker's current region. A missing name gives null first and last
        /// names. When the HOS status is null, SetHosStatus leaves the hours-of-service members
        /// unset.
        /// </summary>
        public static Worker ToWorker(this Services.Worker worker)
        {
            var result = new Worker
            {
                EntityKey = worker.EntityKey,
                Version = worker.Version,
                RegionEntityKey = worker.CurrentRegionEntityKey,
                Identifier = worker.Identifier,
                FirstName = worker.Name?.First,
                LastName = worker.Name?.Last,
                ContactNumber = worker.ContactNumber
            };

            SetHosStatus(result, worker.HosStatus);
            return result;
        }

        /// <summary>
        /// The overview carries names flat and a route summary. Only the first of the current
        /// equipment is kept, and a missing route or equipment list leaves that member null.
        /// </summary>
        public static Worker ToWorker(this Services.WorkerOverview worker)
        {
            return new Worker
            {
                EntityKey = worker.EntityKey,
                Identifier = worker.Identifier,
                FirstName = worker.FirstName,
                LastName = worker.LastName,
                ContactNumber = worker.ContactNumber,
                LastKnownDutyStatus = ToEnum(worker.DutyStatus, WorkerDutyStatus.Unknown),
                RemainingDutyTimeToday = worker.RemainingDutyTimeToday,
                CurrentRoute = worker.CurrentRoute?.ToRoute(),
                CurrentEquipment = worker.CurrentEquipment?.FirstOrDefault()?.ToEquipment()
            };
        }

        /// <summary>
        /// Used by ToRoute and ToOrder. Route workers carry no version or region, so those stay at
        /// their defaults.
        /// </summary>
        private static Worker ToWorker(this Services.RouteWorker worker)
        {
            var result = new Worker
            {
                EntityKey = worker.WorkerEntityKey,
                Identifier = worker.WorkerIdentifier,
                FirstName = worker.WorkerName?.First,
                LastName = worker.WorkerName?.Last,
                ContactNumber = worker.WorkerContactNumber
            };

            SetHosStatus(result, worker.WorkerHosStatus);
            return result;
        }

        /// <summary>
        /// Only the key, identifier and name are filled.
        /// </summary>
        private static Worker ToWorker(this Services.WorkerInformation worker)
        {
            return new Worker
            {
                EntityKey = worker.EntityKey,
                Identifier = worker.Identifier,
                FirstName = worker.Name?.First,
                LastName = worker.Name?.Last
            };
        }

        /// <summary>
        /// Converts by member name; a model status the contract lacks becomes Unknown.
        /// </summary>
        public static Services.WorkerDutyStatus ToWorkerDutyStatus(this WorkerDutyStatus dutyStatus)
        {
            return ToEnum(dutyStatus, Services.WorkerDutyStatus.Unknown);
        }

        /// <summary>
        /// The equipment type is rebuilt from the equipment's flat type members, with no version or
        /// region.
        /// </summary>
        public static Equipment ToEquipment(this Services.Equipment equipment)
        {
            return new Equipment
            {
                EntityKey = equipment.EntityKey,
                Version = equipment.Version,
                RegionEntityKey = equipment.CurrentRegionEntityKey,
                Identifier = equipment.Identifier,
                Description = equipment.Description,
                EquipmentType = new EquipmentType
                {
                    EntityKey = equipment.EquipmentTypeEntityKey,
                    Identifier = equipment.EquipmentTypeIdentifier,
                    Description = equipment.EquipmentTypeDescription
                },
                LastKnownMotionState = ToEnum(equipment.LastKnownMotionState, MotionState.Unknown),
                LastKnownPosition = equipment.LastKnownPosition.ToCoordinate()
            };
        }

        /// <summary>
        /// Only the first current worker is kept; missing route or worker data leaves those members
        /// null.
        /// </summary>
        public static Equipment ToEquipment(this Services.EquipmentOverview equipment)
        {
            return new Equipment
            {
                EntityKey = equipment.EntityKey,
                Identifier = equipment.Identifier,
                Description = equipment.Description,
                EquipmentType = new EquipmentType
                {
                    EntityKey = equipment.EquipmentTypeEntityKey,
                    Identifier = equipment.EquipmentTypeIdentifier,
                    Description = equipment.EquipmentTypeDescription
                },
                LastKnownMotionState = ToEnum(equipment.LastKnownMotionState, MotionState.Unknown),
                LastKnownPosition = equipment.LastKnownPosition.ToCoordinate(),
                CurrentRoute = equipment.CurrentRoute?.ToRoute(),
                CurrentWorker = equipment.CurrentWorkers?.FirstOrDefault()?.ToWorker()
            };
        }

        /// <summary>
        /// Only the summary members are set; the motion state is matched by name.
        /// </summary>
        public static Equipment ToEquipment(this Services.EquipmentInformation equipment)
        {
            return new Equipment
            {
                EntityKey = equipment.EntityKey,
                Identifier = equipment.Identifier,
                Description = equipment.Description,
                LastKnownMotionState = ToEnum(equipment.MotionState, MotionState.Unknown)
            };
        }

        /// <summary>
        /// Reached from ToRoute through Select. Route equipment carries no version, region, type or
        /// position.
        /// </summary>
        private static Equipment ToEquipment(this Services.RouteEquipment equipment)
        {
            return new Equipment
            {
                EntityKey = equipment.EquipmentEntityKey,
                Identifier = equipment.EquipmentIdentifier,
                Description = equipment.EquipmentDescription,
                LastKnownMotionState = ToEnum(equipment.LastKnownMotionState, MotionState.Unknown)
            };
        }

        /// <summary>
        /// The region is the one the type was created in.
        /// </summary>
        public static EquipmentType ToEquipmentType(this Services.EquipmentType equipmentType)
        {
            return new EquipmentType
            {
                EntityKey = equipmentType.EntityKey,
                Version = equipmentType.Version,
                RegionEntityKey = equipmentType.CreatedInRegionEntityKey,
                Identifier = equipmentType.Identifier,
                Description = equipmentType.Description
            };
        }

        /// <summary>
        /// Converts by member name, with Unknown as the fallback.
        /// </summary>
        public static Services.MotionState ToMotionState(this MotionState motionState)
        {
            return ToEnum(motionState, Services.MotionState.Unknown);
        }

        /// <summary>
        /// The worker key comes from the exception's primary worker.
        /// </summary>
        public static ResourceException ToResourceException(this Services.ResourceException exception)
        {
            return new ResourceException
            {
                EntityKey = exception.EntityKey,
                Version = exception.Version,
                RegionEntityKey = exception.RegionEntityKey,
                Timestamp = exception.Timestamp,
                PositionText = exception.PositionText,
                IsAcknowledged = exception.IsAcknowledged,
                WorkerEntityKey = exception.PrimaryWorkerEntityKey,
                EquipmentEntityKey = exception.EquipmentEntityKey,
                RouteEntityKey = exception.RouteEntityKey,
                RuleEntityKey = exception.RuleEntityKey
            };
        }

        /// <summary>
        /// The rule type is matched by name, with Unknown as the fallback.
        /// </summary>
        public static ResourceExceptionRule ToResourceExceptionRule(this Services.ResourceExceptionRule rule)
        {
            return new ResourceExceptionRule
            {
                EntityKey = rule.EntityKey,
                Version = rule.Version,
                RegionEntityKey = rule.RegionEntityKey,
                Identifier = rule.Identifier,
                Description = rule.Description,
                RuleType = ToEnum(rule.Type, RuleType.Unknown)
            };
        }

        #endregion

        #region Filter values

        /// <summary>
        /// Converts by member name for filters, with None as the fallback.
        /// </summary>
        public static Services.OrderType ToOrderType(this OrderType orderType)
        {
            return ToEnum(orderType, Services.OrderType.None);
        }

        /// <summary>
        /// A source the contract lacks by name becomes NotApplicable.
        /// </summary>
        public static Services.ManipulationSource ToManipulationSource(this ManipulationSource source)
        {
            return ToEnum(source, Services.ManipulationSource.NotApplicable);
        }

        /// <summary>
        /// The fallback is Pending, not Unknown: a model state whose name the contract lacks is
        /// sent as Pending.
        /// </summary>
        public static Services.RouteState ToRouteState(this RouteState state)
        {
            return ToEnum(state, Services.RouteState.Pending);
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The member of the same name, or the fallback when the other side has none (or the value
        /// is null).
        /// </summary>
        private static TTo ToEnum<TTo>(Enum value, TTo fallback) where TTo : struct, Enum
        {
            // Passing a value as Enum boxes it, so a null nullable enum arrives as null and gives
            // the fallback. RouteState.Completed crosses as "Completed", whatever number each side
            // gives it. The match is case-sensitive. A value with no named member prints as
            // digits, which TryParse also accepts, so it crosses as the same number.
            return value != null && Enum.TryParse(value.ToString(), out TTo result) ? result : fallback;
        }

        private static void AddCounts<TFrom, TTo>(Dictionary<TTo, int> counts, Dictionary<TFrom, int> source, Func<TFrom, TTo> convertKey)
        {
            // A missing source leaves the target dictionary as it was.
            if (source == null)
            {
                return;
            }

            foreach (var count in source)
            {
                // Keys the conversion merges are summed. For source {A: 2, B: 3}, with both keys
                // mapped to U, the loop writes U = 0 + 2 and then U = 2 + 3, giving 5.
                var key = convertKey(count.Key);
                counts[key] = counts.GetValueOrDefault(key) + count.Value;
            }
        }

        private static DateTime ToDate(string date)
        {
            // Null or empty text gives default(DateTime). Otherwise the invariant culture parses
            // the yyyy-MM-dd text, and malformed text makes DateTime.Parse throw a
            // FormatException.
            return string.IsNullOrEmpty(date) ? default : DateTime.Parse(date, CultureInfo.InvariantCulture);
        }

        private static Distance ToDistance(Services.Distance distance)
        {
            // The unit is matched by name, with Miles as the fallback.
            return distance == null
                ? default
                : new Distance { Value = distance.Value, Unit = ToEnum(distance.Unit, DistanceUnit.Miles) };
        }

        private static QuantityPart ToQuantityPart(Services.Quantities quantities)
        {
            // A missing quantity set gives the default QuantityPart; otherwise the three sizes are
            // copied.
            return quantities == null
                ? default
                : new QuantityPart { Size1 = quantities.Size1, Size2 = quantities.Size2, Size3 = quantities.Size3 };
        }

        private static void SetHosStatus(Worker worker, Services.WorkerHosStatus status)
        {
            // Without a status, the worker's hours-of-service members keep whatever they already
            // hold.
            if (status == null)
            {
                return;
            }

            worker.LastKnownDutyStatus = ToEnum(status.LastKnownDutyStatus, WorkerDutyStatus.Unknown);
            worker.LastHosUpdateTime = status.LastHosUpdateTime;
            worker.RemainingDutyTimeToday = status.RemainingDutyTimeToday;
            worker.RemainingDriveTimeToday = status.RemainingDriveTimeToday;
            worker.DriveTimeToday = status.DriveTimeToday;
            worker.OffDutyTimeToday = status.OffDutyTimeToday;
        }

        private static void SetLocation(Location location, Services.Location source)
        {
            // The region is the one the location was created in. The texts and address are then
            // filled by the ILocateable overload.
            location.EntityKey = source.EntityKey;
            location.Version = source.Version;
            location.RegionEntityKey = source.CreatedInRegionEntityKey;
            location.Coordinate = source.Coordinate.ToCoordinate();
            SetLocation(location, source.Identifier, source.Description, source.Address, source.PhoneNumber);
        }

        private static void SetLocation(ILocateable location, string identifier, string description,
            Services.Address address, string phoneNumber)
        {
            // A null address sets all five address members to null, and a null locality sets city,
            // first admin division and postal code to null. The city comes from the locality's
            // AdminDivisionCity.
            location.LocationIdentifier = identifier;
            location.LocationDescription = description;
            location.LocationPhoneNumber = phoneNumber;
            location.AddressLine1 = address?.AddressLine1;
            location.AddressLine2 = address?.AddressLine2;
            location.City = address?.Locality?.AdminDivisionCity;
            location.AdminDivision1 = address?.Locality?.AdminDivision1;
            location.PostalCode = address?.Locality?.PostalCode;
        }

        /// <summary>
        /// Subclasses are tested before their bases; a plain non-serviceable stop is a break.
        /// </summary>
        private static StopType ToStopType(Services.Stop stop)
        {
            // A null stop matches no type pattern and gives None, as does any stop type not listed
            // here.
            switch (stop)
            {
                case Services.ServiceableStop _:
                    return StopType.ServiceableStop;
                case Services.MidRouteDepotStop _:
                    return StopType.MidRouteDepot;
                case Services.DiversionStop _:
                    return StopType.DiversionStop;
                case Services.MaintenanceStop _:
                    return StopType.MaintenanceStop;
                case Services.LayoverStop _:
                    return StopType.Layover;
                case Services.RouteDelayStop _:
                    return StopType.Delay;
                case Services.RestrictedStop _:
                    return StopType.RestrictedStop;
                case Services.UnknownStop _:
                    return StopType.Unknown;
                case Services.NonServiceableStop _:
                    return StopType.Break;
                default:
                    return StopType.None;
            }
        }

        #endregion
    }
}
