/*
 * Lets managed code create a Java ClusterLayer and add, remove and list MapMarker objects on it.
 * Every managed call builds a name-plus-JNI-signature id, packs its arguments into
 * JniArgumentValue slots and invokes the Java method through the shared static _members. Calls can
 * also go the other way: each public member has a static n_ method and a lazily cached delegate,
 * returned by the Get...Handler method named in its Register attribute, so a Java call on a
 * managed subclass runs the managed override. Marker collections cross the boundary through
 * JavaCollection<MapMarker>, and any local reference a method creates itself is deleted in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Cluster
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']"
	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/ClusterLayer", DoNotGenerateAcw=true)]
	public class ClusterLayer : global::Java.Lang.Object {
		/// <summary>
		/// Ties this wrapper to the Java class path. Every method id below is resolved against it,
		/// so the path must match the Java class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/ClusterLayer", typeof (ClusterLayer));

		/// <summary>
		/// Static, so every instance shares this one Java class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same static members, so the base class and the Invoke* helpers resolve
		/// methods against the Java ClusterLayer class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for. The base
		/// compares it with the runtime type of a subclass when deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; it comes from the same _members object, so
		/// the two always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ClusterLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/constructor[@name='ClusterLayer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClusterLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already exists for this peer.
			// Returning early keeps a second Java object from being created and attached.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java class rather than plain
			// ClusterLayer. The "()V" id selects the Java constructor that takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the returned local reference as this object's handle. This must happen before
			// FinishCreateInstance, which runs the Java constructor on the object this handle
			// names.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each read makes a fresh JNI call to getMarkers and wraps the returned
		/// java.util.Collection, so nothing is cached on the managed side. TransferLocalRef hands
		/// the local reference to the wrapper, so it must not be deleted here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Here.Sdk.Android.Mapping.MapMarker> Markers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='getMarkers' and count(parameter)=0]"
			[Register ("getMarkers", "()Ljava/util/Collection;", "GetGetMarkersHandler")]
			get {
				const string __id = "getMarkers.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call getMarkers on a managed subclass. It is
		/// created on first request and reused after that.
		/// </summary>
		static Delegate cb_getMarkers;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Markers. The runtime calls it when it registers
		/// native methods for a managed subclass, and JNINativeWrapper.CreateDelegate wraps
		/// n_GetMarkers so that managed exceptions are passed on to Java.
		/// </summary>
		static Delegate GetGetMarkersHandler ()
		{
			if (cb_getMarkers == null)
				cb_getMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkers);
			return cb_getMarkers;
		}

		/// <summary>
		/// Java enters here. The peer is looked up with DoNotTransfer because native__this is only
		/// borrowed for the length of the call. The possibly overridden Markers is then read, and
		/// the result is returned as a new local reference that JNI hands back to Java.
		/// </summary>
		static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.ToLocalJniHandle (__this.Markers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java-to-managed delegate for addMarker, filled on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		static Delegate GetAddMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarker_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_addMarker_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call, so neither managed wrapper takes ownership.
		/// The virtual AddMarker then runs, so a subclass override receives Java's call.
		/// </summary>
		static void n_AddMarker_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Mapping.MapMarker p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMarker (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapMarker']]"
		[Register ("addMarker", "(Lcom/here/android/mpa/mapping/MapMarker;)V", "GetAddMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler")]
		public virtual unsafe void AddMarker (global::Here.Sdk.Android.Mapping.MapMarker p0)
		{
			// The id joins the Java method name with its signature: one MapMarker argument and a
			// void return.
			const string __id = "addMarker.(Lcom/here/android/mpa/mapping/MapMarker;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null marker is not rejected here; it reaches Java as a null reference, and Java
			// decides what happens.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for addMarkers, filled on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_addMarkers_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetAddMarkers_Ljava_util_Collection_Handler ()
		{
			if (cb_addMarkers_Ljava_util_Collection_ == null)
				cb_addMarkers_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarkers_Ljava_util_Collection_);
			return cb_addMarkers_Ljava_util_Collection_;
		}

		/// <summary>
		/// The incoming Java collection is wrapped with DoNotTransfer, since the JNI caller still
		/// owns that reference while AddMarkers runs.
		/// </summary>
		static void n_AddMarkers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Here.Sdk.Android.Mapping.MapMarker> p0 = global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMarkers (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='addMarkers' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("addMarkers", "(Ljava/util/Collection;)V", "GetAddMarkers_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddMarkers (global::System.Collections.Generic.ICollection<global::Here.Sdk.Android.Mapping.MapMarker> p0)
		{
			const string __id = "addMarkers.(Ljava/util/Collection;)V";
			// ToLocalJniHandle yields a local reference that this method owns, which is why the
			// finally below has to release it.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java method reads the collection during this call, so the reference must
				// stay valid until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on both success and exception, so repeated calls do not pile up local
				// references until the JNI local table overflows.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for removeMarker, filled on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_;
#pragma warning disable 0169
		static Delegate GetRemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler ()
		{
			if (cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_ == null)
				cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_);
			return cb_removeMarker_Lcom_here_android_mpa_mapping_MapMarker_;
		}

		/// <summary>
		/// Java enters here for a managed override. The managed bool result is returned unchanged
		/// and becomes the Java boolean of the "Z" return type.
		/// </summary>
		static bool n_RemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Mapping.MapMarker p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveMarker (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='removeMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapMarker']]"
		[Register ("removeMarker", "(Lcom/here/android/mpa/mapping/MapMarker;)Z", "GetRemoveMarker_Lcom_here_android_mpa_mapping_MapMarker_Handler")]
		public virtual unsafe bool RemoveMarker (global::Here.Sdk.Android.Mapping.MapMarker p0)
		{
			const string __id = "removeMarker.(Lcom/here/android/mpa/mapping/MapMarker;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in AddMarker, a null marker becomes a null Java reference instead of causing a
			// managed exception.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns whatever boolean the Java removeMarker reports.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for removeMarkers, filled on first request by the
		/// handler method below.
		/// </summary>
		static Delegate cb_removeMarkers_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetRemoveMarkers_Ljava_util_Collection_Handler ()
		{
			if (cb_removeMarkers_Ljava_util_Collection_ == null)
				cb_removeMarkers_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveMarkers_Ljava_util_Collection_);
			return cb_removeMarkers_Ljava_util_Collection_;
		}

		/// <summary>
		/// Same shape as the addMarkers callback, except that the override's bool is handed back to
		/// Java as the "Z" result.
		/// </summary>
		static bool n_RemoveMarkers_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Cluster.ClusterLayer __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Cluster.ClusterLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Here.Sdk.Android.Mapping.MapMarker> p0 = global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveMarkers (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterLayer']/method[@name='removeMarkers' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[Register ("removeMarkers", "(Ljava/util/Collection;)Z", "GetRemoveMarkers_Ljava_util_Collection_Handler")]
		public virtual unsafe bool RemoveMarkers (global::System.Collections.Generic.ICollection<global::Here.Sdk.Android.Mapping.MapMarker> p0)
		{
			const string __id = "removeMarkers.(Ljava/util/Collection;)Z";
			// The owned local reference is created before the try, so the finally only ever
			// deletes a handle that this method made.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returning inside try still runs the finally before the value reaches the caller,
				// so the reference is freed on every path.
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
