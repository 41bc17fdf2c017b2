/*
 * A hash set that treats entities with the same EntityKey as the same item, whatever their other
 * fields.
 */
using System.Collections.Generic;
using System.Linq;
using Fenrario.Mobile.FleetView.Models;

namespace Fenrario.Mobile.FleetView.Util
{
    public class EntityHashSet<T> : HashSet<T> where T : class, IEntity
    {
        private static readonly IEqualityComparer<T> Comparer = new EntityKeyComparer();

        public EntityHashSet() : base(Comparer) { }

        /// <summary>
        /// A null source gives an empty set instead of throwing.
        /// </summary>
        public EntityHashSet(IEnumerable<T> entities) : base(entities ?? Enumerable.Empty<T>(), Comparer) { }

        private class EntityKeyComparer : IEqualityComparer<T>
        {
            public bool Equals(T x, T y)
            {
                if (x == null)
                    return y == null;

                if (y == null)
                    return false;

                return x.EntityKey == y.EntityKey;
            }

            public int GetHashCode(T obj) =>
                obj == null ? 0L.GetHashCode() : obj.EntityKey.GetHashCode();
        }

    }
}
