// Stand-in for the Apex server's routing service: the changes the app makes (saves, stop and order
// moves, stop removals, acknowledgements), the route suggestions and route paths, on data.xml's data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Fenrario.Mobile.FleetView.ApexAdaptor.Services;
using Microsoft.AspNetCore.Http;

namespace ApexServer
{
    [ServiceContract(Name = "IRoutingService", Namespace = "http://fenrario.com/apex/")]
    public interface IRoutingService
    {
        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/Save", ReplyAction = "http://fenrario.com/apex/IRoutingService/SaveResponse")]
        SaveResult[] Save(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/MoveStops", ReplyAction = "http://fenrario.com/apex/IRoutingService/MoveStopsResponse")]
        ManipulationResult MoveStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/RemoveStops", ReplyAction = "http://fenrario.com/apex/IRoutingService/RemoveStopsResponse")]
        ManipulationResult RemoveStops(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsToBestPosition", ReplyAction = "http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsToBestPositionResponse")]
        ManipulationResult MoveUnassignedOrderGroupsToBestPosition(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsEx", ReplyAction = "http://fenrario.com/apex/IRoutingService/MoveUnassignedOrderGroupsExResponse")]
        ManipulationResult MoveUnassignedOrderGroupsEx(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/SuggestRouteForUnassignedOrderGroup", ReplyAction = "http://fenrario.com/apex/IRoutingService/SuggestRouteForUnassignedOrderGroupResponse")]
        SuggestRouteResult SuggestRouteForUnassignedOrderGroup(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/SuggestRouteForServiceableStop", ReplyAction = "http://fenrario.com/apex/IRoutingService/SuggestRouteForServiceableStopResponse")]
        SuggestRouteResult SuggestRouteForServiceableStop(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptions", ReplyAction = "http://fenrario.com/apex/IRoutingService/AcknowledgeResourceExceptionsResponse")]
        void AcknowledgeResourceExceptions(RegionContext context, DomainInstance[] exceptionInstances, bool acknowledged);

        [OperationContract(Action = "http://fenrario.com/apex/IRoutingService/GenerateRoutePath", ReplyAction = "http://fenrario.com/apex/IRoutingService/GenerateRoutePathResponse")]
        RoutePathResult GenerateRoutePath(RegionContext regionContext, GenerateRoutePathOptions options);
    }

    public class RoutingService : IRoutingService
    {
        /// <summary>The speed suggestions' detours are driven at.</summary>
        private const double MilesPerHour = 25;

        private readonly ApexData _data;
        private readonly Guid? _sessionGuid;

        public RoutingService(ApexData data, IHttpContextAccessor http)
        {
            _data = data;
            _sessionGuid = http.HttpContext.Items["SessionGuid"] as Guid?;
        }

        /// <summary>
        /// The caller's session; a call without a valid one gets the session fault.
        /// </summary>
        private Session Authorize() => _data.Session(_sessionGuid, false);

        /// <summary>
        /// Adds, updates (all properties, or those the property options name) or deletes each
        /// object; an update must carry the stored version.
        /// </summary>
        public SaveResult[] Save(RegionContext regionContext, AggregateRootEntity[] objects, SaveOptions options)
        {
            Authorize();
            if (objects == null || objects.Length == 0) throw ApexData.Fault(ErrorCode.CannotPersistEmptyList);
            if (objects.Select(o => o.GetType()).Distinct().Count() > 1) throw ApexData.Fault(ErrorCode.SaveRequiresHomogenousList);
            lock (_data.Lock)
            {
                var regions = _data.Regions(regionContext);
                var results = new List<SaveResult>();
                foreach (var item in objects)
                {
                    var action = ApexData.Value(item, "Action")?.ToString();
                    var stored = _data.Find(item.EntityKey) as AggregateRootEntity;
                    if (action == "Add" || stored == null)
                    {
                        if (!ApexData.InRegions(item, regions, regionContext?.BusinessUnitEntityKey)) throw ApexData.Fault(ErrorCode.InvalidRegion);
                        item.EntityKey = _data.NewKey();
                        item.Version = 1;
                        _data.Entities.Add(stored = item);
                    }
                    else
                    {
                        if (stored.GetType() != item.GetType() || !ApexData.InRegions(stored, regions, regionContext?.BusinessUnitEntityKey)) throw ApexData.Fault(ErrorCode.KeyNotFound);
                        if (!options.IgnoreEntityVersion && stored.Version != item.Version) throw ApexData.Fault(ErrorCode.StaleObjectState);
                        if (action == "Delete")
                        {
                            _data.Entities.Remove(stored);
                        }
                        else
                        {
                            var named = options.InclusionMode == PropertyInclusionMode.AccordingToPropertyOptions && options.PropertyOptions != null
                                ? options.PropertyOptions.GetType().GetProperties().Where(p => p.GetValue(options.PropertyOptions) is true).Select(p => p.Name)
                                : item.GetType().GetProperties().Where(p => p.CanWrite && p.Name != "EntityKey" && p.Name != "Version").Select(p => p.Name);
                            foreach (var property in named.Select(n => item.GetType().GetProperty(n)).Where(p => p != null && p.CanWrite).ToList())
                            {
                                property.SetValue(stored, property.GetValue(item));
                            }
                            stored.Version++;
                        }
                    }
                    results.Add(new SaveResult { EntityKey = stored.EntityKey, Object = options.ReturnSavedItems ? _data.Copy(stored) : null });
                }
                return results.ToArray();
            }
        }

        public ManipulationResult MoveStops(RegionContext context, DomainInstance owningRouteInstance, long[] stopEntityKeys, Placement placement, RouteRetrievalOptions[] retrievalOptions)
        {
            Authorize();
            if (stopEntityKeys == null || stopEntityKeys.Length == 0) throw ApexData.Invalid(nameof(stopEntityKeys), ValidationFailure.FailureType.NotEmpty);
            lock (_data.Lock)
            {
                var regions = _data.Regions(context);
                var source = RouteOf(owningRouteInstance, regions);
                var target = RouteOf(placement?.RouteInstance, regions);
                var errors = Stale(source, owningRouteInstance).Concat(Stale(target, placement.RouteInstance)).ToList();
                var stops = new List<ServiceableStop>();
                foreach (var key in stopEntityKeys)
                {
                    var stop = Stops(source).FirstOrDefault(s => s.EntityKey == key);
                    if (stop == null || stop.HasBeenArrivedAt || stop.IsCancelled) errors.Add(Error(source, key, ErrorCode.UnableToMoveStop));
                    else stops.Add(stop);
                }
                if (errors.Count == 0)
                {
                    source.Stops = source.Stops.Except(stops).ToArray();
                    Renumber(new[] { source });
                    Place(target, stops, placement);
                    foreach (var order in stops.SelectMany(OrdersOf)) Assign(order, target);
                    source.Version++;
                    if (target != source) target.Version++;
                }
                return Result(retrievalOptions, errors);
            }
        }

        /// <summary>
        /// Each stop leaves its route with its orders made unassigned (a new unassigned order
        /// group), or stays cancelled with its orders cancelled.
        /// </summary>
        public ManipulationResult RemoveStops(RegionContext context, RouteStopInstances[] stops, RemoveStopOptions removeStopOptions, RouteRetrievalOptions[] retrievalOptions)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(context);
                var errors = new List<ManipulationResult.ManipulationError>();
                var removals = new List<(Route, ServiceableStop)>();
                foreach (var instances in stops ?? new RouteStopInstances[0])
                {
                    var route = RouteOf(instances.OwningRoute, regions);
                    errors.AddRange(Stale(route, instances.OwningRoute));
                    foreach (var key in instances.StopEntityKeys ?? new long[0])
                    {
                        var stop = Stops(route).FirstOrDefault(s => s.EntityKey == key);
                        if (stop == null || stop.HasBeenDepartedFrom || stop.IsCancelled) errors.Add(Error(route, key, ErrorCode.ActionAlreadyPerformed));
                        else removals.Add((route, stop));
                    }
                }
                if (errors.Count == 0)
                {
                    var reason = removeStopOptions?.StopCancelReasonCodeEntityKey is long reasonKey ? _data.Find(reasonKey) as StopCancelReasonCode : null;
                    foreach (var (route, stop) in removals)
                    {
                        var orders = OrdersOf(stop).ToList();
                        if (removeStopOptions?.MakeOrdersUnassignedOnCancelledStops == true)
                        {
                            route.Stops = route.Stops.Where(s => s != stop).ToArray();
                            var group = GroupOf(stop, route, orders);
                            _data.Entities.Add(group);
                            foreach (var order in orders) Unassign(order, group);
                        }
                        else
                        {
                            stop.IsCancelled = true;
                            stop.CancelledTime = DateTime.UtcNow;
                            stop.CancelSource = ManipulationSource.ClientApplication;
                            stop.CancelledReasonCodeEntityKey = reason?.EntityKey;
                            stop.CancelledReasonCodeIdentifier = reason?.Identifier;
                            foreach (var order in orders) Cancel(order, reason);
                        }
                    }
                    foreach (var route in removals.Select(r => r.Item1).Distinct()) route.Version++;
                    Renumber(removals.Select(r => r.Item1).Distinct());
                }
                return Result(retrievalOptions, errors);
            }
        }

        public ManipulationResult MoveUnassignedOrderGroupsToBestPosition(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, AutomaticPlacement placement, RouteRetrievalOptions[] retrievalOptions)
        {
            Authorize();
            return MoveGroups(context, unassignedOrderGroupInstances, placement?.RouteInstance, placement, retrievalOptions);
        }

        public ManipulationResult MoveUnassignedOrderGroupsEx(RegionContext context, DomainInstance[] unassignedOrderGroupInstances, Placement placement, MoveUnassignedOrderGroupsOptions moveUnassignedOrderGroupsOptions, RouteRetrievalOptions[] retrievalOptions)
        {
            Authorize();
            return MoveGroups(context, unassignedOrderGroupInstances, placement?.RouteInstance, placement, retrievalOptions);
        }

        public SuggestRouteResult SuggestRouteForUnassignedOrderGroup(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance unassignedOrderGroupInstance)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(regionContext);
                var group = _data.All<UnassignedOrderGroup>().FirstOrDefault(g => g.EntityKey == unassignedOrderGroupInstance?.EntityKey && regions.Contains(g.RegionEntityKey))
                    ?? throw ApexData.Fault(ErrorCode.InvalidParameter);
                return Suggest(regions, parameters, group.Coordinate, null);
            }
        }

        public SuggestRouteResult SuggestRouteForServiceableStop(RegionContext regionContext, SuggestRouteParameters parameters, DomainInstance owningRouteInstance, long stopEntityKey)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(regionContext);
                var route = _data.All<Route>().FirstOrDefault(r => r.EntityKey == owningRouteInstance?.EntityKey && regions.Contains(r.RegionEntityKey));
                var stop = route == null ? null : Stops(route).FirstOrDefault(s => s.EntityKey == stopEntityKey && !s.HasBeenArrivedAt && !s.IsCancelled);
                if (stop == null) throw ApexData.Fault(ErrorCode.InvalidParameter);
                return Suggest(regions, parameters, stop.Coordinate, route);
            }
        }

