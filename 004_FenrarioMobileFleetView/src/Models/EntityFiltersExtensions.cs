/*
 * Clones a filter object as type T. The typed ICloneable<T> is tried first, then the non-generic
 * ICloneable, whose result goes through an as cast and so is null on a type mismatch; any other
 * object throws ArgumentException.
 */
using System;

namespace Fenrario.Mobile.FleetView.Models
{
    public static class EntityFiltersExtensions
    {
        public static T Clone<T>(this IEntityFilters self) where T : class
        {
            switch (self)
            {
                case ICloneable<T> generic:
                    return generic.Clone();
                case ICloneable direct:
                    return direct.Clone() as T;
                default:
                    throw new ArgumentException("Can't clone " + self.GetType().Name + " as " + typeof(T).Name + ".");
            }
        }
    }
}
