/*
 * Builds a Java GeoBoundingBox from two GeoCoordinate wrappers and reads its corners back as
 * wrappers. Construction uses the allocate, bind, then construct order used by the other
 * constructors here. Each corner read is a new call into Java rather than a stored field, so the
 * values always reflect the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoBoundingBox", DoNotGenerateAcw=true)]
	public class GeoBoundingBox : global::Java.Lang.Object {
		/// <summary>
		/// Class handle and method lookups for GeoBoundingBox, shared by every instance. The
		/// constructor and both corner getters go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/GeoBoundingBox", typeof (GeoBoundingBox));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected GeoBoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/constructor[@name='GeoBoundingBox' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
		public unsafe GeoBoundingBox (global::Here.Sdk.Android.Common.GeoCoordinate p0, global::Here.Sdk.Android.Common.GeoCoordinate p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime attaches this wrapper to an object Java
			// created. In that case no second Java box is made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/GeoCoordinate;)V";
			// The corners are the top-left and the bottom-right one, in that order; their handles
			// are lent for the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null corner becomes a null Java reference, and this side does no check at all.
			// Whether such a box is accepted depends only on Java.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new object comes back as a local reference. SetHandle with TransferLocalRef
			// hands ownership of it to this wrapper, which must happen before the Java constructor
			// is finished.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getTopLeft' and count(parameter)=0]"
		public virtual unsafe global::Here.Sdk.Android.Common.GeoCoordinate TopLeft {
			[Register ("getTopLeft", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getTopLeft.()Lcom/here/android/mpa/common/GeoCoordinate;";
				// When this is an instance of a managed subclass, InvokeVirtualObjectMethod calls
				// Java non-virtually. An override of TopLeft that calls base therefore reaches
				// Java instead of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference. It gives null when Java
				// returns null; otherwise it returns a wrapper for that coordinate, reusing one
				// already registered for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoBoundingBox']/method[@name='getBottomRight' and count(parameter)=0]"
		public virtual unsafe global::Here.Sdk.Android.Common.GeoCoordinate BottomRight {
			[Register ("getBottomRight", "()Lcom/here/android/mpa/common/GeoCoordinate;", "")]
			get {
				const string __id = "getBottomRight.()Lcom/here/android/mpa/common/GeoCoordinate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Every read of BottomRight makes a fresh call and may allocate a wrapper, so
				// store the result when it is used several times.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
