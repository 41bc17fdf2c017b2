// Stands in for Mono.Android's JNIEnv. Handles are entries of the Java object table
// (Java.Interop.JavaObjects); a reference is never freed, so the Delete*Ref calls have nothing to do.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>
	/// Calls go to an in-process table of Java objects rather than to a JVM; a method id only
	/// records a name and signature, which are matched against the receiver's record when a Call
	/// method runs.
	/// </summary>
	public static class JNIEnv
	{
		static readonly object gate = new object ();
		static readonly List<(string name, string signature)> method_ids = new List<(string, string)> ();

		public static IntPtr NewString (string text)
		{
			return JavaObjects.HandleOf (JavaObjects.NewString (text));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return JavaObjects.Get (value)?.Value?.ToString ();
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
		}

		/// <summary>
		/// Gives back the very handle it was given, where JNI makes a new global reference.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle)
		{
			return handle;
		}

		public static IntPtr GetObjectClass (IntPtr handle)
		{
			var record = JavaObjects.Get (handle);
			return record == null ? IntPtr.Zero : JavaObjects.Class (record.ClassName).Handle;
		}

		public static string GetClassNameFromInstance (IntPtr handle)
		{
			return JavaObjects.Get (handle)?.ClassName.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass)
		{
			return JavaObjects.IsInstanceOf (JavaObjects.Get (handle), (string) JavaObjects.Get (klass)?.Value);
		}

		/// <summary>A method id stands for the name and signature; the class is looked at when the call is made.</summary>
		public static IntPtr GetMethodID (IntPtr klass, string name, string signature)
		{
			// Ids are 1-based positions in method_ids, and any name is accepted here, unlike JNI,
			// which fails with NoSuchMethodError when the class has no such method.
			lock (gate) {
				method_ids.Add ((name, signature));
				return new IntPtr (method_ids.Count);
			}
		}

		static unsafe object Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			(string name, string signature) method;
			lock (gate)
				method = method_ids [methodId.ToInt32 () - 1];
			var record = JavaObjects.Get (handle) ?? throw new ArgumentException ("No Java object has this handle.", nameof (handle));
			return JavaObjects.Invoke (record, method.name, method.signature, JniSignature.Read (method.signature, args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args)
		{
			Call (handle, methodId, args);
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId)
		{
			Call (handle, methodId, null);
		}

		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args)
		{
			return (bool) JavaObjects.ToManaged (Call (handle, methodId, args), typeof (bool));
		}

		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId)
		{
			return CallBooleanMethod (handle, methodId, null);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args)
		{
			return JavaObjects.HandleOf (Call (handle, methodId, args));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId)
		{
			return CallObjectMethod (handle, methodId, null);
		}

		/// <summary>Allocates an object of a Java class named in code (an implementor's generated class).</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] args)
		{
			return JavaObjects.Create (jniClassName).Handle;
		}

		public static unsafe void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args)
		{
			var record = JavaObjects.Get (handle);
			fixed (JValue* p = args)
				JavaClasses.Construct (record, signature, JniSignature.Read (signature, args.Length == 0 ? null : p));
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = JavaObjects.NewList (array.Select (e => JavaObjects.ToJava (e)), "[" + typeof (T).Name);
			return java.Handle;
		}

		public static T[] GetArray<T> (IntPtr array)
		{
			var record = JavaObjects.Get (array);
			return record?.Items.Select (e => (T) JavaObjects.ToManaged (e, typeof (T))).ToArray ();
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var record = JavaObjects.Get (array);
			if (record == null)
				return null;
			var result = Array.CreateInstance (elementType, record.Items.Count);
			for (int i = 0; i < result.Length; i++)
				result.SetValue (JavaObjects.ToManaged (record.Items [i], elementType), i);
			return result;
		}

		/// <summary>Copies a Java array's elements back into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = GetArray<T> (src);
			Array.Copy (items, dest, Math.Min (items.Length, dest.Length));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var record = JavaObjects.Get (dest);
			lock (record) {
				record.Items.Clear ();
				record.Items.AddRange (src.Select (e => JavaObjects.ToJava (e)));
			}
		}
	}
}