        /// <summary>
        /// All or none: every exception must be in the context and at its stored version.
        /// </summary>
        public void AcknowledgeResourceExceptions(RegionContext context, DomainInstance[] exceptionInstances, bool acknowledged)
        {
            Authorize();
            lock (_data.Lock)
            {
                var regions = _data.Regions(context);
                var exceptions = (exceptionInstances ?? new DomainInstance[0]).Select(i =>
                {
                    var exception = _data.All<ResourceException>().FirstOrDefault(e => e.EntityKey == i.EntityKey && regions.Contains(e.RegionEntityKey)) ?? throw ApexData.Fault(ErrorCode.KeyNotFound);
                    if (exception.Version != i.Version) throw ApexData.Fault(ErrorCode.StaleObjectState);
                    return exception;
                }).ToList();
                foreach (var exception in exceptions)
                {
                    exception.IsAcknowledged = acknowledged;
                    exception.Version++;
                }
            }
        }

        /// <summary>
        /// The path still ahead (last known position, the stops not yet left, the destination
        /// depot) and the route's recorded positions.
        /// </summary>
        public RoutePathResult GenerateRoutePath(RegionContext regionContext, GenerateRoutePathOptions options)
        {
            Authorize();
            lock (_data.Lock)
            {
                var route = RouteOf(options?.RouteInstance, _data.Regions(regionContext));
                if (route.Version != options.RouteInstance.Version) throw ApexData.Fault(ErrorCode.StaleObjectState);
                var wanted = options.PropertyOptions;
                var result = new RoutePathResult();
                if (wanted == null || wanted.RemainingPath)
                {
                    var points = new[] { route.LastKnownPosition }
                        .Concat(Stops(route).Where(s => !s.HasBeenDepartedFrom && !s.IsCancelled).Select(s => s.Coordinate))
                        .Concat(new[] { route.DestinationDepotCoordinate ?? route.OriginDepotCoordinate });
                    result.RemainingPath = new TravelPathResult { Path = new PointPath { Points = points.Where(p => p != null).ToArray() } };
                }
                if (wanted == null || wanted.ResourceEventSet)
                {
                    var events = _data.All<ResourceEventSet>().FirstOrDefault(s => s.RouteEntityKey == route.EntityKey);
                    result.ResourceEventSet = events == null ? null : _data.Copy(events);
                }
                return result;
            }
        }

