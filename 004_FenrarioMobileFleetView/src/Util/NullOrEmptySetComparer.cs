/*
 * Compares sets by content while treating null and empty as equal, so a missing set matches an
 * empty one.
 */
using System.Collections.Generic;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Util
{
    public class NullOrEmptySetComparer<T> : IEqualityComparer<ISet<T>>
    {
        public bool Equals(ISet<T> x, ISet<T> y)
        {
            if ((x == null || !x.Any()) && (y == null || !y.Any()))
            {
                return true;
            }
            return (x != null && y != null && x.SetEquals(y));
        }

        public int GetHashCode(ISet<T> obj)
        {
            if (obj == null || !obj.Any())
            {
                return 0;
            }
            // Count as the hash keeps equal sets equal: {1,2} and {2,1} both give 2, while null
            // and empty give 0.
            return obj.Count;
        }
    }
}
