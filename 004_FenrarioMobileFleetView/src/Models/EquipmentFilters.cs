/*
 * Holds the equipment list filters: a free-text id or description, a set of equipment types and a
 * set of motion states. Clone gives the copy new set objects, so the clone and the original never
 * share a set instance. Equals and GetHashCode both go through the same static comparer instances,
 * one per field. Filters that compare equal therefore also hash alike, which keeps them usable as
 * dictionary keys or for change detection. ToString lists each field by name through
 * AppendParameter.
 */
using Fenrario.Mobile.FleetView.Util;
using System;
using System.Text;

namespace Fenrario.Mobile.FleetView.Models
{
    public class EquipmentFilters : IEntityFilters, ICloneable<EquipmentFilters>
    {
        /// <summary>
        /// The comparers are stateless from this class's view and shared by all instances. Equals
        /// and GetHashCode must keep using the same comparer for each field.
        /// </summary>
        private static readonly NullOrEmptyStringComparer StringComparer = new NullOrEmptyStringComparer();
        private static readonly NullOrEmptySetComparer<EquipmentType> EquipmentTypeSetComparer =
            new NullOrEmptySetComparer<EquipmentType>();
        private static readonly NullOrEmptySetComparer<MotionState> MotionStateSetComparer =
            new NullOrEmptySetComparer<MotionState>();

        public string EquipmentIdOrDescription { get; set; }

        public CompletableEntityHashSet<EquipmentType> EquipmentType { get; set; } = new CompletableEntityHashSet<EquipmentType>();

        public CompletableHashSet<MotionState> MotionStates { get; set; } = new CompletableHashSet<MotionState>();

        /// <summary>
        /// The text is a string and needs no copy. Each set is passed to a new set's constructor,
        /// so later changes to this filter's set objects are not made through the clone's sets.
        /// </summary>
        public EquipmentFilters Clone()
        {
            return new EquipmentFilters { EquipmentIdOrDescription = EquipmentIdOrDescription, EquipmentType = new CompletableEntityHashSet<EquipmentType>(EquipmentType), MotionStates = new CompletableHashSet<MotionState>(MotionStates) };
        }

        public override bool Equals(object obj)
        {
            if (!(obj is EquipmentFilters other))
            {
                return false;
            }

            // All three fields must match under their comparers; any object that isn't an
            // EquipmentFilters is never equal.
            return StringComparer.Equals(EquipmentIdOrDescription, other.EquipmentIdOrDescription) &&
                EquipmentTypeSetComparer.Equals(EquipmentType, other.EquipmentType) &&
                MotionStateSetComparer.Equals(MotionStates, other.MotionStates);
        }

        public override int GetHashCode()
        {
            // Combines the three comparer hashes in the same field order that Equals checks.
            return HashHelper.Hash(StringComparer.GetHashCode(EquipmentIdOrDescription), EquipmentTypeSetComparer.GetHashCode(EquipmentType), MotionStateSetComparer.GetHashCode(MotionStates));
        }

        public override string ToString() => new StringBuilder()
            .AppendParameter(nameof(EquipmentIdOrDescription), EquipmentIdOrDescription)
            .AppendParameter(nameof(EquipmentType), EquipmentType)
            .AppendParameter(nameof(MotionStates), MotionStates)
            .ToString();
    }
}
