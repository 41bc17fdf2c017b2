/*
 * Describes an exception raised under a rule at a timestamp, optionally linked to a worker,
 * equipment and route; only the rule key is non-nullable. It also offers display properties for
 * binding: an icon chosen by acknowledgement state, a time formatted in the exception's own time
 * zone, and equipment and worker text that fall back to a "not assigned" caption.
 */
using System;

using Fenrario.Base.TimeZone;
using Fenrario.Mobile.FleetView.Resources;

using Xamarin.Forms;

namespace Fenrario.Mobile.FleetView.Models
{
    public class ResourceException : AggregateRootEntity
    {
        public DateTime Timestamp { get; set; }

        public string PositionText { get; set; }

        public bool IsAcknowledged { get; set; }

        public WorldTimeZone TimeZone { get; set; }

        public long? WorkerEntityKey { get; set; }

        public long? EquipmentEntityKey { get; set; }

        public long? RouteEntityKey { get; set; }

        public long RuleEntityKey { get; set; }

        public Worker Worker { get; set; }

        public Route Route { get; set; }

        public Equipment Equipment { get; set; }

        public ResourceExceptionRule Rule { get; set; }

        public FileImageSource ExceptionIconResource
        {
            // A new image source is built on each read, picking the "acknowledged" or
            // "unacknowledged" file.
            get => IsAcknowledged ? new FileImageSource { File = "acknowledged" }
                        : new FileImageSource { File = "unacknowledged" };
        }

        public string TimestampDisplay
        {
            // Depends on TimeZone having been set.
            get => TimeZone.FormatTime(Timestamp);
        }

        public string AssignedEquipmentDisplay
        {
            // A null Equipment and a null DisplayDescription both produce the not-assigned
            // caption.
            get => Equipment?.DisplayDescription ?? ProjectResources.NotAssignedCaption;
        }

        public string AssignedWorkerDisplay
        {
            get => Worker?.Name ?? ProjectResources.NotAssignedCaption;
        }
    }
}
