/*
 * Turns a Route into an ordered list of display segments: the origin, travel legs, stops and the
 * destination. Refresh builds the list on a background task, stores it in ItemList and raises a
 * change notification, and Init starts that refresh. CreateSegmentsForRoute takes the stops that
 * are not cancelled, ordered by BestArrival. It adds the origin segments, then each stop and its
 * leg to the next stop, then the destination segments, and finally marks which segments are
 * complete. A Duration is set only when both of its end times are known, and a travel leg that is
 * current is measured up to the route's last known position time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public class SegmentListViewModel : ViewModelBase
    {
        #region Member Variables

        private Route _route;

        #endregion

        #region Constructor

        public SegmentListViewModel(Route route)
        {
            Route = route;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the Route.
        /// </summary>
        public Route Route
        {
            get => _route;
            set => SetProperty(ref _route, value);
        }

        /// <summary>
        /// Gets the item list.
        /// </summary>
        public IEnumerable<RouteSegment> ItemList { get; private set; }

        public string TitleDisplay => ProjectResources.SegmentListTitle;

        #endregion

        #region Methods

        /// <summary>
        /// Refresh the view.
        /// </summary>
        public async Task Refresh()
        {
            // ItemList has a private auto setter that raises no notification, so the explicit
            // OnPropertyChanged call on the next line is what lets bindings see the new list.
            ItemList = await CreateSegmentsForRoute();
            OnPropertyChanged(nameof(ItemList));
        }

        protected override Task Init()
        {
            return Refresh();
        }

        private Task<List<RouteSegment>> CreateSegmentsForRoute()
        {
            return Task.Run(() =>
            {
                var routeSegments = new List<RouteSegment>();
                // This is a deferred query, so Count and each ElementAt below run the filter and
                // sort again. If Route.Stops is null, stopCount is 0 and the result holds only the
                // origin and destination segments.
                var stops = Route.Stops?.Where(s => !s.IsCancelled).OrderBy(s => s.BestArrival);
                var stopCount = stops?.Count() ?? 0;

                routeSegments.AddRange(CreateOriginSegments(stops?.FirstOrDefault()));

                for (var i = 0; i < stopCount; i++)
                {
                    var stop = stops.ElementAt(i);
                    routeSegments.Add(new RouteSegment(stops.ElementAt(i)));

                    // ElementAtOrDefault returns null past the end, so the last stop gets no leg
                    // here; its leg to the destination comes from CreateDestinationSegments.
                    var nextStop = stops.ElementAtOrDefault(i + 1);
                    if (nextStop == null) continue;
                    var travelingSegment = CreateTravelingSegment(stop, nextStop);
                    if (travelingSegment != null)
                    {
                        routeSegments.Add(travelingSegment);
                    }
                }

                routeSegments.AddRange(CreateDestinationSegments(stops?.LastOrDefault()));
                CalculateSegmentCompletionStatus(routeSegments);

                return routeSegments;
            });
        }

        private RouteSegment CreateTravelingSegment(Stop firstStop, Stop secondStop)
        {
            // With nullable times, the lifted >= comparison is false when either arrival is
            // missing, so a missing time does not skip the leg. Only known, non-increasing
            // arrivals, a cancelled first stop or a zero distance return null.
            if (firstStop.IsCancelled || firstStop.ArrivalTime >= secondStop.ArrivalTime || secondStop.DistanceTo == 0)
                return null;
            var travelingSegment = new RouteSegment()
            {
                Timestamp = firstStop.DepartureTime ?? default,
                SegmentType = SegmentType.Traveling,
                Distance = Math.Round(secondStop.DistanceTo, 1),
                DistanceUnit = Route.DistanceToUnit,
                IsCurrent = firstStop.IsDeparted && !secondStop.IsArrived,
                TimeZone = firstStop.TimeZone
            };

            // For example, if the first stop departed at 10:00 and this leg is current with the
            // last position at 10:25, Duration is 25 minutes. If the leg is not current, Duration
            // runs to the next stop's arrival instead.
            if (firstStop.DepartureTime.HasValue && (travelingSegment.IsCurrent ? Route.LastKnownPositionTime : secondStop.ArrivalTime).HasValue)
                travelingSegment.Duration = (travelingSegment.IsCurrent ? Route.LastKnownPositionTime : secondStop.ArrivalTime).Value - firstStop.DepartureTime.Value;

            return travelingSegment;
        }

        private IEnumerable<RouteSegment> CreateOriginSegments(Stop firstStop)
        {
            List<RouteSegment> routeSegments = new List<RouteSegment>();

            var originSegment = new RouteSegment
            {
                SegmentType = SegmentType.Origin,
                Timestamp = Route.StartTime ?? default,
                IsCurrent = Route.State == RouteState.Started,
                IdlingTime = Route.OriginIdleTime,
                TimeZone = Route.OriginTimeZone
            };

            // The origin Duration is the time between the route start and its departure, which is
            // the time spent at the origin.
            if (Route.StartTime.HasValue && Route.DepartureTime.HasValue)
                originSegment.Duration = Route.DepartureTime.Value - Route.StartTime.Value;

            routeSegments.Add(originSegment);

            if (firstStop != null)
            {
                // A first stop at zero distance gets no lead-in leg, so only the origin segment is
                // returned.
                if (firstStop.DistanceTo == 0)
                {
                    return routeSegments;
                }
                var travelingSegment = new RouteSegment()
                {
                    SegmentType = SegmentType.Traveling,
                    Timestamp = Route.DepartureTime ?? default,
                    Distance = Math.Round(firstStop.DistanceTo, 1),
                    DistanceUnit = Route.DistanceToUnit,
                    IsCurrent = !firstStop.IsArrived && Route.State == RouteState.Traveling,
                    TimeZone = Route.OriginTimeZone
                };

                // Same rule as the stop-to-stop legs, but measured from the route's departure
                // instead of a stop's departure.
                if (Route.DepartureTime.HasValue && (travelingSegment.IsCurrent ? Route.LastKnownPositionTime : firstStop.ArrivalTime).HasValue)
                    travelingSegment.Duration = (travelingSegment.IsCurrent ? Route.LastKnownPositionTime : firstStop.ArrivalTime).Value - Route.DepartureTime.Value;

                routeSegments.Add(travelingSegment);
            }

            return routeSegments;
        }

        private IEnumerable<RouteSegment> CreateDestinationSegments(Stop lastStop)
        {
            var routeSegments = new List<RouteSegment>();

            // No leg to the destination is added when there are no stops or when the distance to
            // the destination is zero.
            if (lastStop != null && Route.DistanceToDestination != 0)
            {
                var travelingSegment = new RouteSegment()
                {
                    SegmentType = SegmentType.Traveling,
                    Timestamp = lastStop.DepartureTime ?? default,
                    Distance = Math.Round(Route.DistanceToDestination, 1),
                    DistanceUnit = Route.DistanceToUnit,
                    IsCurrent = lastStop.IsDeparted && Route.State != RouteState.Arrived && Route.State != RouteState.Completed,
                    TimeZone = lastStop.TimeZone,
                };

                if (lastStop.DepartureTime.HasValue && (travelingSegment.IsCurrent ? Route.LastKnownPositionTime : Route.ArrivalTime).HasValue)
                    travelingSegment.Duration = (travelingSegment.IsCurrent ? Route.LastKnownPositionTime : Route.ArrivalTime).Value - lastStop.DepartureTime.Value;

                routeSegments.Add(travelingSegment);
            }

            var destinationSegment = new RouteSegment()
            {
                SegmentType = SegmentType.Destination,
                Timestamp = Route.ArrivalTime ?? default,
                IsCurrent = (Route.State == RouteState.Arrived || Route.State == RouteState.Completed),
                IdlingTime = Route.DestinationIdleTime
            };
            destinationSegment.TimeZone = Route.IsAutoGenerated && !destinationSegment.IsCurrent ? Route.OriginTimeZone : Route.DestinationTimeZone;

            // The destination Duration runs from arrival to completion and stays unset until both
            // times are known.
            if (Route.ArrivalTime.HasValue && Route.CompleteTime.HasValue)
                destinationSegment.Duration = Route.CompleteTime.Value - Route.ArrivalTime.Value;

            routeSegments.Add(destinationSegment);

            return routeSegments;
        }

        private void CalculateSegmentCompletionStatus(IEnumerable<RouteSegment> segments)
        {
            // When no segment is current, IsComplete is not assigned on any segment.
            if (!segments.Any(s => s.IsCurrent)) return;
            var segmentComplete = true;

            // Segments up to and including the first current one get IsComplete true, and all
            // later ones get false. For example, with origin, leg, stop (current), leg,
            // destination, the first three are complete and the last two are not.
            foreach (var segment in segments)
            {
                segment.IsComplete = segmentComplete;
                if (segment.IsCurrent)
                    segmentComplete = false;
            }
        }
        #endregion
    }
}
