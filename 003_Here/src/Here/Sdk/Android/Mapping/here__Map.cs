/*
 * Lets managed code drive a Java map object and read its nested Animation enum over JNI. Both
 * classes hold a static member table bound to their Java class, and every call goes through it.
 * Each method builds a lookup key from the Java method name and its JNI signature, packs its
 * arguments into a stack-allocated array, and invokes the Java method on this instance. Null
 * wrapper arguments become a null JNI handle. List arguments are first copied into a temporary
 * Java list, whose local reference is deleted once the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/Map", DoNotGenerateAcw=true)]
	public class Map : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map.Animation']"
		[global::Android.Runtime.Register ("com/here/android/mpa/mapping/Map$Animation", DoNotGenerateAcw=true)]
		public sealed class Animation : global::Java.Lang.Enum {
			/// <summary>
			/// The Java enum is its own JNI class, so it needs a member table apart from the one
			/// for Map; its static field lookups go through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/Map$Animation", typeof (Animation));

			/// <summary>
			/// Hides the base class_ref so the handle comes from the Java class resolved for the
			/// enum, not from Map or Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get => _members;
			}

			/// <summary>
			/// This override and ThresholdType are base-class hooks that report the Java class and
			/// the managed type this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			protected override global::System.Type ThresholdType {
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Enum constants exist only on the Java side; the runtime wraps them with this.
			/// </summary>
			internal Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map.Animation']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Here.Sdk.Android.Mapping.Map.Animation None {
				get {
					// The key joins the field name and its JNI type descriptor, so a lookup can
					// only match a static field of exactly this enum type.
					const string __id = "NONE.Lcom/here/android/mpa/mapping/Map$Animation;";

					// The field is read again on each access to the property; nothing is held in a
					// managed field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read over to
					// GetObject, so this getter does not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.Map.Animation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// This table is bound to the Map class, and each instance method below uses it to look up
		/// and call its Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/Map", typeof (Map));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// The same hooks as in Animation, here bound to the Map class and type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// The map is made by the engine, and the fragment hands it out; the runtime wraps it with
		/// this.
		/// </summary>
		protected Map (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']/method[@name='addClusterLayer' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.cluster.ClusterLayer']]"
		[Register ("addClusterLayer", "(Lcom/here/android/mpa/cluster/ClusterLayer;)V", "")]
		public virtual unsafe void AddClusterLayer (global::Here.Sdk.Android.Cluster.ClusterLayer p0)
		{
			// The signature takes one cluster layer and returns void, so the key matches only that
			// overload.
			const string __id = "addClusterLayer.(Lcom/here/android/mpa/cluster/ClusterLayer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null layer is sent as IntPtr.Zero, that is, Java null. Otherwise the wrapper's
			// existing handle is passed without taking a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']/method[@name='removeClusterLayer' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.cluster.ClusterLayer']]"
		[Register ("removeClusterLayer", "(Lcom/here/android/mpa/cluster/ClusterLayer;)Z", "")]
		public virtual unsafe bool RemoveClusterLayer (global::Here.Sdk.Android.Cluster.ClusterLayer p0)
		{
			const string __id = "removeClusterLayer.(Lcom/here/android/mpa/cluster/ClusterLayer;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean is returned unchanged. What true means is decided entirely by the
			// Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']/method[@name='addMapObjects' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.mapping.MapObject&gt;']]"
		[Register ("addMapObjects", "(Ljava/util/List;)Z", "")]
		public virtual unsafe bool AddMapObjects (global::System.Collections.Generic.IList<global::Here.Sdk.Android.Mapping.MapObject> p0)
		{
			// The JNI signature says java.util.List, so the element type from the managed IList
			// does not appear in the key.
			const string __id = "addMapObjects.(Ljava/util/List;)Z";
			// The managed list is copied into a new Java list, which lives only for this call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Mapping.MapObject>.ToLocalJniHandle (p0);
			// The try makes sure the temporary list handle is released on every exit from the
			// call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This deletes the local reference to the copied list. Without it, each call would
				// leave one more local reference alive until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']/method[@name='removeMapObjects' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.mapping.MapObject&gt;']]"
		[Register ("removeMapObjects", "(Ljava/util/List;)Z", "")]
		public virtual unsafe bool RemoveMapObjects (global::System.Collections.Generic.IList<global::Here.Sdk.Android.Mapping.MapObject> p0)
		{
			const string __id = "removeMapObjects.(Ljava/util/List;)Z";
			// Each call copies the managed list into a new Java list, as AddMapObjects does.
			// Changes made on the Java side are therefore not seen in p0.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Mapping.MapObject>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']/method[@name='setCenter' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.mapping.Map.Animation']]"
		[Register ("setCenter", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/mapping/Map$Animation;)V", "")]
		public virtual unsafe void SetCenter (global::Here.Sdk.Android.Common.GeoCoordinate p0, global::Here.Sdk.Android.Mapping.Map.Animation p1)
		{
			// Two reference arguments, a coordinate and an Animation constant, make up this
			// method's signature in the key.
			const string __id = "setCenter.(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/mapping/Map$Animation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The animation is a wrapper around a Java enum constant such as Animation.None,
			// passed by its handle like any other object.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call returns void, so there is no result to check; a Java-side failure can show
			// up only as an exception from this invoke.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='Map']/method[@name='zoomTo' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoBoundingBox'] and parameter[2][@type='com.here.android.mpa.mapping.Map.Animation']]"
		[Register ("zoomTo", "(Lcom/here/android/mpa/common/GeoBoundingBox;Lcom/here/android/mpa/mapping/Map$Animation;)V", "")]
		public virtual unsafe void ZoomTo (global::Here.Sdk.Android.Common.GeoBoundingBox p0, global::Here.Sdk.Android.Mapping.Map.Animation p1)
		{
			const string __id = "zoomTo.(Lcom/here/android/mpa/common/GeoBoundingBox;Lcom/here/android/mpa/mapping/Map$Animation;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The bounding box is passed by handle, and null becomes Java null, as in SetCenter.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// As with SetCenter, the call has no return value, so the caller gets no sign of
			// whether the zoom happened.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
