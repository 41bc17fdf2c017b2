/*
 * Turns an argument list into a lazily iterated sequence; a null array yields nothing.
 */
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class EnumerableHelper
    {
        public static IEnumerable<T> Create<T>(params T[] items)
        {
            if (items == null) yield break;

            foreach (T t in items)
                yield return t;
        }
    }
}
