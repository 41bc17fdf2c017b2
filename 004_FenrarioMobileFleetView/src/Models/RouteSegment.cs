/*
 * Represents one row of a route timeline. The Stop constructor fills a stop segment from a Stop.
 * Other segments are built empty and filled through setters. Read-only display properties turn the
 * data into bindable text and font style, falling back to null, empty text or segment-type labels
 * when there is no Stop.
 */
using Fenrario.Base.TimeZone;
using Fenrario.Mobile.FleetView.XamlExtensions;

namespace Fenrario.Mobile.FleetView.Models
{
    public class RouteSegment
    {
        /// <summary>
        /// Leaves Stop null, so the stop-based displays return null and SegmentTypeDisplay uses the
        /// segment type.
        /// </summary>
        public RouteSegment() { }

        public RouteSegment(Stop stop)
        {
            Stop = stop;
            SegmentType = SegmentType.Stop;
            // With no arrival time the timestamp becomes DateTime.MinValue.
            Timestamp = stop.ArrivalTime ?? new System.DateTime();
            // A stop is current once arrived, while neither departed nor cancelled.
            IsCurrent = (stop.IsArrived && !stop.IsDeparted && !stop.IsCancelled);
            IdlingTime = stop.IdlingTime;
            TimeZone = stop.TimeZone;
            // Arrival 10:00 and departure 10:25 give 25 minutes. Arrived but not departed gives
            // zero. With no arrival, Duration stays at its default of zero, even if a departure
            // exists.
            if (stop.ArrivalTime.HasValue)
            {
                Duration = stop.DepartureTime.HasValue ? stop.DepartureTime.Value - stop.ArrivalTime.Value : new System.TimeSpan(0);
            }
        }

        public double Distance { get; set; }

        public string DistanceUnit { get; set; }

        public System.TimeSpan Duration { get; set; }

        public System.TimeSpan? IdlingTime { get; set; }

        public System.DateTime Timestamp { get; set; }

        public WorldTimeZone TimeZone { get; set; }

        public SegmentType SegmentType { get; set; }

        public bool IsCurrent { get; set; }

        public bool IsComplete { get; set; }

        /// <summary>
        /// Get-only; only the Stop constructor sets it.
        /// </summary>
        public Stop Stop { get; }

        public string TimestampDisplay
        {
            get { return TimeZone.FormatTime(Timestamp); }
        }

        public string SegmentTypeDisplay
        {
            get
            {
                // A stop segment with a Stop shows the stop's own type label instead of the
                // generic segment type.
                if (SegmentType == SegmentType.Stop && Stop != null)
                {
                    return Stop.StopType.ToLocalizedString();
                }
                else
                {
                    return SegmentType.ToLocalizedString();
                }
            }
        }

        public string SequenceNumberDisplay
        {
            get { return Stop?.SequenceDisplay; }
        }

        public string LocationIdentifierDisplay
        {
            get { return Stop?.LocationIdentifierDisplay; }
        }

        public string LocationDescriptionDisplay
        {
            get { return Stop?.LocationDescription; }
        }

        public string AddressDisplay
        {
            get
            {
                if (!string.IsNullOrEmpty(Stop?.AddressLine1))
                {
                    return Stop?.AddressLine1;
                }
                else if (!string.IsNullOrEmpty(Stop?.AddressLine2))
                {
                    return Stop?.AddressLine2;
                }
                else if (!string.IsNullOrEmpty(Stop?.LocalityDisplay))
                {
                    return Stop?.LocalityDisplay;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public string IdlingOrDistanceLabel
        {
            get
            {
                // Every segment type except Traveling is labelled as idling.
                if (SegmentType != SegmentType.Traveling)
                {
                    return Resources.ProjectResources.IdlingCaption;
                }
                else
                {
                    return Resources.ProjectResources.DistanceCaption;
                }
            }
        }

        public string IdlingOrDistanceDisplay
        {
            get
            {
                if (SegmentType != SegmentType.Traveling)
                {
                    // Calls the XAML DurationConverter directly; the 'as' cast turns a non-string
                    // result into null.
                    return new DurationConverter().Convert(IdlingTime, null, null, null) as string;
                }
                else
                {
                    // Distance 12.5 with unit "km" shows "12.5 km", using default double
                    // formatting in the current culture without rounding.
                    return string.Format("{0} {1}", Distance, DistanceUnit);
                }
            }
        }

        public Xamarin.Forms.FontAttributes TimestampLabelAttributes
        {
            get
            {
                // Current or completed segments are bold, and all others are italic.
                if (IsCurrent || IsComplete)
                {
                    return Xamarin.Forms.FontAttributes.Bold;
                }
                else
                {
                    return Xamarin.Forms.FontAttributes.Italic;
                }
            }
        }
    }
}
