// Stands in for Mono.Android's Java.Lang.Object: a managed object bound to a record in the Java
// object table (Java.Interop.JavaObjects). A class written in C# gets its own Java object when
// constructed; a binding creates its Java object itself through JniPeerMembers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			SetHandle (JavaObjects.Create (JavaObjects.JniName (GetType ())).Handle, JniHandleOwnership.TransferLocalRef);
			if (JavaObjects.IsManagedClass (GetType ()))
				for (var type = GetType ().BaseType; type != null; type = type.BaseType)
					if (!JavaObjects.IsManagedClass (type)) {
						JavaClasses.Extends (JavaObjects.JniName (GetType ()), JavaObjects.JniName (type));
						break;
					}
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this object to the Java object; the first managed object bound stays its peer.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			var record = JavaObjects.Get (value);
			if (record != null && record.Peer == null)
				record.Peer = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The managed object for a Java object: its peer when that is of the type asked for, else a
		/// new wrapper of the binding that fits (an invoker for an interface or abstract class).
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var record = JavaObjects.Get (handle);
			if (record == null)
				return null;
			if (record.Peer != null && type.IsInstanceOfType (record.Peer))
				return (IJavaObject) record.Peer;
			var wrapper = ManagedTypes.Resolve (record, type);
			return (IJavaObject) Activator.CreateInstance (wrapper, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override string ToString ()
		{
			var record = JavaObjects.Get (handle);
			return record?.Value?.ToString () ?? base.ToString ();
		}
	}
}
