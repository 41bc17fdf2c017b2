/*
 * Filter settings for cancelled orders: a cancel date range plus three sets, one of cancel
 * sources, one of stop reason codes and one of order reason codes. Clone copies the dates and
 * builds new set instances from the current sets. Equals compares the dates exactly and hands each
 * set pair to its own comparer field. GetHashCode feeds those same comparer hashes into
 * HashHelper, so filters that compare equal also hash equal.
 */
using Fenrario.Mobile.FleetView.Util;
using System;

namespace Fenrario.Mobile.FleetView.Models
{
    public class CancelledOrderFilters: IEntityFilters, ICloneable<CancelledOrderFilters>
    {
        public DateTime BeginCancelDate { get; set; }

        /// <summary>
        /// Each set gets a new instance, so adding to or removing from a clone's set object leaves
        /// this instance's set object as it was.
        /// </summary>
        public CancelledOrderFilters Clone()
        {
            return new CancelledOrderFilters
            {
                BeginCancelDate = BeginCancelDate,
                EndCancelDate = EndCancelDate,
                CancelSources = new CompletableHashSet<ManipulationSource>(CancelSources),
                StopCancelReasonCodes = new CompletableEntityHashSet<StopCancelReasonCode>(StopCancelReasonCodes),
                OrderCancelReasonCodes = new CompletableEntityHashSet<OrderCancelReasonCode>(OrderCancelReasonCodes)
            };
        }

        public CompletableHashSet<ManipulationSource> CancelSources { get; set; } = new CompletableHashSet<ManipulationSource>();

        /// <summary>
        /// One comparer per set type, held per instance; Equals and GetHashCode must use the same
        /// comparer for a given set, or equal filters could hash differently.
        /// </summary>
        private readonly NullOrEmptySetComparer<ManipulationSource> CancelSourcesComparer = new NullOrEmptySetComparer<ManipulationSource>();
        private readonly NullOrEmptySetComparer<StopCancelReasonCode> StopCancelReasonCodesComparer = new NullOrEmptySetComparer<StopCancelReasonCode>();
        private readonly NullOrEmptySetComparer<OrderCancelReasonCode> OrderCancelReasonCodesComparer = new NullOrEmptySetComparer<OrderCancelReasonCode>();
        public DateTime EndCancelDate { get; set; }
    
        public CompletableEntityHashSet<StopCancelReasonCode> StopCancelReasonCodes { get; set; } = new CompletableEntityHashSet<StopCancelReasonCode>();

        public CompletableEntityHashSet<OrderCancelReasonCode> OrderCancelReasonCodes { get; set; } = new CompletableEntityHashSet<OrderCancelReasonCode>();

        public override bool Equals(object obj)
        {
            // Null and objects of any other type are never equal to a filter.
            if (!(obj is CancelledOrderFilters other))
            {
                return false;
            }

            // DateTime equality compares ticks, so two filters for the same day with different
            // times of day are not equal.
            return
                (BeginCancelDate == other.BeginCancelDate) &&
                (EndCancelDate == other.EndCancelDate) &&
                (CancelSourcesComparer.Equals(CancelSources, other.CancelSources))&&
                (StopCancelReasonCodesComparer.Equals(StopCancelReasonCodes, other.StopCancelReasonCodes)) &&
                (OrderCancelReasonCodesComparer.Equals(OrderCancelReasonCodes, other.OrderCancelReasonCodes));
        }

        /// <summary>
        /// Hashes the sets through the same null-or-empty comparers that Equals uses.
        /// </summary>
        public override int GetHashCode()
        {
            return HashHelper.Hash(BeginCancelDate, EndCancelDate, CancelSourcesComparer.GetHashCode(CancelSources),
                StopCancelReasonCodesComparer.GetHashCode(StopCancelReasonCodes), OrderCancelReasonCodesComparer.GetHashCode(OrderCancelReasonCodes));
        }

        /// <summary>
        /// Lists all five filter values by name through the AppendParameter extension on
        /// StringBuilder.
        /// </summary>
        public override string ToString()
        {
            return new System.Text.StringBuilder()
                .AppendParameter("BeginCancelDate", BeginCancelDate)
                .AppendParameter("EndCancelDate", EndCancelDate)
                .AppendParameter("CancelSources", CancelSources)
                .AppendParameter("StopCancelReasonCodes", StopCancelReasonCodes)
                .AppendParameter("OrderCancelReasonCodes", OrderCancelReasonCodes)
                .ToString();
        }
    }
}
