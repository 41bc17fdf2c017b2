/*
 * Holds the criteria for filtering routes: a text search, a current-routes flag, a session date,
 * and sets of motion states and grouped route states. Clone, Equals and GetHashCode follow one
 * pattern. Text and sets are compared through the shared NullOrEmpty comparers, and the date and
 * flag are compared directly, so two filters with the same criteria count as equal.
 */
using System;
using System.Text;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class RouteFilters : IEntityFilters, ICloneable<RouteFilters>
    {
        private static readonly NullOrEmptyStringComparer StringComparer = new NullOrEmptyStringComparer();
        private static readonly NullOrEmptySetComparer<MotionState> MotionStateComparer = new NullOrEmptySetComparer<MotionState>();
        private static readonly NullOrEmptySetComparer<GroupedRouteState> RouteStateComparer = new NullOrEmptySetComparer<GroupedRouteState>();

        public string RouteIdOrDescription { get; set; }

        public bool CurrentRoutes { get; set; }

        /// <summary>
        /// Compared with DateTime ==, which checks ticks. Two dates on the same day but with
        /// different times of day make the filters unequal.
        /// </summary>
        public DateTime SessionDate { get; set; }

        /// <summary>
        /// Contains the motion state filter.
        /// </summary>
        public CompletableHashSet<MotionState> MotionStates { get; set; } = new CompletableHashSet<MotionState>();

        /// <summary>
        /// Contains the RouteState filter.
        /// </summary>
        public CompletableHashSet<GroupedRouteState> RouteStates { get; set; } = new CompletableHashSet<GroupedRouteState>();

        public RouteFilters Clone()
        {
            // Each state set is passed to a new set constructor, so the clone does not share a set
            // object with the source.
            return new RouteFilters
            {
                RouteIdOrDescription = RouteIdOrDescription,
                CurrentRoutes = CurrentRoutes,
                SessionDate = SessionDate,
                MotionStates = new CompletableHashSet<MotionState>(MotionStates),
                RouteStates = new CompletableHashSet<GroupedRouteState>(RouteStates)
            };
        }

        public override bool Equals(object obj)
        {
            // Null or non-RouteFilters arguments return false.
            if (!(obj is RouteFilters filters))
            {
                return false;
            }

            // All five fields must match. Keep this list in step with GetHashCode and Clone.
            return StringComparer.Equals(RouteIdOrDescription, filters.RouteIdOrDescription)
                && SessionDate == filters.SessionDate
                && CurrentRoutes == filters.CurrentRoutes
                && MotionStateComparer.Equals(MotionStates, filters.MotionStates)
                && RouteStateComparer.Equals(RouteStates, filters.RouteStates);
        }

        public override int GetHashCode()
        {
            // Uses the same comparers as Equals, so equal filters produce equal hashes.
            return HashHelper.Hash(StringComparer.GetHashCode(RouteIdOrDescription), SessionDate, CurrentRoutes, MotionStateComparer.GetHashCode(MotionStates), RouteStateComparer.GetHashCode(RouteStates));
        }

        public override string ToString()
        {
            return new StringBuilder()
                .AppendParameter(nameof(CurrentRoutes), CurrentRoutes)
                .AppendParameter(nameof(RouteIdOrDescription), RouteIdOrDescription)
                .AppendParameter(nameof(SessionDate), SessionDate)
                .AppendParameter(nameof(MotionStates), MotionStates)
                .AppendParameter(nameof(RouteStates), RouteStates)
                .ToString();
        }
    }
}
