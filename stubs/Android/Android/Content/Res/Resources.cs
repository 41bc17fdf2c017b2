// Stands in for Mono.Android's Resources and AssetManager, with the part of aapt that gives
// resources their ids: an id named in the app's generated Resource class (Resource.Layout.x...)
// keeps its value, and every other file under the app's Resources/<type>/ folder gets one, in name
// order, as aapt numbers them. Assets are files under the host's assets folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		static readonly object gate = new object ();
		static Dictionary<(string type, string name), int> ids;
		static Dictionary<int, (string type, string name)> names;

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		/// <summary>The id of the named resource of the given type ("drawable", "layout"...), or 0 when there is none.</summary>
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (string.IsNullOrEmpty (name) || string.IsNullOrEmpty (defType))
				return 0;
			return Table ().TryGetValue ((defType, name), out var id) ? id : 0;
		}

		/// <summary>The name of the resource with this id ("truck" for a drawable truck.png).</summary>
		public string GetResourceEntryName (int resid)
		{
			Table ();
			lock (gate)
				return names.TryGetValue (resid, out var entry) ? entry.name : throw new NotFoundException ($"Resource ID #0x{resid:x}");
		}

		static Dictionary<(string, string), int> Table ()
		{
			lock (gate) {
				if (ids != null)
					return ids;
				ids = new Dictionary<(string, string), int> ();
				foreach (var resource in ResourceClasses ())
					foreach (var nested in resource.GetNestedTypes ())
						foreach (var field in nested.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int) && f.IsLiteral))
							ids [(char.ToLowerInvariant (nested.Name [0]) + nested.Name.Substring (1), field.Name)] = (int) field.GetValue (null);
				if (Directory.Exists (Host.ResourcesDirectory)) {
					var typeIds = new HashSet<int> (ids.Values.Select (id => id >> 16));
					foreach (var folder in Directory.GetDirectories (Host.ResourcesDirectory).OrderBy (d => d, StringComparer.Ordinal)) {
						var type = Path.GetFileName (folder).Split ('-') [0];
						if (type == "values")
							continue;
						var known = ids.Where (e => e.Key.Item1 == type).Select (e => e.Value).ToList ();
						int typeId = known.Count > 0 ? known [0] >> 16 : Enumerable.Range (0x7f01, 0xfe).First (t => !typeIds.Contains (t));
						typeIds.Add (typeId);
						int next = known.Count > 0 ? (known.Max () & 0xffff) + 1 : 0;
						foreach (var file in Directory.GetFiles (folder).Select (f => Path.GetFileName (f).Split ('.') [0]).Distinct ().OrderBy (f => f, StringComparer.Ordinal))
							if (!ids.ContainsKey ((type, file)))
								ids [(type, file)] = typeId << 16 | next++;
					}
				}
				names = ids.ToDictionary (e => e.Value, e => e.Key);
				return ids;
			}
		}

		static IEnumerable<Type> ResourceClasses ()
		{
			var own = typeof (Resources).Assembly.GetName ().Name;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!assembly.GetReferencedAssemblies ().Any (a => a.Name == own))
					continue;
				Type[] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var type in types.Where (t => t.Name == "Resource" && !t.IsNested && t.GetNestedTypes ().Length > 0))
					yield return type;
			}
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public class NotFoundException : Exception
		{
			public NotFoundException (string name) : base (name)
			{
			}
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