        #region Routes, stops and orders

        private ManipulationResult MoveGroups(RegionContext context, DomainInstance[] groupInstances, DomainInstance routeInstance, object placement, RouteRetrievalOptions[] retrievalOptions)
        {
            lock (_data.Lock)
            {
                var regions = _data.Regions(context);
                var target = RouteOf(routeInstance, regions);
                var errors = Stale(target, routeInstance).ToList();
                var groups = new List<UnassignedOrderGroup>();
                foreach (var instance in groupInstances ?? new DomainInstance[0])
                {
                    var group = _data.All<UnassignedOrderGroup>().FirstOrDefault(g => g.EntityKey == instance.EntityKey && regions.Contains(g.RegionEntityKey));
                    if (group == null || group.Version != instance.Version) errors.Add(new ManipulationResult.ManipulationError { RouteEntityKey = target.EntityKey, LocationEntityKey = group?.LocationEntityKey ?? 0, Reason = new TransferErrorCode { Status = group == null ? ErrorCode.KeyNotFound : ErrorCode.StaleObjectState } });
                    else groups.Add(group);
                }
                if (errors.Count == 0)
                {
                    foreach (var group in groups)
                    {
                        var orders = _data.All<Order>().Where(o => (group.OrderEntityKeys ?? new long[0]).Contains(o.EntityKey)).ToList();
                        Place(target, new List<ServiceableStop> { StopOf(group, orders) }, placement);
                        foreach (var order in orders) Assign(order, target);
                        _data.Entities.Remove(group);
                    }
                    target.Version++;
                }
                return Result(retrievalOptions, errors);
            }
        }

