/*
 * An EntityKey-keyed set that remembers the size of the full set and reports itself complete when
 * it holds exactly that many entities.
 */
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Util
{
    public class CompletableEntityHashSet<T> : EntityHashSet<T>, ICompletable where T : class, IEntity
    {
        private readonly int _completeCount;

        public CompletableEntityHashSet() => _completeCount = 0;

        public CompletableEntityHashSet(IEnumerable<T> entities, int? completeCount = null) : base(entities)
        {
            // A null source leaves the set empty with a complete count of 0, so it reports
            // complete.
            if (entities == null) return;

            if (completeCount != null)
            {
                _completeCount = completeCount.Value;
                return;
            }

            // Without an explicit count, a completable source passes on its count and any other
            // source counts its raw items, duplicates included.
            if (entities is CompletableEntityHashSet<T> completableHashset)
                _completeCount = completableHashset._completeCount;
            else
                _completeCount = entities.Count();
        }

        public bool IsComplete() => _completeCount == this.Count;

        /// <summary>
        /// Keeps the complete count, so the set is complete only if the new contents reach it.
        /// </summary>
        public void ReplaceSet(IEnumerable<T> entities)
        {
            Clear();
            UnionWith(entities);
        }

        public override bool Equals(object obj) => obj is CompletableEntityHashSet<T> s && SetEquals(s);

        /// <summary>
        /// Sums hashes from the set's EntityKey comparer, so order is irrelevant and equal sets
        /// hash alike; the complete count is left out, as in Equals.
        /// </summary>
        public override int GetHashCode() => System.HashCode.Combine(Count, this.Aggregate(0, (acc, e) => unchecked(acc + Comparer.GetHashCode(e))));
    }
}
