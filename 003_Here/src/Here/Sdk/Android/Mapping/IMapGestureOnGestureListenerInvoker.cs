/*
 * Lets managed code call a Java object that implements the MapGesture OnGestureListener interface,
 * and lets Java call back into a managed implementation of that interface. Outgoing calls are the
 * public instance methods: on first use each looks up a JNI method ID on the wrapped object's
 * concrete class and caches it per instance, then marshals its arguments into JValues and invokes
 * the Java method on Handle. Incoming calls go through static n_ methods. Each n_ method is
 * wrapped once into a shared delegate by its Get...Handler method, finds the managed peer for the
 * Java this pointer and forwards its arguments to the matching interface method. The constructor
 * must validate the handle and capture the concrete class before any outgoing call, and Dispose
 * releases that class reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Here.Sdk.Android.Mapping
{
	/// <summary>
	/// Maps this type to the Java interface named in the string; DoNotGenerateAcw=true means no
	/// Java callable wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapGesture$OnGestureListener", DoNotGenerateAcw=true)]
	internal class IMapGestureOnGestureListenerInvoker : global::Java.Lang.Object, global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener {

		/// <summary>
		/// Shared by all instances: resolves the Java interface type by its JNI name and backs both
		/// JniPeerMembers and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapGesture$OnGestureListener", typeof (IMapGestureOnGestureListenerInvoker));

		/// <summary>
		/// Class handle of the interface itself, not of the wrapped object's class; Validate uses
		/// it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class captured in the constructor, not the interface
		/// class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped object. Every method ID
		/// below is looked up against it, so it must be non-zero before the first outgoing call; it
		/// is created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that the result is typed as the interface; transfer says
		/// whether the JNI reference passes to the returned object or stays with the caller.
		/// </summary>
		public static new IMapGestureOnGestureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so it throws before the base class takes
		/// the handle. If the object does not implement the interface, the InvalidCastException
		/// message names the object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapGesture.OnGestureListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: the field is zeroed afterwards, so a
		/// second Dispose skips DeleteGlobalRef. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only for the current JNI frame. It
		/// is promoted to a global reference so that later calls can use it, and the local one is
		/// deleted at once so it does not hold a slot in the local reference table.
		/// </summary>
		public IMapGestureOnGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_onDoubleTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. The _JniMarshal_PPL_Z
		/// cast matches n_OnDoubleTapEvent's shape: a JNIEnv pointer, a this pointer, one object
		/// reference and a boolean result.
		/// </summary>
		static Delegate GetOnDoubleTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onDoubleTapEvent_Landroid_graphics_PointF_ == null)
				cb_onDoubleTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_graphics_PointF_);
			return cb_onDoubleTapEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Entry point for Java calling onDoubleTapEvent. It resolves the managed object behind
		/// native__this and wraps the PointF, both with DoNotTransfer because the references belong
		/// to the Java caller and must not be released here. The listener's return value goes back
		/// to Java unchanged.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDoubleTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onDoubleTapEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// Looks up onDoubleTapEvent with the JNI signature (Landroid/graphics/PointF;)Z on first
		/// use. A null p0 is sent as a zero handle, which Java receives as null. The single JValue
		/// is stack-allocated and lives only for this call.
		/// </summary>
		public unsafe bool OnDoubleTapEvent (global::Android.Graphics.PointF p0)
		{
			if (id_onDoubleTapEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onDoubleTapEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onDoubleTapEvent_Landroid_graphics_PointF_, __args);
			return __ret;
		}

		static Delegate cb_onLongPressEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnLongPressEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onLongPressEvent_Landroid_graphics_PointF_ == null)
				cb_onLongPressEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongPressEvent_Landroid_graphics_PointF_);
			return cb_onLongPressEvent_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Same pattern as n_OnDoubleTapEvent, forwarding to OnLongPressEvent with the point
		/// wrapped without taking ownership.
		/// </summary>
		static bool n_OnLongPressEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongPressEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onLongPressEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// Marshaled like OnDoubleTapEvent: the method ID is cached on first call, a null point
		/// becomes a zero handle, and the boolean from Java is returned as is.
		/// </summary>
		public unsafe bool OnLongPressEvent (global::Android.Graphics.PointF p0)
		{
			if (id_onLongPressEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onLongPressEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onLongPressEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onLongPressEvent_Landroid_graphics_PointF_, __args);
			return __ret;
		}

		static Delegate cb_onLongPressRelease;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V cast fits a callback that takes only the JNIEnv and this pointers
		/// and returns nothing, matching n_OnLongPressRelease.
		/// </summary>
		static Delegate GetOnLongPressReleaseHandler ()
		{
			if (cb_onLongPressRelease == null)
				cb_onLongPressRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLongPressRelease);
			return cb_onLongPressRelease;
		}

		/// <summary>
		/// There are no arguments to marshal, so only the managed peer is resolved before the call
		/// is forwarded.
		/// </summary>
		static void n_OnLongPressRelease (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressRelease ();
		}
#pragma warning restore 0169

		IntPtr id_onLongPressRelease;
		/// <summary>
		/// A no-argument void call, so no JValue array is built; the ID for signature ()V is cached
		/// on first use.
		/// </summary>
		public unsafe void OnLongPressRelease ()
		{
			if (id_onLongPressRelease == IntPtr.Zero)
				id_onLongPressRelease = JNIEnv.GetMethodID (class_ref, "onLongPressRelease", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLongPressRelease);
		}

		static Delegate cb_onMapObjectsSelected_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMapObjectsSelected_Ljava_util_List_Handler ()
		{
			if (cb_onMapObjectsSelected_Ljava_util_List_ == null)
				cb_onMapObjectsSelected_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMapObjectsSelected_Ljava_util_List_);
			return cb_onMapObjectsSelected_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the selected objects as a java.util.List handle.
		/// </summary>
		static bool n_OnMapObjectsSelected_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of ViewObject with DoNotTransfer, so the caller
			// keeps ownership of native_p0.
			System.Collections.Generic.IList<global::Here.Sdk.Android.Common.ViewObject> p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Common.ViewObject>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnMapObjectsSelected (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onMapObjectsSelected_Ljava_util_List_;
		public unsafe bool OnMapObjectsSelected (System.Collections.Generic.IList<global::Here.Sdk.Android.Common.ViewObject> p0)
		{
			if (id_onMapObjectsSelected_Ljava_util_List_ == IntPtr.Zero)
				id_onMapObjectsSelected_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMapObjectsSelected", "(Ljava/util/List;)Z");
			// ToLocalJniHandle creates a local reference for p0. That reference must stay alive
			// through the Java call, so it is released only after CallBooleanMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Common.ViewObject>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onMapObjectsSelected_Ljava_util_List_, __args);
			// Deleting the local reference here keeps repeated calls from filling the local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_onMultiFingerManipulationEnd;
#pragma warning disable 0169
		static Delegate GetOnMultiFingerManipulationEndHandler ()
		{
			if (cb_onMultiFingerManipulationEnd == null)
				cb_onMultiFingerManipulationEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMultiFingerManipulationEnd);
			return cb_onMultiFingerManipulationEnd;
		}

		/// <summary>
		/// Forwards Java's onMultiFingerManipulationEnd to the managed listener; like every void
		/// callback here, nothing is returned to Java.
		/// </summary>
		static void n_OnMultiFingerManipulationEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiFingerManipulationEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiFingerManipulationEnd;
		/// <summary>
		/// The method ID for ()V is looked up against class_ref once per instance and reused
		/// afterwards.
		/// </summary>
		public unsafe void OnMultiFingerManipulationEnd ()
		{
			if (id_onMultiFingerManipulationEnd == IntPtr.Zero)
				id_onMultiFingerManipulationEnd = JNIEnv.GetMethodID (class_ref, "onMultiFingerManipulationEnd", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMultiFingerManipulationEnd);
		}

		static Delegate cb_onMultiFingerManipulationStart;
#pragma warning disable 0169
		static Delegate GetOnMultiFingerManipulationStartHandler ()
		{
			if (cb_onMultiFingerManipulationStart == null)
				cb_onMultiFingerManipulationStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMultiFingerManipulationStart);
			return cb_onMultiFingerManipulationStart;
		}

		/// <summary>
		/// Same as n_OnMultiFingerManipulationEnd but for the start notification.
		/// </summary>
		static void n_OnMultiFingerManipulationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMultiFingerManipulationStart ();
		}
#pragma warning restore 0169

		IntPtr id_onMultiFingerManipulationStart;
		/// <summary>
		/// The start/end pair follows the same no-argument void pattern; only the Java method name
		/// differs.
		/// </summary>
		public unsafe void OnMultiFingerManipulationStart ()
		{
			if (id_onMultiFingerManipulationStart == IntPtr.Zero)
				id_onMultiFingerManipulationStart = JNIEnv.GetMethodID (class_ref, "onMultiFingerManipulationStart", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMultiFingerManipulationStart);
		}

		static Delegate cb_onPanEnd;
#pragma warning disable 0169
		static Delegate GetOnPanEndHandler ()
		{
			if (cb_onPanEnd == null)
				cb_onPanEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanEnd);
			return cb_onPanEnd;
		}

		/// <summary>
		/// Forwards onPanEnd; with no parameters, only the managed peer is resolved.
		/// </summary>
		static void n_OnPanEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPanEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onPanEnd;
		/// <summary>
		/// Invokes the Java onPanEnd with no arguments.
		/// </summary>
		public unsafe void OnPanEnd ()
		{
			if (id_onPanEnd == IntPtr.Zero)
				id_onPanEnd = JNIEnv.GetMethodID (class_ref, "onPanEnd", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPanEnd);
		}

		static Delegate cb_onPanStart;
#pragma warning disable 0169
		static Delegate GetOnPanStartHandler ()
		{
			if (cb_onPanStart == null)
				cb_onPanStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPanStart);
			return cb_onPanStart;
		}

		/// <summary>
		/// Forwards onPanStart to the managed listener.
		/// </summary>
		static void n_OnPanStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPanStart ();
		}
#pragma warning restore 0169

		IntPtr id_onPanStart;
		/// <summary>
		/// Invokes the Java onPanStart with no arguments.
		/// </summary>
		public unsafe void OnPanStart ()
		{
			if (id_onPanStart == IntPtr.Zero)
				id_onPanStart = JNIEnv.GetMethodID (class_ref, "onPanStart", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPanStart);
		}

		static Delegate cb_onPinchLocked;
#pragma warning disable 0169
		static Delegate GetOnPinchLockedHandler ()
		{
			if (cb_onPinchLocked == null)
				cb_onPinchLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinchLocked);
			return cb_onPinchLocked;
		}

		/// <summary>
		/// Forwards onPinchLocked; nothing is returned to Java.
		/// </summary>
		static void n_OnPinchLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinchLocked ();
		}
#pragma warning restore 0169

		IntPtr id_onPinchLocked;
		/// <summary>
		/// Invokes the Java onPinchLocked with no arguments.
		/// </summary>
		public unsafe void OnPinchLocked ()
		{
			if (id_onPinchLocked == IntPtr.Zero)
				id_onPinchLocked = JNIEnv.GetMethodID (class_ref, "onPinchLocked", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPinchLocked);
		}

		static Delegate cb_onPinchZoomEvent_FLandroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnPinchZoomEvent_FLandroid_graphics_PointF_Handler ()
		{
			if (cb_onPinchZoomEvent_FLandroid_graphics_PointF_ == null)
				cb_onPinchZoomEvent_FLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_Z) n_OnPinchZoomEvent_FLandroid_graphics_PointF_);
			return cb_onPinchZoomEvent_FLandroid_graphics_PointF_;
		}

		/// <summary>
		/// p0 arrives as a plain float and is passed on unchanged; only the PointF needs wrapping
		/// into a managed object.
		/// </summary>
		static bool n_OnPinchZoomEvent_FLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPinchZoomEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPinchZoomEvent_FLandroid_graphics_PointF_;
		/// <summary>
		/// Argument order must match the signature (FLandroid/graphics/PointF;)Z: index 0 holds the
		/// float and index 1 the point handle, which is zero when p1 is null.
		/// </summary>
		public unsafe bool OnPinchZoomEvent (float p0, global::Android.Graphics.PointF p1)
		{
			if (id_onPinchZoomEvent_FLandroid_graphics_PointF_ == IntPtr.Zero)
				id_onPinchZoomEvent_FLandroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onPinchZoomEvent", "(FLandroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPinchZoomEvent_FLandroid_graphics_PointF_, __args);
			return __ret;
		}

		static Delegate cb_onRotateEvent_F;
#pragma warning disable 0169
		static Delegate GetOnRotateEvent_FHandler ()
		{
			if (cb_onRotateEvent_F == null)
				cb_onRotateEvent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_OnRotateEvent_F);
			return cb_onRotateEvent_F;
		}

		/// <summary>
		/// This callback has only a float argument, so after resolving the peer the listener's
		/// result is returned directly.
		/// </summary>
		static bool n_OnRotateEvent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnRotateEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRotateEvent_F;
		/// <summary>
		/// The float goes into the JValue unchanged, and the boolean from Java is returned without
		/// an intermediate local.
		/// </summary>
		public unsafe bool OnRotateEvent (float p0)
		{
			if (id_onRotateEvent_F == IntPtr.Zero)
				id_onRotateEvent_F = JNIEnv.GetMethodID (class_ref, "onRotateEvent", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onRotateEvent_F, __args);
		}

		static Delegate cb_onRotateLocked;
#pragma warning disable 0169
		static Delegate GetOnRotateLockedHandler ()
		{
			if (cb_onRotateLocked == null)
				cb_onRotateLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRotateLocked);
			return cb_onRotateLocked;
		}

		static void n_OnRotateLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards onRotateLocked; it has no arguments and no result.
			__this.OnRotateLocked ();
		}
#pragma warning restore 0169

		IntPtr id_onRotateLocked;
		public unsafe void OnRotateLocked ()
		{
			if (id_onRotateLocked == IntPtr.Zero)
				id_onRotateLocked = JNIEnv.GetMethodID (class_ref, "onRotateLocked", "()V");
			// Invokes the Java onRotateLocked with no arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRotateLocked);
		}

		static Delegate cb_onTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onTapEvent_Landroid_graphics_PointF_ == null)
				cb_onTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTapEvent_Landroid_graphics_PointF_);
			return cb_onTapEvent_Landroid_graphics_PointF_;
		}

		static bool n_OnTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Tap callback: resolves the peer and the point as in n_OnDoubleTapEvent.
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onTapEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// Sends the tap point, as a zero handle when p0 is null, and returns Java's boolean
		/// result.
		/// </summary>
		public unsafe bool OnTapEvent (global::Android.Graphics.PointF p0)
		{
			if (id_onTapEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onTapEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onTapEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTapEvent_Landroid_graphics_PointF_, __args);
			return __ret;
		}

		static Delegate cb_onTiltEvent_F;
#pragma warning disable 0169
		static Delegate GetOnTiltEvent_FHandler ()
		{
			if (cb_onTiltEvent_F == null)
				cb_onTiltEvent_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_OnTiltEvent_F);
			return cb_onTiltEvent_F;
		}

		/// <summary>
		/// Marshaled exactly like n_OnRotateEvent_F: a float in and a boolean straight back.
		/// </summary>
		static bool n_OnTiltEvent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTiltEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTiltEvent_F;
		/// <summary>
		/// The single float argument needs no conversion, unlike the PointF-based methods.
		/// </summary>
		public unsafe bool OnTiltEvent (float p0)
		{
			if (id_onTiltEvent_F == IntPtr.Zero)
				id_onTiltEvent_F = JNIEnv.GetMethodID (class_ref, "onTiltEvent", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTiltEvent_F, __args);
		}

		static Delegate cb_onTwoFingerTapEvent_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetOnTwoFingerTapEvent_Landroid_graphics_PointF_Handler ()
		{
			if (cb_onTwoFingerTapEvent_Landroid_graphics_PointF_ == null)
				cb_onTwoFingerTapEvent_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTwoFingerTapEvent_Landroid_graphics_PointF_);
			return cb_onTwoFingerTapEvent_Landroid_graphics_PointF_;
		}

		static bool n_OnTwoFingerTapEvent_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Two-finger tap callback: the point is wrapped without taking ownership before
			// forwarding.
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTwoFingerTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onTwoFingerTapEvent_Landroid_graphics_PointF_;
		/// <summary>
		/// The last outgoing call follows the same lookup, marshal and call steps as OnTapEvent,
		/// with its own cached method ID.
		/// </summary>
		public unsafe bool OnTwoFingerTapEvent (global::Android.Graphics.PointF p0)
		{
			if (id_onTwoFingerTapEvent_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_onTwoFingerTapEvent_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "onTwoFingerTapEvent", "(Landroid/graphics/PointF;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTwoFingerTapEvent_Landroid_graphics_PointF_, __args);
			return __ret;
		}

	}
}
