/*
 * A hash set that remembers the size of the full collection and reports itself complete when its
 * count matches.
 */
using System.Collections.Generic;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Util
{
    public class CompletableHashSet<T> : HashSet<T>, ICompletable
    {
        private readonly int _completeCount;

        public CompletableHashSet() => _completeCount = 0;

        /// <summary>
        /// A null source throws from the HashSet constructor.
        /// </summary>
        public CompletableHashSet(IEnumerable<T> entities, int? completeCount = null) : base(entities)
        {
            if (completeCount != null)
            {
                _completeCount = completeCount.Value;
                return;
            }

            // A plain source is counted with its duplicates, so [a, a] gives 2 while the set holds
            // 1 and is not complete.
            if (entities is CompletableHashSet<T> completableHashset)
                _completeCount = completableHashset._completeCount;
            else
                _completeCount = entities.Count();
        }

        public bool IsComplete() => _completeCount == Count;

        public void ReplaceSet(IEnumerable<T> entities)
        {
            Clear();
            UnionWith(entities);
        }

        public override bool Equals(object obj) => obj is CompletableHashSet<T> s && SetEquals(s);

        /// <summary>
        /// Order-independent sum of item hashes, with null counted as 0, consistent with the
        /// SetEquals-based Equals.
        /// </summary>
        public override int GetHashCode() => System.HashCode.Combine(Count, this.Aggregate(0, (h, e) => unchecked(h + (e == null ? 0 : e.GetHashCode()))));
    }
}
