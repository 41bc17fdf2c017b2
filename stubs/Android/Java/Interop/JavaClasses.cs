// Stands in for the Java side of the classes the bindings wrap, where plain storing is not enough:
// a class may name what its constructor arguments are (so getters find them), name its
// superclass, and define a method body. JavaSide.cs holds the definitions.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Java.Interop
{
	public static class JavaClasses
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, Func<JavaRecord, object[], object>> methods = new Dictionary<string, Func<JavaRecord, object[], object>> ();
		static readonly Dictionary<string, string[]> constructors = new Dictionary<string, string[]> ();
		static readonly Dictionary<string, string> supers = new Dictionary<string, string> ();

		/// <summary>The constructor with this signature keeps its arguments under these names.</summary>
		public static void Constructor (string className, string signature, params string[] fieldNames)
		{
			lock (gate)
				constructors [className + "." + signature] = fieldNames;
		}

		/// <summary>A method body; signature null matches every overload of the name.</summary>
		public static void Method (string className, string name, string signature, Func<JavaRecord, object[], object> body)
		{
			lock (gate)
				methods [className + "." + name + (signature == null ? "" : "." + signature)] = body;
		}

		public static void Extends (string className, string superName)
		{
			lock (gate)
				supers [className] = superName;
		}

		internal static Func<JavaRecord, object[], object> FindMethod (string className, string name, string signature)
		{
			lock (gate) {
				if (methods.TryGetValue (className + "." + name + "." + signature, out var exact))
					return exact;
				return methods.TryGetValue (className + "." + name, out var any) ? any : null;
			}
		}

		internal static IEnumerable<string> SuperClasses (string className)
		{
			var list = new List<string> ();
			lock (gate)
				while (supers.TryGetValue (className, out var super) && !list.Contains (super)) {
					list.Add (super);
					className = super;
				}
			return list;
		}

		/// <summary>Runs when a constructor finishes: stores the arguments, and names them where the class says how.</summary>
		internal static void Construct (JavaRecord record, string signature, object[] args)
		{
			record.ConstructorSignature = signature;
			record.ConstructorArguments = args;
			string[] names = null;
			lock (gate)
				foreach (var cls in new [] { record.ClassName }.Concat (SuperClasses (record.ClassName)))
					if (constructors.TryGetValue (cls + "." + signature, out names))
						break;
			if (names == null)
				return;
			lock (record)
				for (int i = 0; i < names.Length && i < args.Length; i++)
					record.Fields [names [i]] = args [i] is JavaRecord list && list.ClassName.StartsWith ("java/util/", StringComparison.Ordinal)
						? JavaObjects.NewList (list.Items)
						: args [i];
			FindMethod (record.ClassName, "<init>", signature)?.Invoke (record, args);
		}
	}
}
