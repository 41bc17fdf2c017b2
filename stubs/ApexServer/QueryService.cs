// Stand-in for the Apex server's query service: the reads the app makes, answered from data.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Microsoft.AspNetCore.Http;

namespace ApexServer
{
    [ServiceContract(Name = "IQueryService", Namespace = "http://fenrario.com/apex/")]
    public interface IQueryService
    {
        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/Retrieve", ReplyAction = "http://fenrario.com/apex/IQueryService/RetrieveResponse")]
        RetrievalResults Retrieve(RegionContext regionContext, RetrievalOptions options);

        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/MultiRetrieve", ReplyAction = "http://fenrario.com/apex/IQueryService/MultiRetrieveResponse")]
        RetrievalResults[] MultiRetrieve(RegionContext regionContext, RetrievalOptions[] options);

        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/RetrieveBusinessUnitsGrantingPermissions", ReplyAction = "http://fenrario.com/apex/IQueryService/RetrieveBusinessUnitsGrantingPermissionsResponse")]
        RetrievalResults RetrieveBusinessUnitsGrantingPermissions(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions);

        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/RetrieveUserPermissions", ReplyAction = "http://fenrario.com/apex/IQueryService/RetrieveUserPermissionsResponse")]
        UserPermissions RetrieveUserPermissions(RegionContext regionContext);

        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/RetrieveWorkerOverview", ReplyAction = "http://fenrario.com/apex/IQueryService/RetrieveWorkerOverviewResponse")]
        RetrieveWorkerOverviewResult RetrieveWorkerOverview(RegionContext regionContext, RetrieveWorkerOverviewOptions options);

        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/RetrieveEquipmentOverviewList", ReplyAction = "http://fenrario.com/apex/IQueryService/RetrieveEquipmentOverviewListResponse")]
        RetrieveEquipmentOverviewListResult RetrieveEquipmentOverviewList(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options);

        [OperationContract(Action = "http://fenrario.com/apex/IQueryService/RetrieveOperationalMetrics", ReplyAction = "http://fenrario.com/apex/IQueryService/RetrieveOperationalMetricsResponse")]
        OperationalMetrics RetrieveOperationalMetrics(RegionContext regionContext, RetrieveOperationalMetricsOptions options);
    }

    public class QueryService : IQueryService
    {
        private readonly ApexData _data;
        private readonly Guid? _sessionGuid;

        public QueryService(ApexData data, IHttpContextAccessor http)
        {
            _data = data;
            _sessionGuid = http.HttpContext.Items["SessionGuid"] as Guid?;
        }

        /// <summary>
        /// The caller's session; a call without a valid one gets the session fault.
        /// </summary>
        private Session Authorize() => _data.Session(_sessionGuid, false);

        public RetrievalResults Retrieve(RegionContext regionContext, RetrievalOptions options)
        {
            Authorize();
            return _data.Retrieve(regionContext, options);
        }

        public RetrievalResults[] MultiRetrieve(RegionContext regionContext, RetrievalOptions[] options)
        {
            Authorize();
            return options.Select(o => _data.Retrieve(regionContext, o)).ToArray();
        }

        /// <summary>
        /// The customer's business units (the data grants every permission in each of them).
        /// </summary>
        public RetrievalResults RetrieveBusinessUnitsGrantingPermissions(RolePermission[] permissions, bool mustGrantAllSpecifiedPermissions)
        {
            Authorize();
            return _data.Retrieve(null, new RetrievalOptions { Type = nameof(BusinessUnit) }, false);
        }

        /// <summary>
        /// What the customer bought and which options it uses, for a valid context.
        /// </summary>
        public UserPermissions RetrieveUserPermissions(RegionContext regionContext)
        {
            var session = Authorize();
            lock (_data.Lock) _data.Regions(regionContext);
            var customer = session.Customer;
            return new UserPermissions
            {
                PurchasedModules = customer.PurchasedModules,
                PurchasedFeaturesEx = customer.PurchasedFeatures,
                IsDepotOptionInRegionContextEnabled = customer.EnableDepotInRegionContext,
                IsRegionHierarchyEnabled = customer.IsRegionHierarchyEnabled,
                IsAdmin = session.Admin != null
            };
        }

