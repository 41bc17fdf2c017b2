/*
 * Lists the declared values of enum T; T has no constraint, so a non-enum type is rejected at run
 * time.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Util
{
    public static class EnumHelper<T>
    {
        public static IEnumerable<T> GetValues()
        {
            if (!typeof(T).IsEnum)
                throw new ArgumentException("T should be an enum");

            return Enum.GetValues(typeof(T)).Cast<T>();
        }
    }
}
