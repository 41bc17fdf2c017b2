/*
 * Describes one stop on a route and derives what the stop list and map show from it. Planned and
 * actual times combine into the best-known arrival and departure, which feed the formatted text,
 * the duration and the font size. The signed time differences pick the label colours, and StopType
 * with IsArrived chooses the icon and marker file names. Colours and font sizes are read from the
 * running Xamarin.Forms application, so those properties need Application.Current with its
 * resources loaded.
 */
using System;
using System.Collections.Generic;

using SQLite;
using TimeZone = Fenrario.Base.TimeZone.WorldTimeZone;
using static Fenrario.Base.TimeZone.WorldTimeZoneExtensions;
using static Fenrario.Mobile.FleetView.Models.MotionState;
using Xamarin.Forms;

using Fenrario.Mobile.FleetView.Models.Mapping;
using Color = Xamarin.Forms.Color;
using Fenrario.Mobile.FleetView.Util;
using Resources = Fenrario.Mobile.FleetView.Resources;

namespace Fenrario.Mobile.FleetView.Models
{
    public class Stop : AggregateRootEntity, ILocateable, IArrivable
    {
        public long RouteEntityKey { get; set; }
        public long? ServiceLocationEntityKey { get; set; }
        public Coordinate Coordinate { get; set; }
        public StopType StopType { get; set; }
        public int? PlannedSequence { get; set; }
        public int? ActualSequence { get; set; }
        public DateTime? ArrivalTime { get; set; }
        public DateTime? DepartureTime { get; set; }
        public DateTime? PlannedArrivalTime { get; set; }
        public DateTime? PlannedDepartureTime { get; set; }
        public TimeSpan? IdlingTime { get; set; }
        public Boolean IsArrived { get; set; }
        public Boolean IsDeparted { get; set; }
        public string LocationIdentifier { get; set; }
        public string LocationDescription { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string City { get; set; }
        public string AdminDivision1 { get; set; }
        public string PostalCode { get; set; }
        public string LocationPhoneNumber { get; set; }
        public string SpecialInstructions { get; set; }
        public bool IsCancelled { get; set; }
        public double DistanceTo { get; set; }
        /// <summary>
        /// Its sign drives ArrivalLabelColor: positive means late, negative early, zero on time;
        /// DepartureTimeDifference drives DepartureLabelColor the same way.
        /// </summary>
        public TimeSpan ArrivalTimeDifference { get; set; }
        public TimeSpan DepartureTimeDifference { get; set; }
        /// <summary>
        /// Formats BestArrival and BestDeparture for display; TimestampFontSize does not apply it.
        /// </summary>
        public TimeZone TimeZone { get; set; }
        //
        // Stop Action Attributes
        //
        public string Consignee { get; set; }
        public bool? SkipSignature { get; set; }
        public long? SignatureCaptureEntityKey { get; set; }
        public IList<StopAction> StopActions { get; set; }

        /// <summary>
        /// The actual time wins over the planned one, so with no DepartureTime yet the planned
        /// departure is used.
        /// </summary>
        public DateTime? BestDeparture => DepartureTime ?? PlannedDepartureTime;
        public DateTime? BestArrival => ArrivalTime ?? PlannedArrivalTime;
        /// <summary>
        /// Null when either end is missing. Example: a best arrival of 09:00 and a best departure
        /// of 09:40 give 40 minutes; a departure earlier than the arrival gives a negative span.
        /// </summary>
        public TimeSpan? Duration => BestDeparture - BestArrival;

        /// <summary>
        /// Empty string rather than null when neither an actual nor a planned departure is known.
        /// </summary>
        public string BestDepartureDisplay =>
            BestDeparture.HasValue ?
                TimeZone.FormatDateTime( BestDeparture.Value ) :
                string.Empty;

        public string BestArrivalDisplay =>
            BestArrival.HasValue ?
                TimeZone.FormatDateTime( BestArrival.Value ) :
                string.Empty;

        public string SequenceDisplay => ActualSequence?.ToString();

        public string StopTypeDisplay => StopType.ToLocalizedString();

        /// <summary>
        /// Example: 5 minutes late picks StopLateRed, 3 minutes early picks StopEarlyGreen, exactly
        /// zero picks Black. Each key must exist in the app resources and hold a Color for the cast
        /// to succeed.
        /// </summary>
        public Color ArrivalLabelColor =>
            ArrivalTimeDifference > TimeSpan.Zero ?
                (Color) Application.Current.Resources[ "StopLateRed" ] :
                ( ArrivalTimeDifference < TimeSpan.Zero ?
                    (Color) Application.Current.Resources[ "StopEarlyGreen" ] :
                    (Color) Application.Current.Resources[ "Black" ]
                );

        public Color DepartureLabelColor =>
            DepartureTimeDifference > TimeSpan.Zero ?
                (Color) Application.Current.Resources[ "StopLateRed" ] :
                ( DepartureTimeDifference < TimeSpan.Zero ?
                    (Color) Application.Current.Resources[ "StopEarlyGreen" ] :
                    (Color)Application.Current.Resources[ "Black" ]
                );

        /// <summary>
        /// True only for the six listed stop types; every other StopType returns false.
        /// </summary>
        public bool HasStopTypeIcon
        {
            get
            {
                switch( StopType )
                {
                    case StopType.Break:
                    case StopType.Layover:
                    case StopType.Delay:
                    case StopType.MidRouteDepot:
                    case StopType.RestrictedStop:
                    case StopType.MaintenanceStop:
                        return true;

                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// File name for the type icon; any type without its own case, including types added later,
        /// gets icon_unknown_stop.
        /// </summary>
        public string StopTypeIconResourceName
        {
            get
            {
                switch( StopType )
                {
                    case StopType.Break:
                        return "icon_break";
                    case StopType.Layover:
                        return "icon_layover";
                    case StopType.Delay:
                        return "icon_route_delay";
                    case StopType.MidRouteDepot:
                        return "icon_mid_route_depot";
                    case StopType.MaintenanceStop:
                        return "icon_maintenance_stop";
                    default:
                        return "icon_unknown_stop";
                }
            }
        }

        /// <summary>
        /// Builds a new FileImageSource from the name above on every read.
        /// </summary>
        public ImageSource StopTypeIconResource
        {
            get { return new FileImageSource { File = StopTypeIconResourceName }; }
        }

        public string StopMarkerResourceName
        {
            get
            {
                // The prefix depends only on IsArrived, not on IsDeparted. Example: an arrived
                // Break gives marker_complete_break, and a not-yet-arrived stop of an unlisted
                // type gives marker_pending_unknown_stop.
                string baseMarker = "marker_" + ( IsArrived ? "complete" : "pending" );

                switch( StopType )
                {
                    case StopType.Break:
                        return baseMarker + "_break";
                    case StopType.Layover:
                        return baseMarker + "_layover";
                    case StopType.Delay:
                        return baseMarker + "_delay";
                    case StopType.MidRouteDepot:
                        return baseMarker + "_mid_route_depot";
                    case StopType.RestrictedStop:
                        return baseMarker + "_restricted_stop";
                    case StopType.DiversionStop:
                        return baseMarker + "_diversion_stop";
                    case StopType.MaintenanceStop:
                        return baseMarker + "_maintenance_stop";
                    default:
                        return baseMarker + "_unknown_stop";
                }
            }
        }

        /// <summary>
        /// An Unknown-type stop with a non-blank description shows the POI caption instead of its
        /// identifier; every other stop shows LocationIdentifier as it is.
        /// </summary>
        public string LocationIdentifierDisplay =>
            StopType == StopType.Unknown && !String.IsNullOrWhiteSpace( LocationDescription ) ?
                Resources.ProjectResources.POICaption :
                LocationIdentifier;

        public string LocalityDisplay => ILocateableExtensions.GetLocalityDisplay( this );

        /// <summary>
        /// Uses the Small label size when the best arrival or best departure falls on today's local
        /// date, and one unit smaller otherwise. A stop with no times at all gets the smaller size,
        /// because a null date never equals today. Dates are compared as stored, without applying
        /// TimeZone.
        /// </summary>
        public double TimestampFontSize => BestArrival?.Date == DateTime.Today ||
                                  BestDeparture?.Date == DateTime.Today ?
                                      Device.GetNamedSize( NamedSize.Small, typeof ( Label ) ) :
                                      Device.GetNamedSize( NamedSize.Small, typeof ( Label ) ) - 1;

        /// <summary>
        /// A stop is current only between arrival and departure; both flags false or both true give
        /// false.
        /// </summary>
        public bool IsCurrent => IsArrived && !IsDeparted;

        /// <summary>
        /// Bold when IsArrived is set and italic otherwise; the same rule with IsDeparted styles
        /// the departure label.
        /// </summary>
        public FontAttributes ArrivalLabelAttributes => IsArrived ? FontAttributes.Bold : FontAttributes.Italic;

        public FontAttributes DepartureLabelAttributes => IsDeparted ? FontAttributes.Bold : FontAttributes.Italic;

        public bool HasSpecialInstructions => !String.IsNullOrWhiteSpace( SpecialInstructions );
    }
}
