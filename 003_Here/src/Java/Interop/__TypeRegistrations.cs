/*
 * Maps Java class names in three packages to managed type names. RegisterPackages gives
 * TypeManager the package prefixes together with one lookup function per package. Each lookup
 * function fills its table the first time it is called and then passes the table and the requested
 * Java name to Lookup. Lookup asks TypeManager for the matching managed type name and loads that
 * type by name. Each table entry has the form javaName:managedName.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each table stays null until the first lookup in its package, so a package that is never
		/// queried costs nothing.
		/// </summary>
		static string[] package_com_here_android_mpa_cluster_mappings;
		static string[] package_com_here_android_mpa_common_mappings;
		static string[] package_com_here_android_mpa_mapping_mappings;

		/// <summary>
		/// The two arrays pair up by index, so the first prefix goes with the first converter;
		/// reordering one array without the other would send names to the wrong table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages(
					new string[]{ "com/here/android/mpa/cluster", "com/here/android/mpa/common", "com/here/android/mpa/mapping" },
					new Converter<string, Type>[] { lookup_com_here_android_mpa_cluster_package, lookup_com_here_android_mpa_common_package, lookup_com_here_android_mpa_mapping_package }
			);
		}

		/// <summary>
		/// Returns null when no entry matches javaType; it also returns null when Type.GetType
		/// cannot load the named type, so callers get null instead of an exception.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var className = TypeManager.LookupTypeMapping (mappings, javaType);

			if (className == null) {
				return null;
			}

			return Type.GetType (className);
		}

		static Type lookup_com_here_android_mpa_cluster_package (string klass)
		{
			// Fills the table on the first call; later calls reuse it.
			if (package_com_here_android_mpa_cluster_mappings == null) {
				package_com_here_android_mpa_cluster_mappings = new string[]{
					"com/here/android/mpa/cluster/ClusterLayer:Here.Sdk.Android.Cluster.ClusterLayer",
					"com/here/android/mpa/cluster/ClusterViewObject:Here.Sdk.Android.Cluster.ClusterViewObject",
				};
			}
			return Lookup (package_com_here_android_mpa_cluster_mappings, klass);
		}

		static Type lookup_com_here_android_mpa_common_package (string klass)
		{
			// The nested Java class OnEngineInitListener$Error maps to a top-level managed name,
			// OnEngineInitListenerError.
			if (package_com_here_android_mpa_common_mappings == null) {
				package_com_here_android_mpa_common_mappings = new string[]{
					"com/here/android/mpa/common/ApplicationContext:Here.Sdk.Android.Common.ApplicationContext",
					"com/here/android/mpa/common/GeoBoundingBox:Here.Sdk.Android.Common.GeoBoundingBox",
					"com/here/android/mpa/common/GeoCoordinate:Here.Sdk.Android.Common.GeoCoordinate",
					"com/here/android/mpa/common/GeoPolyline:Here.Sdk.Android.Common.GeoPolyline",
					"com/here/android/mpa/common/Image:Here.Sdk.Android.Common.Image",
					"com/here/android/mpa/common/MapSettings:Here.Sdk.Android.Common.MapSettings",
					"com/here/android/mpa/common/OnEngineInitListener$Error:Here.Sdk.Android.Common.OnEngineInitListenerError",
					"com/here/android/mpa/common/ViewObject:Here.Sdk.Android.Common.ViewObject",
					"com/here/android/mpa/common/ViewRect:Here.Sdk.Android.Common.ViewRect",
				};
			}
			return Lookup (package_com_here_android_mpa_common_mappings, klass);
		}

		static Type lookup_com_here_android_mpa_mapping_package (string klass)
		{
			// Covers AndroidXMapFragment, the type bound above, together with the other mapping
			// types.
			if (package_com_here_android_mpa_mapping_mappings == null) {
				package_com_here_android_mpa_mapping_mappings = new string[]{
					"com/here/android/mpa/mapping/AndroidXMapFragment:Here.Sdk.Android.Mapping.AndroidXMapFragment",
					"com/here/android/mpa/mapping/Map:Here.Sdk.Android.Mapping.Map",
					"com/here/android/mpa/mapping/Map$Animation:Here.Sdk.Android.Mapping.Map/Animation",
					"com/here/android/mpa/mapping/MapMarker:Here.Sdk.Android.Mapping.MapMarker",
					"com/here/android/mpa/mapping/MapObject:Here.Sdk.Android.Mapping.MapObject",
					"com/here/android/mpa/mapping/MapPolyline:Here.Sdk.Android.Mapping.MapPolyline",
					"com/here/android/mpa/mapping/MapProxyObject:Here.Sdk.Android.Mapping.MapProxyObject",
					"com/here/android/mpa/mapping/SupportMapFragment:Here.Sdk.Android.Mapping.SupportMapFragment",
				};
			}
			return Lookup (package_com_here_android_mpa_mapping_mappings, klass);
		}
	}
}
