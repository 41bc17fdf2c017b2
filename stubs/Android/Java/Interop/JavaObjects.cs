// Stands in for the Java VM that Java.Interop talks to. No Java runtime exists here, so a Java
// object is a plain record in a table, found by its handle: set calls store their arguments, add
// and remove calls keep lists, get and is calls return what was stored, and every call is
// recorded. Java classes that need more (the SDKs' Java side) say so through JavaClasses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// One Java object: its class, its stored values and the calls made on it.
	/// </summary>
	public sealed class JavaRecord
	{
		internal JavaRecord (IntPtr handle, string className, object value)
		{
			Handle = handle;
			ClassName = className;
			Value = value;
		}

		public IntPtr Handle { get; }

		/// <summary>JNI class name, such as com/here/android/mpa/mapping/MapMarker.</summary>
		public string ClassName { get; }

		/// <summary>A string's text, a boxed value's value, an enum constant's name, a class's name.</summary>
		public object Value { get; internal set; }

		/// <summary>The elements of a list, collection or array: records or boxed primitives.</summary>
		public List<object> Items { get; } = new List<object> ();

		/// <summary>Values stored by setters and constructors, under the name the getter reads.</summary>
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

		/// <summary>The constructor signature and arguments the object was made with.</summary>
		public string ConstructorSignature { get; internal set; }
		public object[] ConstructorArguments { get; internal set; } = Array.Empty<object> ();

		public List<JavaCall> Calls { get; } = new List<JavaCall> ();

		/// <summary>The managed object bound to this Java object, if any.</summary>
		public IJavaPeerable Peer { get; internal set; }

		public object Get (string name)
		{
			lock (this)
				return Fields.TryGetValue (name, out var value) ? value : null;
		}

		/// <summary>The stored list under name, or an empty one.</summary>
		public IReadOnlyList<object> GetList (string name)
		{
			return (Get (name) as JavaRecord)?.Items.ToList () ?? new List<object> ();
		}

		public override string ToString ()
		{
			return Value != null ? $"{ClassName}({Value})" : $"{ClassName}@{Handle.ToInt64 ():x}";
		}
	}

	/// <summary>One call made on a Java object or class.</summary>
	public sealed class JavaCall
	{
		public JavaCall (string name, string signature, object[] arguments)
		{
			Name = name;
			Signature = signature;
			Arguments = arguments;
		}

		public string Name { get; }
		public string Signature { get; }
		public object[] Arguments { get; }

		public override string ToString ()
		{
			return $"{Name}({string.Join (", ", Arguments.Select (a => a?.ToString () ?? "null"))})";
		}
	}

	/// <summary>
	/// The object table. Handles are never reused, and deleting a reference keeps the object, so a
	/// stored value stays readable for as long as the process runs.
	/// </summary>
	public static class JavaObjects
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaRecord> objects = new Dictionary<IntPtr, JavaRecord> ();
		static readonly Dictionary<string, JavaRecord> classes = new Dictionary<string, JavaRecord> ();
		static long next_handle = 0x10000;

		/// <summary>Raised after every call on a Java object or class, with the object (or class) called.</summary>
		public static event Action<JavaRecord, JavaCall> Called;

		static JavaObjects ()
		{
			JavaSide.Register ();
		}

		public static JavaRecord Create (string className, object value = null)
		{
			lock (gate) {
				var handle = new IntPtr (next_handle++);
				var record = new JavaRecord (handle, className, value);
				objects [handle] = record;
				return record;
			}
		}

		public static JavaRecord Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var record) ? record : null;
		}

		/// <summary>The record behind a managed peer (a Java.Lang.Object or a binding object).</summary>
		public static JavaRecord Of (IJavaPeerable peer)
		{
			return peer == null ? null : Get (peer.PeerReference.Handle);
		}

		/// <summary>The class object for a JNI class name; it also holds the class's static fields.</summary>
		public static JavaRecord Class (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var record)) {
					record = Create ("java/lang/Class", className);
					classes [className] = record;
				}
				return record;
			}
		}

		/// <summary>A static object field: a Java enum constant of the field's class unless something was stored.</summary>
		public static JavaRecord StaticObject (string className, string field, string fieldClass = null)
		{
			var cls = Class (className);
			lock (cls) {
				if (!(cls.Get (field) is JavaRecord value)) {
					value = Create (fieldClass ?? className, field);
					cls.Fields [field] = value;
				}
				return value;
			}
		}

		public static JavaRecord NewString (string value)
		{
			return value == null ? null : Create ("java/lang/String", value);
		}

		public static JavaRecord NewList (IEnumerable<object> items, string className = "java/util/ArrayList")
		{
			var list = Create (className);
			if (items != null)
				list.Items.AddRange (items);
			return list;
		}

		public static IntPtr HandleOf (object value)
		{
			return (value as JavaRecord)?.Handle ?? IntPtr.Zero;
		}

		/// <summary>The managed value a Java value stands for, typed as the caller wants it.</summary>
		public static object ToManaged (object value, Type type)
		{
			if (value is JavaRecord record) {
				if (type == typeof (string))
					return record.Value?.ToString ();
				if (type.IsGenericType && (type.GetGenericTypeDefinition () == typeof (IList<>) || type.GetGenericTypeDefinition () == typeof (ICollection<>))) {
					var list = typeof (JavaList<>).MakeGenericType (type.GetGenericArguments ());
					return Activator.CreateInstance (list, record.Handle, JniHandleOwnership.DoNotTransfer);
				}
				if (typeof (IJavaPeerable).IsAssignableFrom (type) || type.IsInterface || type == typeof (object))
					return Java.Lang.Object.GetObject (record.Handle, JniHandleOwnership.DoNotTransfer, type == typeof (object) ? typeof (Java.Lang.Object) : type);
				if (type.IsPrimitive && record.Value != null)
					return Convert.ChangeType (record.Value, type);
				return record.Value;
			}
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsPrimitive && value.GetType () != type)
				return Convert.ChangeType (value, type);
			return value;
		}

		/// <summary>The Java value for a managed value: a peer's record, a new string, a boxed primitive.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case JavaRecord record:
				return record;
			case IJavaPeerable peer:
				return Of (peer);
			case string text:
				return NewString (text);
			default:
				return value;
			}
		}

		/// <summary>
		/// A call on a Java object (or, with a class record, a static call). What the class's Java side
		/// defines runs first; a managed object made in C# answers its own methods; else the plain
		/// rules apply.
		/// </summary>
		public static object Invoke (JavaRecord self, string name, string signature, object[] args)
		{
			var call = new JavaCall (name, signature, args);
			lock (self)
				self.Calls.Add (call);
			Called?.Invoke (self, call);

			var className = self.ClassName == "java/lang/Class" ? (string) self.Value : self.ClassName;
			foreach (var cls in ClassChain (self, className)) {
				var body = JavaClasses.FindMethod (cls, name, signature);
				if (body != null)
					return body (self, args);
			}

			if (self.Peer != null && IsManagedClass (self.Peer.GetType ()))
				return CallManaged (self, name, args);

			return Plain (self, name, signature, args);
		}

		static object Plain (JavaRecord self, string name, string signature, object[] args)
		{
			var ret = JniSignature.Return (signature);
			if (args.Length == 0 && TryProperty (name, out var property)) {
				var stored = self.Get (property);
				return stored ?? Default (ret);
			}
			if (name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal) && char.IsUpper (name [3]) && args.Length > 0) {
				lock (self)
					self.Fields [name.Substring (3)] = args.Length == 1 ? args [0] : args;
				return ret == "Z" ? (object) true : ret.StartsWith ("L", StringComparison.Ordinal) ? self : Default (ret);
			}
			if (name.Length > 3 && name.StartsWith ("add", StringComparison.Ordinal) && char.IsUpper (name [3]) && args.Length > 0) {
				var list = ListField (self, name.Substring (3), args [0]);
				lock (list)
					list.Items.AddRange (Elements (args [0]));
				return ret == "Z" ? (object) true : Default (ret);
			}
			if (name.Length > 6 && name.StartsWith ("remove", StringComparison.Ordinal) && char.IsUpper (name [6]) && args.Length > 0) {
				var list = ListField (self, name.Substring (6), args [0]);
				var removed = false;
				lock (list)
					foreach (var item in Elements (args [0]))
						removed |= list.Items.Remove (item);
				return ret == "Z" ? (object) removed : Default (ret);
			}
			return Default (ret);
		}

		static bool TryProperty (string name, out string property)
		{
			property = null;
			if (name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal) && char.IsUpper (name [3]))
				property = name.Substring (3);
			else if (name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal) && char.IsUpper (name [2]))
				property = name.Substring (2);
			return property != null;
		}

		/// <summary>addMarker and addMarkers both keep their elements in the list "Markers".</summary>
		static JavaRecord ListField (JavaRecord self, string name, object argument)
		{
			var key = IsList (argument) || name.EndsWith ("s", StringComparison.Ordinal) ? name : name + "s";
			lock (self) {
				if (!(self.Get (key) is JavaRecord list)) {
					list = Create ("java/util/ArrayList");
					self.Fields [key] = list;
				}
				return list;
			}
		}

		static bool IsList (object value)
		{
			return value is JavaRecord record && (record.ClassName.StartsWith ("java/util/", StringComparison.Ordinal) || record.ClassName.StartsWith ("[", StringComparison.Ordinal));
		}

		static IEnumerable<object> Elements (object argument)
		{
			return IsList (argument) ? ((JavaRecord) argument).Items.ToList () : new [] { argument };
		}

		internal static object Default (string descriptor)
		{
			switch (descriptor) {
			case "Z": return false;
			case "B": return (sbyte) 0;
			case "C": return '\0';
			case "S": return (short) 0;
			case "I": return 0;
			case "J": return 0L;
			case "F": return 0f;
			case "D": return 0d;
			default: return null;
			}
		}

		/// <summary>
		/// Java calling a method of a managed object: the method carrying [Register(name)] on the
		/// object's class or interfaces is called with the arguments made managed.
		/// </summary>
		public static object CallManaged (JavaRecord target, string javaMethod, params object[] args)
		{
			var peer = target.Peer;
			if (peer == null)
				throw new InvalidOperationException ($"{target} has no managed peer to call {javaMethod} on.");
			var method = FindRegistered (peer.GetType (), javaMethod, args.Length);
			if (method == null)
				throw new MissingMethodException (peer.GetType ().FullName, javaMethod);
			var parameters = method.GetParameters ();
			var managed = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				managed [i] = ToManaged (args [i], parameters [i].ParameterType);
			var result = method.Invoke (peer, managed);
			return ToJava (result);
		}

		static MethodInfo FindRegistered (Type type, string javaMethod, int count)
		{
			var candidates = type.GetInterfaces ().SelectMany (i => i.GetMethods ())
				.Concat (type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic));
			foreach (var method in candidates) {
				if (method.GetParameters ().Length != count)
					continue;
				var register = method.GetCustomAttribute<RegisterAttribute> ();
				if (register != null && register.Name == javaMethod)
					return method.DeclaringType.IsInterface ? Implementation (type, method) : method;
			}
			// A managed class written in C# (an activity, a listener) answers by its own method name.
			var pascal = char.ToUpperInvariant (javaMethod [0]) + javaMethod.Substring (1);
			return type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (m => m.Name == pascal && m.GetParameters ().Length == count);
		}

		static MethodInfo Implementation (Type type, MethodInfo interfaceMethod)
		{
			var map = type.GetInterfaceMap (interfaceMethod.DeclaringType);
			var index = Array.IndexOf (map.InterfaceMethods, interfaceMethod);
			return index >= 0 ? map.TargetMethods [index] : interfaceMethod;
		}

		/// <summary>A class written in C# (no Java side of its own), as opposed to a binding of a Java class.</summary>
		internal static bool IsManagedClass (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register == null || !register.DoNotGenerateAcw;
		}

		/// <summary>The JNI name of a managed type: its [Register] name, or a made-up one for a C# class.</summary>
		public static string JniName (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return register.Name;
			return "crc64/" + (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name;
		}

		/// <summary>The class and its superclasses and interfaces, by JNI name.</summary>
		internal static IEnumerable<string> ClassChain (JavaRecord record, string className)
		{
			yield return className;
			foreach (var super in JavaClasses.SuperClasses (className))
				yield return super;
			if (record?.Peer != null) {
				for (var type = record.Peer.GetType (); type != null && type != typeof (object); type = type.BaseType) {
					var register = type.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && register.Name != className)
						yield return register.Name;
				}
				foreach (var iface in record.Peer.GetType ().GetInterfaces ()) {
					var register = iface.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null)
						yield return register.Name;
				}
			}
		}

		internal static bool IsInstanceOf (JavaRecord record, string className)
		{
			if (record == null)
				return false;
			if (ClassChain (record, record.ClassName).Contains (className))
				return true;
			var own = ManagedTypes.For (record.ClassName);
			return ManagedTypes.For (className).Any (t => own.Any (o => t.IsAssignableFrom (o)));
		}
	}
}
