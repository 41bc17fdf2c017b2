/*
 * Describes one task of an order at one location, with an optional route assignment, cancellation
 * details and quantities. It implements ILocateable with its own address fields, so the locality
 * helper and CopyLocationFrom work on it directly. The display properties are computed on read
 * from the current field values.
 */
using Fenrario.Base.TimeZone;
using System;

namespace Fenrario.Mobile.FleetView.Models
{
    public class OrderTask : ILocateable
    {
        public long EntityKey { get; set; }

        public long LocationEntityKey { get; set; }

        public long OrderEntityKey { get; set; }

        public TaskState State { get; set; }

        public TaskType Type { get; set; }

        public bool IsPrimary { get; set; }

        /// <summary>
        /// Null when the task is not on a route.
        /// </summary>
        public long? RouteEntityKey { get; set; }

        public string RouteIdentifier { get; set; }

        public string RouteDescription { get; set; }

        public string RouteMobileDeviceIdentifier { get; set; }

        public string LocationIdentifier { get; set; }

        public string LocationDescription { get; set; }

        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string AdminDivision1 { get; set; }

        public string PostalCode { get; set; }

        public string LocationPhoneNumber { get; set; }

        public WorldTimeZone TimeZone { get; set; }

        public DateTime? CancelledTime { get; set; }

        public ManipulationSource? CancelSource { get; set; }

        public OrderCancelReasonCode OrderCancelReasonCode { get; set; }

        public StopCancelReasonCode StopCancelReasonCode { get; set; }

        public Quantity Quantity { get; set; }

        public string TaskTypeDisplay => Type.ToLocalizedString();

        public string TaskStateDisplay => State.ToLocalizedString();

        public string LocalityDisplay => this.GetLocalityDisplay();

        /// <summary>
        /// A null, empty or whitespace-only description leaves just the identifier; otherwise "L1"
        /// and "Dock" give "L1 - Dock".
        /// </summary>
        public string LocationDisplay => string.IsNullOrWhiteSpace(LocationDescription)
            ? LocationIdentifier
            : LocationIdentifier + " - " + LocationDescription;

        /// <summary>
        /// Formats the cancel time through the task's own time zone; when there is no cancel time
        /// it returns an empty string.
        /// </summary>
        public string CancelledTimeDisplay => CancelledTime != null
            ? TimeZone.FormatTime(CancelledTime.Value)
            : string.Empty;

        public bool HasLocationPhoneNumber => !string.IsNullOrEmpty(LocationPhoneNumber);

        /// <summary>
        /// Null when no cancel source is set.
        /// </summary>
        public string OrderCancelSourceDisplay => CancelSource?.ToLocalizedString();

        /// <summary>
        /// A location phone or a route mobile device identifier is enough for the task to count as
        /// having contact info.
        /// </summary>
        public bool HasContactInfo => (HasLocationPhoneNumber || !string.IsNullOrEmpty(RouteMobileDeviceIdentifier));
    }
}