        /// <summary>
        /// The routes nearest to the coordinate (by their remaining stops and origin depot) that
        /// match the parameters' route criteria; each placed after its nearest remaining stop, at
        /// the cost of the detour there and back from the nearest point, driven at one speed.
        /// </summary>
        private SuggestRouteResult Suggest(HashSet<long> regions, SuggestRouteParameters parameters, Coordinate target, Route exclude)
        {
            var routes = _data.All<Route>().Where(r => r != exclude && regions.Contains(r.RegionEntityKey)
                && !(parameters?.RouteEntityKeys?.Length > 0 && !parameters.RouteEntityKeys.Contains(r.EntityKey))
                && _data.Matches(r, parameters?.RouteExpression));
            var suggestions = routes.Select(r =>
                {
                    var nearest = Stops(r).Where(s => !s.HasBeenDepartedFrom && !s.IsCancelled).OrderBy(s => Distance(s.Coordinate, target)).FirstOrDefault();
                    var near = Distance(nearest?.Coordinate, target) <= Distance(r.OriginDepotCoordinate, target) ? nearest?.Coordinate : r.OriginDepotCoordinate;
                    return (Route: r, Stop: nearest, Near: near, Distance: Distance(near, target));
                })
                .OrderBy(c => c.Distance)
                .Take(parameters?.MaxReturnedSuggestions > 0 ? parameters.MaxReturnedSuggestions : 5)
                .Select(c =>
                {
                    var instance = new DomainInstance { EntityKey = c.Route.EntityKey, Version = c.Route.Version };
                    return new SuggestRouteResult.Suggestion
                    {
                        Impact = new RouteResult
                        {
                            Action = RouteResult.ActionType.Modified,
                            RouteEntityKey = c.Route.EntityKey,
                            RouteIdentifier = c.Route.Identifier,
                            RouteVersion = c.Route.Version,
                            Description = c.Route.Description,
                            SessionDate = c.Route.RoutingSessionDate,
                            PlannedStartTime = c.Route.PlannedStartTime,
                            StartTime = c.Route.StartTime?.Value ?? default(DateTime),
                            Deltas = c.Near == null || target == null ? null : Detour(2 * Miles(c.Near, target))
                        },
                        Placement = c.Stop != null
                            ? new OnStopPlacement { RouteInstance = instance, StopEntityKey = c.Stop.EntityKey, Place = OnStopPlacement.Position.After }
                            : (Placement)new OnRoutePlacement { RouteInstance = instance, Place = OnRoutePlacement.Position.Last }
                    };
                });
            return new SuggestRouteResult { Suggestions = suggestions.ToArray() };
        }

