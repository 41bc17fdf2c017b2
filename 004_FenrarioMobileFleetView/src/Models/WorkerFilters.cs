/*
 * Holds the worker list filter, made of duty statuses, a name or id search text and two include
 * flags, with value semantics for cloning, equality, hashing and printing. The duty status set and
 * the search text are compared through dedicated comparers that all instances share as static
 * fields.
 */
using System;
using System.Text;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class WorkerFilters : IEntityFilters, ICloneable<WorkerFilters>
    {
        private static readonly NullOrEmptyStringComparer StringComparer =
            new NullOrEmptyStringComparer();

        private static readonly NullOrEmptySetComparer<WorkerDutyStatus> DutyStatusComparer =
            new NullOrEmptySetComparer<WorkerDutyStatus>();

        public CompletableHashSet<WorkerDutyStatus> DutyStatuses { get; set; } = new CompletableHashSet<WorkerDutyStatus>();
        public string WorkerIdOrName { get; set; }
        public bool IncludeActiveWorkers { get; set; }
        public bool IncludeInactiveWorkers { get; set; }

        /// <summary>
        /// Copies the duty status set into a new set, so changes to either filter's set stay
        /// separate.
        /// </summary>
        public WorkerFilters Clone()
        {
            return new WorkerFilters
            {
                WorkerIdOrName = WorkerIdOrName,
                IncludeActiveWorkers = IncludeActiveWorkers,
                IncludeInactiveWorkers = IncludeInactiveWorkers,
                DutyStatuses = new CompletableHashSet<WorkerDutyStatus>( DutyStatuses )
            };
        }

        public override bool Equals(object obj)
        {
            if (!(obj is WorkerFilters other))
                return false;
            // All four parts must match: the sets through DutyStatusComparer, the text through
            // StringComparer and the flags directly.
            return DutyStatusComparer.Equals( DutyStatuses, other.DutyStatuses )
                && StringComparer.Equals( WorkerIdOrName, other.WorkerIdOrName )
                && IncludeActiveWorkers == other.IncludeActiveWorkers
                && IncludeInactiveWorkers == other.IncludeInactiveWorkers;
        }

        /// <summary>
        /// The set contributes its comparer hash, while the search text is passed as it is.
        /// </summary>
        public override int GetHashCode()
            => HashHelper.Hash( DutyStatusComparer.GetHashCode( DutyStatuses ), WorkerIdOrName, IncludeActiveWorkers, IncludeInactiveWorkers );

        /// <summary>
        /// Prints the flags, then the search text, then the set.
        /// </summary>
        public override string ToString()
            => new StringBuilder()
                .AppendParameter( "IncludeActiveWorkers", IncludeActiveWorkers )
                .AppendParameter( "IncludeInactiveWorkers", IncludeInactiveWorkers )
                .AppendParameter( "WorkerIdOrName", WorkerIdOrName )
                .AppendParameter( "DutyStatuses", DutyStatuses ).ToString();
    }
}
