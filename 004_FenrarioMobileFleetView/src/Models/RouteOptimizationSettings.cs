/*
 * Holds an Enabled flag and an Allowed flag for each of three optimizations: sequence stops,
 * assign orders and reassign stops. This class enforces no relation between the two flags, so a
 * feature can be enabled while not allowed. Clone copies all six flags. Equals and GetHashCode
 * both cover all six, which keeps equal settings hashing alike.
 */
using System;
using System.Text;

using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.Models
{
    public class RouteOptimizationSettings : ICloneable<RouteOptimizationSettings>
    {
        /// <summary>
        /// The three Enabled flags are stored on their own, separate from the Allowed flags below.
        /// </summary>
        public bool IsSequenceStopsEnabled { get; set; }

        public bool IsAssignOrdersEnabled { get; set; }

        public bool IsReassignStopsEnabled { get; set; }

        /// <summary>
        /// The Allowed flags are plain properties and are not checked against the Enabled flags.
        /// </summary>
        public bool IsSequenceStopsAllowed { get; set; }

        public bool IsAssignOrdersAllowed { get; set; }

        public bool IsReassignStopsAllowed { get; set; }

        public RouteOptimizationSettings Clone()
        {
            // Every field is a bool, so the copy shares nothing with the source.
            return new RouteOptimizationSettings
            {
                IsSequenceStopsEnabled = IsSequenceStopsEnabled,
                IsAssignOrdersEnabled = IsAssignOrdersEnabled,
                IsReassignStopsEnabled = IsReassignStopsEnabled,
                IsSequenceStopsAllowed = IsSequenceStopsAllowed,
                IsAssignOrdersAllowed = IsAssignOrdersAllowed,
                IsReassignStopsAllowed = IsReassignStopsAllowed
            };
        }

        public override int GetHashCode()
        {
            // Takes the same six fields that Equals compares.
            return HashHelper.Hash(IsSequenceStopsEnabled, IsAssignOrdersEnabled, IsReassignStopsEnabled, IsSequenceStopsAllowed, IsAssignOrdersAllowed, IsReassignStopsAllowed);
        }

        public override bool Equals(object obj)
        {
            // Null or other types return false.
            if (!(obj is RouteOptimizationSettings settings))
            {
                return false;
            }

            // Compares all six flags. The order differs from GetHashCode, but the set of fields is
            // the same.
            return IsAssignOrdersEnabled == settings.IsAssignOrdersEnabled
                && IsReassignStopsEnabled == settings.IsReassignStopsEnabled
                && IsSequenceStopsEnabled == settings.IsSequenceStopsEnabled
                && IsAssignOrdersAllowed == settings.IsAssignOrdersAllowed
                && IsReassignStopsAllowed == settings.IsReassignStopsAllowed
                && IsSequenceStopsAllowed == settings.IsSequenceStopsAllowed;
        }

        public override string ToString()
        {
            // Lists all six flags by name through AppendParameter.
            return new StringBuilder()
                .AppendParameter(nameof(IsSequenceStopsEnabled), IsSequenceStopsEnabled)
                .AppendParameter(nameof(IsAssignOrdersEnabled), IsAssignOrdersEnabled)
                .AppendParameter(nameof(IsReassignStopsEnabled), IsReassignStopsEnabled)
                .AppendParameter(nameof(IsSequenceStopsAllowed), IsSequenceStopsAllowed)
                .AppendParameter(nameof(IsAssignOrdersAllowed), IsAssignOrdersAllowed)
                .AppendParameter(nameof(IsReassignStopsAllowed), IsReassignStopsAllowed)
                .ToString();
        }
    }
}
