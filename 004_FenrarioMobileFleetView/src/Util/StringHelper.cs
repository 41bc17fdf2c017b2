/*
 * String tests: a case-insensitive ordinal substring search and a check that all given strings are
 * null or empty.
 */
using System;
using System.Linq;

namespace Fenrario.Mobile.FleetView.Util
{
    internal static class StringHelper
    {
        public static bool ContainsIgnoreCase(this string target, string value)
        {
            return target.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
        }

	    public static bool AllNullOrEmpty(params string[] values)
	    {
		    // No arguments gives true, since All over an empty array is true.
		    return values.All(s => string.IsNullOrEmpty(s));
	    }
    }
}
