/*
 * Holds the criteria for filtering resource exceptions: a route key, three free-text searches, a
 * set of exception states and a set of rules. Clone gives each copy its own set instances, so
 * edits to a copy leave the original's sets as they were. Equals and GetHashCode compare text and
 * sets through the shared NullOrEmpty comparers, not by reference. This lets two separately built
 * filters with the same criteria match.
 */
using System;
using System.Text;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class ResourceExceptionFilters : IEntityFilters, ICloneable<ResourceExceptionFilters>
    {
        /// <summary>
        /// Static comparers are created once and shared by every instance; Equals and GetHashCode
        /// must go through the same ones.
        /// </summary>
        private static readonly NullOrEmptyStringComparer StringComparer = new NullOrEmptyStringComparer();
        private static readonly NullOrEmptySetComparer<ResourceExceptionRule> ExceptionRuleSetComparer = new NullOrEmptySetComparer<ResourceExceptionRule>();
        private static readonly NullOrEmptySetComparer<ExceptionState> ExceptionStateSetComparer = new NullOrEmptySetComparer<ExceptionState>();

        public long? RouteEntityKey { get; set; }

        public string WorkerIdOrName { get; set; }

        public string EquipmentIdOrDescription { get; set; }

        public string RouteIdOrDescription { get; set; }

        public CompletableHashSet<ExceptionState> ExceptionState { get; set; } = new CompletableHashSet<ExceptionState>();

        public CompletableEntityHashSet<ResourceExceptionRule> ExceptionRules { get; set; } = new CompletableEntityHashSet<ResourceExceptionRule>();

        public ResourceExceptionFilters Clone()
        {
            // Strings and the key are assigned directly. Each set is passed to a new set
            // constructor, so the clone never shares a set object with the source.
            return new ResourceExceptionFilters
            {
                RouteEntityKey = RouteEntityKey,
                ExceptionState = new CompletableHashSet<ExceptionState>(ExceptionState),
                ExceptionRules = new CompletableEntityHashSet<ResourceExceptionRule>(ExceptionRules),
                WorkerIdOrName = WorkerIdOrName,
                EquipmentIdOrDescription = EquipmentIdOrDescription,
                RouteIdOrDescription = RouteIdOrDescription
            };
        }

        public override bool Equals(object obj)
        {
            // A null or differently typed argument fails the pattern match and returns false.
            if (!(obj is ResourceExceptionFilters filters))
            {
                return false;
            }

            // All six fields must match. A field added to the class must be added here, in
            // GetHashCode and in Clone.
            return RouteEntityKey == filters.RouteEntityKey
                && StringComparer.Equals(WorkerIdOrName, filters.WorkerIdOrName)
                && StringComparer.Equals(EquipmentIdOrDescription, filters.EquipmentIdOrDescription)
                && StringComparer.Equals(RouteIdOrDescription, filters.RouteIdOrDescription)
                && ExceptionStateSetComparer.Equals(ExceptionState, filters.ExceptionState)
                && ExceptionRuleSetComparer.Equals(ExceptionRules, filters.ExceptionRules);
        }

        public override int GetHashCode()
        {
            // Hashes each field through the same comparer Equals uses, so that filters considered
            // equal also hash alike.
            return HashHelper.Hash(
                RouteEntityKey,
                ExceptionStateSetComparer.GetHashCode(ExceptionState),
                StringComparer.GetHashCode(WorkerIdOrName),
                StringComparer.GetHashCode(EquipmentIdOrDescription),
                StringComparer.GetHashCode(RouteIdOrDescription),
                ExceptionRuleSetComparer.GetHashCode(ExceptionRules));
        }

        public override string ToString()
        {
            // Builds a name/value listing of every field through AppendParameter.
            return new StringBuilder()
                .AppendParameter(nameof(RouteEntityKey), RouteEntityKey)
                .AppendParameter(nameof(EquipmentIdOrDescription), EquipmentIdOrDescription)
                .AppendParameter(nameof(RouteIdOrDescription), RouteIdOrDescription)
                .AppendParameter(nameof(WorkerIdOrName), WorkerIdOrName)
                .AppendParameter(nameof(ExceptionRules), ExceptionRules)
                .AppendParameter(nameof(ExceptionState), ExceptionState)
                .ToString();
        }
    }
}