        /// <summary>
        /// The workers of the context with their route of today (dispatched and not completed)
        /// and its equipment; filtered by duty status, active route and search text, favourites
        /// first, sorted and paged.
        /// </summary>
        public RetrieveWorkerOverviewResult RetrieveWorkerOverview(RegionContext regionContext, RetrieveWorkerOverviewOptions options)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(regionContext);
                var overviews = _data.All<Worker>().Where(w => !w.IsDeleted && ApexData.InRegions(w, regions, regionContext?.BusinessUnitEntityKey)).Select(w =>
                {
                    var route = ActiveRoutes().FirstOrDefault(r => (r.Workers ?? new RouteWorker[0]).Any(x => x.WorkerEntityKey == w.EntityKey));
                    return new WorkerOverview
                    {
                        EntityKey = w.EntityKey,
                        Identifier = w.Identifier,
                        FirstName = w.Name?.First,
                        LastName = w.Name?.Last,
                        ContactNumber = w.ContactNumber,
                        DutyStatus = w.HosStatus?.LastKnownDutyStatus ?? WorkerDutyStatus.Unknown,
                        RemainingDutyTimeToday = w.HosStatus?.RemainingDutyTimeToday,
                        CurrentRoute = Information(route),
                        CurrentEquipment = route?.Equipment?.OfType<RouteEquipment>().Select(e => new EquipmentInformation
                        {
                            EntityKey = e.EquipmentEntityKey,
                            Identifier = e.EquipmentIdentifier,
                            Description = e.EquipmentDescription,
                            MotionState = e.LastKnownMotionState
                        }).ToArray()
                    };
                });
                if (options.DutyStatusList?.Length > 0) overviews = overviews.Where(o => options.DutyStatusList.Contains((int)o.DutyStatus));
                if (options.ExcludeActiveRoutes) overviews = overviews.Where(o => o.CurrentRoute == null);
                if (options.ExcludeInactiveRoutes) overviews = overviews.Where(o => o.CurrentRoute != null);
                if (!string.IsNullOrWhiteSpace(options.SmartSearchText)) overviews = overviews.Where(o => Found(options.SmartSearchText, o.Identifier, o.FirstName, o.LastName));
                var list = Page(_data.Sort(overviews, options.SortOrder).OrderBy(o => options.FavoriteEntityKeys?.Contains(o.EntityKey) == true ? 0 : 1), options.PageIndex, options.PageSize, out var total);
                return new RetrieveWorkerOverviewResult { Items = list, TotalItems = total };
            }
        }

        /// <summary>
        /// The equipment of the context with its route of today and that route's workers;
        /// filtered by motion state, type and search text, favourites first, sorted and paged.
        /// </summary>
        public RetrieveEquipmentOverviewListResult RetrieveEquipmentOverviewList(RegionContext regionContext, RetrieveEquipmentOverviewListOptions options)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(regionContext);
                var overviews = _data.All<Equipment>().Where(e => !e.IsDeleted && ApexData.InRegions(e, regions, regionContext?.BusinessUnitEntityKey)).Select(e =>
                {
                    var route = ActiveRoutes().FirstOrDefault(r => (r.Equipment ?? new RouteEquipmentBase[0]).OfType<RouteEquipment>().Any(x => x.EquipmentEntityKey == e.EntityKey));
                    return new EquipmentOverview
                    {
                        EntityKey = e.EntityKey,
                        Identifier = e.Identifier,
                        Description = e.Description,
                        EquipmentTypeEntityKey = e.EquipmentTypeEntityKey,
                        EquipmentTypeIdentifier = e.EquipmentTypeIdentifier,
                        EquipmentTypeDescription = e.EquipmentTypeDescription,
                        LastKnownMotionState = e.LastKnownMotionState,
                        LastKnownPosition = e.LastKnownPosition,
                        CurrentRoute = Information(route),
                        CurrentWorkers = route?.Workers?.Select(w => new WorkerInformation { EntityKey = w.WorkerEntityKey, Identifier = w.WorkerIdentifier, Name = w.WorkerName }).ToArray()
                    };
                });
                if (options.MotionStateList?.Length > 0) overviews = overviews.Where(o => options.MotionStateList.Contains((int)o.LastKnownMotionState));
                if (options.EquipmentTypeEntityKeyList?.Length > 0) overviews = overviews.Where(o => options.EquipmentTypeEntityKeyList.Contains(o.EquipmentTypeEntityKey));
                if (!string.IsNullOrWhiteSpace(options.SmartSearchText)) overviews = overviews.Where(o => Found(options.SmartSearchText, o.Identifier, o.Description));
                var list = Page(_data.Sort(overviews, options.SortOrder).OrderBy(o => options.FavoriteEntityKeys?.Contains(o.EntityKey) == true ? 0 : 1), options.PageIndex, options.PageSize, out var total);
                return new RetrieveEquipmentOverviewListResult { Items = list, TotalItems = total };
            }
        }

        /// <summary>
        /// The dashboard's counts over the context's routes (of the current session date),
        /// orders (of the order date), exceptions, equipment and workers; only those asked for
        /// are filled.
        /// </summary>
        public OperationalMetrics RetrieveOperationalMetrics(RegionContext regionContext, RetrieveOperationalMetricsOptions options)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(regionContext);
                bool InContext(DomainEntity e) => ApexData.InRegions(e, regions, regionContext?.BusinessUnitEntityKey);
                bool AtDepots(Route r) => !(options.DepotEntityKeys?.Length > 0) || options.DepotEntityKeys.Contains(r.OriginDepotEntityKey);
                bool OnDay(string date, DateTime day) => day == default(DateTime) || !DateTime.TryParse(date, out var d) || d.Date == day.Date;
                DateTime.TryParse(options.CurrentDate, out var currentDate);
                var routes = _data.All<Route>().Where(r => InContext(r) && AtDepots(r) && r.Phase == RoutePhase.Dispatch && OnDay(r.RoutingSessionDate, currentDate)).ToList();
                var orders = _data.All<Order>().Where(o => InContext(o) && OnDay(o.BeginDate, options.OrderDate)).ToList();
                var exceptions = _data.All<ResourceException>().Where(InContext).ToList();
                var active = ActiveRoutes().Where(routes.Contains).ToList();
                var equipment = _data.All<Equipment>().Where(e => !e.IsDeleted && InContext(e)).ToList();
                var workers = _data.All<Worker>().Where(w => !w.IsDeleted && InContext(w)).ToList();
                var cancelled = orders.Where(o => o.State == OrderState.Cancelled || o.State == OrderState.PartiallyCancelled).ToList();
                var metrics = new OperationalMetrics();
                if (options.RouteCountByRouteState) metrics.RouteCountByRouteState = Count(routes, r => r.State);
                if (options.OrderCountByState) metrics.OrderCountByState = Count(orders, o => o.State);
                if (options.OrderCountByType) metrics.OrderCountByType = Count(orders, o => o.Type);
                if (options.UnassignedOrderCountByType) metrics.UnassignedOrderCountByType = Count(orders.Where(o => o.State == OrderState.Unassigned), o => o.Type);
                if (options.CancelledOrderCountByType) metrics.CancelledOrderCountByType = Count(cancelled, o => o.Type);
                if (options.CancelledOrderCountBySource) metrics.CancelledOrderCountBySource = Count(cancelled.SelectMany(o => o.Tasks ?? new Task[0]).Where(t => t.IsCancelled), t => t.CancelSource);
                if (options.ResourceExceptionCountByAcknowledged) metrics.ResourceExceptionCountByAcknowledged = Count(exceptions, e => e.IsAcknowledged);
                if (options.UnacknowledgedResourceExceptionCountByRuleKey) metrics.UnacknowledgedResourceExceptionCountByRuleKey = Count(exceptions.Where(e => !e.IsAcknowledged), e => e.RuleEntityKey);
                if (options.EquipmentCountByMotionState) metrics.EquipmentCountByMotionState = Count(equipment, e => e.LastKnownMotionState);
                if (options.EquipmentCountByOnActiveRoute) metrics.EquipmentCountByOnActiveRoute = Count(equipment, e => active.Any(r => (r.Equipment ?? new RouteEquipmentBase[0]).OfType<RouteEquipment>().Any(x => x.EquipmentEntityKey == e.EntityKey)));
                if (options.WorkerCountByDutyStatus) metrics.WorkerCountByDutyStatus = Count(workers, w => w.HosStatus?.LastKnownDutyStatus ?? WorkerDutyStatus.Unknown);
                if (options.WorkerCountByOnActiveRoute) metrics.WorkerCountByOnActiveRoute = Count(workers, w => active.Any(r => (r.Workers ?? new RouteWorker[0]).Any(x => x.WorkerEntityKey == w.EntityKey)));
                if (options.TimeWindowCountByMissedTimeWindowType) metrics.TimeWindowCountByMissedTimeWindowType = Count(active.SelectMany(r => (r.Stops ?? new Stop[0]).OfType<ServiceableStop>()), s => s.MissedTimeWindowDurationType);
                return metrics;
            }
        }

        private IEnumerable<Route> ActiveRoutes()
        {
            return _data.All<Route>().Where(r => r.Phase == RoutePhase.Dispatch && r.State != RouteState.Completed);
        }

        private static RouteInformation Information(Route route)
        {
            return route == null ? null : new RouteInformation { EntityKey = route.EntityKey, Identifier = route.Identifier, Description = route.Description, State = route.State };
        }

        private static bool Found(string text, params string[] fields)
        {
            return fields.Any(f => f?.IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static T[] Page<T>(IEnumerable<T> items, int pageIndex, int pageSize, out long total)
        {
            var list = items.ToList();
            total = list.Count;
            return (pageSize > 0 ? list.Skip(pageIndex * pageSize).Take(pageSize) : list).ToArray();
        }

        private static Dictionary<TKey, int> Count<TItem, TKey>(IEnumerable<TItem> items, Func<TItem, TKey> key)
        {
            return items.GroupBy(key).ToDictionary(g => g.Key, g => g.Count());
        }
    }
}
