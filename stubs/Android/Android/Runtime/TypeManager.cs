// Stands in for Mono.Android's TypeManager: the package lookups bindings register, used when a
// Java object is wrapped.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public static class TypeManager
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, Converter<string, Type>> packages = new Dictionary<string, Converter<string, Type>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (gate)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>Finds "javaType:Managed.Type" among mappings and returns the managed name.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0 && javaType.Length == colon)
					return mapping.Substring (colon + 1);
			}
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type> lookup;
			lock (gate)
				if (!packages.TryGetValue (javaType.Substring (0, slash), out lookup))
					return null;
			return lookup (javaType);
		}
	}
}
