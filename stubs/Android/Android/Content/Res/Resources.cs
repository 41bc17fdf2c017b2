// Stands in for Mono.Android's Resources and AssetManager. A resource id is looked up in the
// app's generated Resource class (Resource.Drawable.name and so on); assets are files under the
// host's assets folder.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		/// <summary>The id of the named resource of the given type ("drawable", "layout"...), or 0 when there is none.</summary>
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (string.IsNullOrEmpty (name) || string.IsNullOrEmpty (defType))
				return 0;
			var nested = char.ToUpperInvariant (defType [0]) + defType.Substring (1);
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				Type[] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var resource in types.Where (t => t.Name == "Resource" && !t.IsNested)) {
					var field = resource.GetNestedType (nested)?.GetField (name, BindingFlags.Public | BindingFlags.Static);
					if (field != null && field.FieldType == typeof (int))
						return (int) field.GetValue (null);
				}
			}
			return 0;
		}
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		readonly string root;

		internal AssetManager (string root)
		{
			this.root = root;
		}

		/// <summary>Opens an asset; a missing one throws FileNotFoundException, as on Android (Java.IO.FileNotFoundException).</summary>
		public Stream Open (string fileName)
		{
			return File.OpenRead (Path.Combine (root, fileName));
		}
	}
}