        private Route RouteOf(DomainInstance instance, HashSet<long> regions)
        {
            return _data.All<Route>().FirstOrDefault(r => r.EntityKey == instance?.EntityKey && regions.Contains(r.RegionEntityKey)) ?? throw ApexData.Fault(ErrorCode.KeyNotFound);
        }

        private static IEnumerable<ServiceableStop> Stops(Route route) => (route.Stops ?? new Stop[0]).OfType<ServiceableStop>();

        private IEnumerable<Order> OrdersOf(ServiceableStop stop)
        {
            var keys = (stop.Actions ?? new StopAction[0]).Select(a => a.OrderEntityKey).ToList();
            return _data.All<Order>().Where(o => keys.Contains(o.EntityKey));
        }

        private static IEnumerable<ManipulationResult.ManipulationError> Stale(Route route, DomainInstance instance)
        {
            if (route.Version != instance.Version) yield return Error(route, null, ErrorCode.StaleObjectState);
        }

        private static ManipulationResult.ManipulationError Error(Route route, long? stop, ErrorCode code)
        {
            return new ManipulationResult.ManipulationError { RouteEntityKey = route.EntityKey, StopEntityKey = stop, Reason = new TransferErrorCode { Status = code } };
        }

        private static double Distance(Coordinate a, Coordinate b)
        {
            return a == null || b == null ? double.MaxValue : Math.Pow(a.Latitude - (double)b.Latitude, 2) + Math.Pow(a.Longitude - (double)b.Longitude, 2);
        }

        /// <summary>
        /// Miles between two coordinates (millionths of a degree), on a flat map at their mean
        /// latitude.
        /// </summary>
        private static double Miles(Coordinate a, Coordinate b)
        {
            var north = (a.Latitude - (double)b.Latitude) / 1e6;
            var east = (a.Longitude - (double)b.Longitude) / 1e6 * Math.Cos((a.Latitude + (double)b.Latitude) / 2e6 * Math.PI / 180);
            return 69.1 * Math.Sqrt(north * north + east * east);
        }

        private static RouteResult.RouteDeltas Detour(double miles)
        {
            return new RouteResult.RouteDeltas
            {
                Distance = new Distance { Value = miles, Unit = DistanceUnit.Miles },
                RunTime = TimeSpan.FromMinutes(Math.Round(miles / MilesPerHour * 60))
            };
        }

        /// <summary>
        /// Stops go before or after a named stop, first, last, after the last stop reached, or
        /// (automatic placement) after the nearest remaining stop; never before a stop already
        /// reached.
        /// </summary>
        private static void Place(Route route, List<ServiceableStop> stops, object placement)
        {
            var list = (route.Stops ?? new Stop[0]).ToList();
            var reached = list.FindLastIndex(s => s.HasBeenArrivedAt) + 1;
            int index = list.Count;
            switch (placement)
            {
                case OnStopPlacement onStop:
                    index = list.FindIndex(s => s.EntityKey == onStop.StopEntityKey);
                    index = index < 0 ? list.Count : onStop.Place == OnStopPlacement.Position.Before ? index : index + 1;
                    break;
                case OnRoutePlacement onRoute when onRoute.Place != OnRoutePlacement.Position.Last:
                    index = reached;
                    break;
                case AutomaticPlacement _:
                    var nearest = list.Skip(reached).OrderBy(s => Distance(s.Coordinate, stops[0].Coordinate)).FirstOrDefault();
                    index = nearest == null ? list.Count : list.IndexOf(nearest) + 1;
                    break;
            }
            list.InsertRange(Math.Max(index, reached), stops);
            route.Stops = list.ToArray();
            Renumber(new[] { route });
        }

        private static void Renumber(IEnumerable<Route> routes)
        {
            foreach (var route in routes)
            {
                for (int i = 0; i < route.Stops.Length; i++) route.Stops[i].Index = i;
                int sequence = 1;
                foreach (var stop in Stops(route).Where(s => !s.IsCancelled)) stop.SequenceNumber = sequence++;
            }
        }

