/*
 * Compares strings ordinally and case-sensitively, treating null and the empty string as one
 * value.
 */
using System;
using System.Collections.Generic;

namespace Fenrario.Mobile.FleetView.Util
{
    public class NullOrEmptyStringComparer : IEqualityComparer<string>
    {
        public bool Equals(string x, string y)
        {
            if (String.IsNullOrEmpty(x))
            {
                return String.IsNullOrEmpty(y);
            }

            // A non-empty x never matches a null y, since string.Equals returns false for null.
            return x.Equals(y);
        }

        public int GetHashCode(string obj)
        {
            if (String.IsNullOrEmpty(obj))
            {
                // Null and empty share hash 0, as Equals requires.
                return 0;
            }

            return obj.GetHashCode();
        }
    }
}
