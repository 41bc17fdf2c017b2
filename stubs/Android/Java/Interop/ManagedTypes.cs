// Stands in for the runtime's type map (Java class name to managed type) and JNI signature
// parsing. The map is built from the [Register] attributes of the loaded binding assemblies,
// after each assembly's own __TypeRegistrations has been run as the runtime does at start.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	internal static class ManagedTypes
	{
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>> ();

		public static IReadOnlyList<Type> For (string className)
		{
			Scan ();
			lock (gate)
				return byName.TryGetValue (className, out var types) ? types.ToList () : new List<Type> ();
		}

		static void Scan ()
		{
			var own = typeof (ManagedTypes).Assembly;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate) {
					if (scanned.Contains (assembly))
						continue;
					scanned.Add (assembly);
				}
				if (assembly != own && !assembly.GetReferencedAssemblies ().Any (a => a.Name == own.GetName ().Name))
					continue;
				Type[] types;
				try {
					types = assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				assembly.GetType ("Java.Interop.__TypeRegistrations")
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					?.Invoke (null, null);
				foreach (var type in types) {
					var register = type.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null)
						continue;
					lock (gate) {
						if (!byName.TryGetValue (register.Name, out var list))
							byName [register.Name] = list = new List<Type> ();
						list.Add (type);
					}
				}
			}
		}

		/// <summary>
		/// The type to wrap a Java object in when code asks for target: the most derived binding of the
		/// object's class that fits, else target's invoker when target is an interface or abstract.
		/// </summary>
		public static Type Resolve (JavaRecord record, Type target)
		{
			foreach (var className in JavaObjects.ClassChain (null, record.ClassName)) {
				var fromPackages = TypeManager.Lookup (className);
				if (fromPackages != null && target.IsAssignableFrom (fromPackages) && !fromPackages.IsAbstract && !fromPackages.IsInterface)
					return fromPackages;
				foreach (var type in For (className))
					if (target.IsAssignableFrom (type) && !type.IsAbstract && !type.IsInterface)
						return type;
			}
			if (target.IsInterface) {
				var register = target.GetCustomAttribute<RegisterAttribute> (false);
				var invoker = !string.IsNullOrEmpty (register?.Connector) ? target.Assembly.GetType (register.Connector.Split (',') [0].Trim ()) : null;
				return invoker ?? target.Assembly.GetType (target.FullName + "Invoker") ?? target;
			}
			if (target.IsAbstract)
				return target.Assembly.GetType (target.FullName + "Invoker") ?? target;
			return target;
		}
	}

	/// <summary>Reads JNI method signatures such as (Ljava/lang/String;I)Z.</summary>
	public static class JniSignature
	{
		public static IReadOnlyList<string> Parameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			int end = signature.IndexOf (')');
			while (i > 0 && i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature)
		{
			int end = signature.IndexOf (')');
			return end < 0 ? "V" : signature.Substring (end + 1);
		}

		/// <summary>Splits an encoded member such as "getMap.()Lcom/here/android/mpa/mapping/Map;".</summary>
		public static (string name, string signature) Member (string encoded)
		{
			int dot = encoded.IndexOf ('.');
			return dot < 0 ? (encoded, "()V") : (encoded.Substring (0, dot), encoded.Substring (dot + 1));
		}

		/// <summary>The Java values of a call's arguments: records for objects, boxed primitives.</summary>
		public static unsafe object[] Read (string signature, JniArgumentValue* args)
		{
			var parameters = Parameters (signature);
			var values = new object [parameters.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = args == null ? null : args [i].Read (parameters [i]);
			return values;
		}

		public static unsafe object[] Read (string signature, JValue* args)
		{
			var parameters = Parameters (signature);
			var values = new object [parameters.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = args == null ? null : args [i].Read (parameters [i]);
			return values;
		}
	}
}