        private ServiceableStop StopOf(UnassignedOrderGroup group, List<Order> orders)
        {
            return new ServiceableStop
            {
                EntityKey = _data.NewKey(),
                Coordinate = group.Coordinate,
                ServiceLocationEntityKey = group.LocationEntityKey,
                ServiceLocationIdentifier = group.LocationIdentifier,
                ServiceLocationDescription = group.LocationDescription,
                ServiceLocationAddress = group.LocationAddress,
                BeginDate = group.BeginDate,
                EndDate = group.EndDate,
                NumberOfOrders = orders.Count,
                Actions = orders.Select(o => new StopAction
                {
                    EntityKey = _data.NewKey(),
                    Type = o.Type == OrderType.Pickup ? StopActionType.Pickup : StopActionType.Delivery,
                    OrderEntityKey = o.EntityKey,
                    OrderIdentifier = o.Identifier,
                    OrderType = o.Type,
                    Task = o.Tasks?.FirstOrDefault(t => t.IsPrimary) ?? o.Tasks?.FirstOrDefault()
                }).ToArray()
            };
        }

        private UnassignedOrderGroup GroupOf(ServiceableStop stop, Route route, List<Order> orders)
        {
            return new UnassignedOrderGroup
            {
                EntityKey = _data.NewKey(),
                Version = 1,
                RegionEntityKey = route.RegionEntityKey,
                Coordinate = stop.Coordinate,
                LocationEntityKey = stop.ServiceLocationEntityKey,
                LocationIdentifier = stop.ServiceLocationIdentifier,
                LocationDescription = stop.ServiceLocationDescription,
                LocationAddress = stop.ServiceLocationAddress,
                BeginDate = stop.BeginDate ?? route.RoutingSessionDate,
                EndDate = stop.EndDate ?? route.RoutingSessionDate,
                NumberOfOrders = orders.Count,
                OrderEntityKeys = orders.Select(o => o.EntityKey).ToArray(),
                OrderIdentifiers = orders.Select(o => o.Identifier).ToArray()
            };
        }

        private static void Assign(Order order, Route route)
        {
            order.State = OrderState.Assigned;
            order.UnassignedOrderGroupEntityKey = null;
            order.RouteWorkers = route.Workers?.Select(w => new Worker { EntityKey = w.WorkerEntityKey, Identifier = w.WorkerIdentifier, Name = w.WorkerName, ContactNumber = w.WorkerContactNumber }).ToArray();
            foreach (var task in order.Tasks ?? new Task[0])
            {
                task.State = TaskState.Assigned;
                task.RouteHeaders = new[] { new RouteHeader { EntityKey = route.EntityKey, Identifier = route.Identifier, Description = route.Description } };
            }
            order.Version++;
        }

        private static void Unassign(Order order, UnassignedOrderGroup group)
        {
            order.State = OrderState.Unassigned;
            order.UnassignedOrderGroupEntityKey = group.EntityKey;
            order.RouteWorkers = null;
            foreach (var task in order.Tasks ?? new Task[0])
            {
                task.State = TaskState.Unassigned;
                task.RouteHeaders = null;
            }
            order.Version++;
        }

        private static void Cancel(Order order, StopCancelReasonCode reason)
        {
            order.State = OrderState.Cancelled;
            foreach (var task in order.Tasks ?? new Task[0])
            {
                task.State = TaskState.Cancelled;
                task.IsCancelled = true;
                task.CancelledTime = DateTime.UtcNow;
                task.CancelSource = ManipulationSource.ClientApplication;
                task.StopCancelReasonCode = reason;
            }
            order.Version++;
        }

        /// <summary>
        /// The routes the retrieval options name, with their properties only when asked.
        /// </summary>
        private ManipulationResult Result(RouteRetrievalOptions[] retrievalOptions, List<ManipulationResult.ManipulationError> errors)
        {
            var routes = (retrievalOptions ?? new RouteRetrievalOptions[0])
                .Select(o => (Options: o, Route: _data.All<Route>().FirstOrDefault(r => r.EntityKey == o.EntityKey)))
                .Where(p => p.Route != null)
                .Select(p => p.Options.InclusionMode == PropertyInclusionMode.None ? new Route { EntityKey = p.Route.EntityKey, Version = p.Route.Version } : _data.Copy(p.Route));
            return new ManipulationResult { Routes = routes.ToArray(), Errors = errors.Count > 0 ? errors.ToArray() : null };
        }

        #endregion
    }
}
