// Stands in for Mono.Android's java.lang value classes the bindings and 005 use: String, Boolean,
// Long, Enum and Throwable. Each keeps its value on its Java object, where getters read it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaObjects.NewString (value ?? "").Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaObjects.Create ("java/lang/Boolean", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue () => (bool) JavaObjects.Get (Handle).Value;

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (JavaObjects.Create ("java/lang/Long", value).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public long LongValue () => Convert.ToInt64 (JavaObjects.Get (Handle).Value);

		public static explicit operator long (Long value) => value.LongValue ();
	}

	/// <summary>A Java enum constant; its Java object's value is the constant's name.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public string Name () => JavaObjects.Get (Handle)?.Value?.ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		readonly IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (JavaObjects.Get (handle)?.Get ("Message")?.ToString ())
		{
			this.handle = handle;
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Empty here; Mono.Android's Throwable releases its Java peer on Dispose.
		/// </summary>
		public void Dispose ()
		{
		}
	}
}
