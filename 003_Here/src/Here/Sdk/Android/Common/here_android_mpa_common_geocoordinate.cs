/*
 * Wraps a Java GeoCoordinate. The constructor creates one from two doubles, and the two properties
 * read the values back from Java on every access. No copy of either value is kept on the managed
 * side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/GeoCoordinate", DoNotGenerateAcw=true)]
	public class GeoCoordinate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/GeoCoordinate", typeof (GeoCoordinate));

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

		protected GeoCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/constructor[@name='GeoCoordinate' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe GeoCoordinate (double p0, double p1) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound means Java created the object and this wrapper is only being attached
			// to it, so no second coordinate is constructed.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Latitude first, then longitude, both in degrees, as (DD) takes them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both doubles go over unchanged, with no range check here. Values such as 95.0 or NaN
			// reach the Java constructor exactly as given.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// StartCreateInstance and FinishCreateInstance look the constructor up by this
			// signature string, so both calls must carry the same one.
			var __rm = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='getLatitude' and count(parameter)=0]"
		public virtual unsafe double Latitude {
			[Register ("getLatitude", "()D", "")]
			get {
				const string __id = "getLatitude.()D";
				// The double comes back by value, so no reference is created or released, unlike
				// the object-returning getters of GeoBoundingBox.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoCoordinate']/method[@name='getLongitude' and count(parameter)=0]"
		public virtual unsafe double Longitude {
			[Register ("getLongitude", "()D", "")]
			get {
				const string __id = "getLongitude.()D";
				// As with Latitude, a base call from a managed subclass override goes to Java
				// non-virtually rather than back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
