/*
 * Map marker view models for one route. The route line item has an empty title. The origin and
 * destination depot markers map arrival, departure, planned times and state onto the route's own
 * fields and act as their own IArrivable. Stop markers pass location and timing straight through
 * to their Stop. Each depot marker derives Duration from its best departure and arrival, and each
 * marker builds its icon from a marker resource name.
 */
using System;
using Fenrario.Mobile.FleetView.Models;
using Fenrario.Mobile.FleetView.Resources;
using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.ViewModels
{
    public abstract class MapItemViewModel
    {
        public abstract string Title { get; }
    }

    public class RouteMapItemViewModel : MapItemViewModel
    {
        public Route Route { get; set; }

        public override string Title => string.Empty;
    }

    public class OriginDepotMapItemViewModel : MapItemViewModel, IStopMapItemViewModel, IArrivable
    {
        public Depot Depot { get; set; }

        public Route Route { get; set; }

        public override string Title => ProjectResources.RouteOriginCaption;

        /// <summary>
        /// Each read builds a new FileImageSource from the route's origin marker name.
        /// </summary>
        public ImageSource Icon => new FileImageSource() { File = Route.OriginDepotMarkerResourceName };

        public bool HasIcon => true;

        public ILocateable Locateable => Depot;

        public IArrivable Arrivable => this;

        /// <summary>
        /// The route start stands for arrival at the origin, and the route departure stands for
        /// leaving it.
        /// </summary>
        public DateTime? ArrivalTime => Route.StartTime;

        public DateTime? DepartureTime => Route.DepartureTime;

        public DateTime? PlannedArrivalTime => Route.PlannedStartTime;

        public DateTime? PlannedDepartureTime => Route.PlannedDepartureTime;

        /// <summary>
        /// The origin counts as arrived only while the route is Started; any other state reports it
        /// as departed.
        /// </summary>
        public bool IsArrived => Route.State == RouteState.Started;

        public bool IsDeparted => !IsArrived;

        public Base.TimeZone.WorldTimeZone TimeZone => Route.OriginTimeZone;

        /// <summary>
        /// Subtracts the best arrival from the best departure taken from the IArrivable helpers. If
        /// those give 08:00 and 08:30, the result is 30 minutes; a missing time on either side
        /// gives null.
        /// </summary>
        public TimeSpan? Duration
        {
            get
            {
                DateTime? departTime = this.GetBestDeparture();
                DateTime? arriveTime = this.GetBestArrival();

                if (departTime != null && arriveTime != null)
                {
                    return departTime - arriveTime;
                }

                return null;
            }
        }
    }

    public class DestinationDepotMapItemViewModel : MapItemViewModel, IStopMapItemViewModel, IArrivable
    {
        public Depot Depot { get; set; }

        public Route Route { get; set; }

        public override string Title => ProjectResources.RouteDestinationCaption;

        public ImageSource Icon => new FileImageSource() { File = Route.DestinationDepotMarkerResourceName };

        public bool HasIcon => true;

        public ILocateable Locateable => Depot;

        public IArrivable Arrivable => this;

        /// <summary>
        /// The destination's departure is the route's completion time, both actual and planned.
        /// </summary>
        public DateTime? ArrivalTime => Route.ArrivalTime;

        public DateTime? DepartureTime => Route.CompleteTime;

        public DateTime? PlannedArrivalTime => Route.PlannedArrivalTime;

        public DateTime? PlannedDepartureTime => Route.PlannedCompleteTime;

        /// <summary>
        /// Reports arrived only in the Arrived state, so IsDeparted is true in every other state,
        /// including before arrival.
        /// </summary>
        public bool IsArrived => Route.State == RouteState.Arrived;

        public bool IsDeparted => !IsArrived;

        public Base.TimeZone.WorldTimeZone TimeZone => Route.DestinationTimeZone;

        public TimeSpan? Duration
        {
            get
            {
                DateTime? departTime = this.GetBestDeparture();
                DateTime? arriveTime = this.GetBestArrival();

                if (departTime != null && arriveTime != null)
                {
                    return departTime - arriveTime;
                }

                return null;
            }
        }
    }

    public class StopMapItemViewModel : MapItemViewModel, IStopMapItemViewModel
    {
        public Route Route { get; set; }

        public Stop Stop { get; set; }

        /// <summary>
        /// A cancelled stop gets the cancelled label and a space before its localized stop type.
        /// </summary>
        public override string Title => (Stop.IsCancelled ? ProjectResources.StopCancelledLabel + ' ' : string.Empty) + Stop.StopType.ToLocalizedString();

        public ImageSource Icon => new FileImageSource() { File = Stop.StopMarkerResourceName };

        /// <summary>
        /// Serviceable stops are drawn without a marker icon; all other stop types show one.
        /// </summary>
        public bool HasIcon => Stop.StopType != StopType.ServiceableStop;

        public ILocateable Locateable => Stop;

        public IArrivable Arrivable => Stop;
    }
}
