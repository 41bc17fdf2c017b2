/*
 * Lets managed code work with a Java MapGesture through IMapGesture, and lets Java call
 * IMapGesture members that are implemented in managed code. Every member comes as a set: a static
 * delegate field, a handler that builds that delegate once, a static n_ entry that Java reaches, a
 * per-instance method id, and the public member that calls Java. The constructor checks the handle
 * and takes a global reference to the object's runtime class, and all method lookups use it.
 * Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Here.Sdk.Android.Mapping
{
	/// <summary>
	/// Wraps a Java MapGesture (the map fragment's gesture handler, which has no managed class of
	/// its own) so it can be used through IMapGesture. DoNotGenerateAcw because the Java side
	/// already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/mapping/MapGesture", DoNotGenerateAcw=true)]
	internal class IMapGestureInvoker : global::Java.Lang.Object, global::Here.Sdk.Android.Mapping.IMapGesture {

		/// <summary>
		/// Peer data for the MapGesture interface type itself. Here it serves the type check in
		/// Validate and ThresholdType, while actual calls are resolved through the per-instance
		/// class reference.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/MapGesture", typeof (IMapGestureInvoker));

		/// <summary>
		/// This is the interface's class, not the object's own class, so any Java class that
		/// implements MapGesture passes the instance check against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class rather than the interface; the cached method ids are looked up
		/// on this same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an IMapGesture. It reuses a wrapper already
		/// registered for the handle, otherwise makes one, and returns null for a zero handle.
		/// </summary>
		public static new IMapGesture GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base argument. A handle whose class does not implement
		/// MapGesture therefore throws InvalidCastException before any wrapper state or global
		/// reference exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the handle, read from the
			// instance itself.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.mapping.MapGesture"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows it, turns a second Dispose into
			// a no-op for this reference instead of a second delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is freed first; base.Dispose then deals with the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is fixed: Validate runs, the base constructor binds the handle, and only after
		/// that can the runtime class be read from Handle.
		/// </summary>
		public IMapGestureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. A global copy is kept so the class stays usable in later calls from any
			// thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Dropping the local reference at once keeps it from holding a slot in the frame's
			// local reference table, which is limited in size.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate stays reachable by the collector while Java can
		/// still call through it. It is shared by every instance.
		/// </summary>
		static Delegate cb_isAutoSnapToNorthEnabled;
#pragma warning disable 0169
		/// <summary>
		/// This handler is reached by name when the Java method is bound, not by a direct call
		/// here. It builds the delegate on first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsAutoSnapToNorthEnabledHandler ()
		{
			// CreateDelegate wraps n_IsAutoSnapToNorthEnabled so that a managed exception is
			// handled at the boundary rather than crossing into Java unhandled.
			if (cb_isAutoSnapToNorthEnabled == null)
				cb_isAutoSnapToNorthEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSnapToNorthEnabled);
			return cb_isAutoSnapToNorthEnabled;
		}

		/// <summary>
		/// Java calls in with its environment and the receiver. The receiver reference belongs to
		/// the calling frame, hence DoNotTransfer, and the managed peer's property supplies the
		/// answer.
		/// </summary>
		static bool n_IsAutoSnapToNorthEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed object bound to native__this, or makes a wrapper for it
			// if none is registered.
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoSnapToNorthEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this object's own class; zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_isAutoSnapToNorthEnabled;
		public unsafe bool IsAutoSnapToNorthEnabled {
			get {
				// Only the first read on a given object pays for GetMethodID; every later read
				// reuses the stored id.
				if (id_isAutoSnapToNorthEnabled == IntPtr.Zero)
					id_isAutoSnapToNorthEnabled = JNIEnv.GetMethodID (class_ref, "isAutoSnapToNorthEnabled", "()Z");
				// The signature ()Z takes no arguments and returns a boolean, which arrives here
				// as a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAutoSnapToNorthEnabled);
			}
		}

		/// <summary>
		/// IsDoubleTapEnabled repeats the layout of IsAutoSnapToNorthEnabled: a cached delegate,
		/// its handler, a Java entry point, and a managed getter.
		/// </summary>
		static Delegate cb_isDoubleTapEnabled;
#pragma warning disable 0169
		static Delegate GetIsDoubleTapEnabledHandler ()
		{
			if (cb_isDoubleTapEnabled == null)
				cb_isDoubleTapEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDoubleTapEnabled);
			return cb_isDoubleTapEnabled;
		}

		/// <summary>
		/// This is the Java-to-managed direction. It forwards to the managed peer's
		/// IsDoubleTapEnabled and hands the value back as the JNI boolean.
		/// </summary>
		static bool n_IsDoubleTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDoubleTapEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isDoubleTapEnabled;
		public unsafe bool IsDoubleTapEnabled {
			get {
				if (id_isDoubleTapEnabled == IntPtr.Zero)
					id_isDoubleTapEnabled = JNIEnv.GetMethodID (class_ref, "isDoubleTapEnabled", "()Z");
				// The value is read from Java on every access and nothing is cached on this side,
				// so a change made from Java is seen on the next read.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isDoubleTapEnabled);
			}
		}

		static Delegate cb_isFixedMapCenterOnMapRotateZoom;
#pragma warning disable 0169
		static Delegate GetIsFixedMapCenterOnMapRotateZoomHandler ()
		{
			// The null check and the assignment are the only guard, with no lock. Two threads
			// racing here could each build a delegate, the last one stored wins, and both route to
			// the same static method.
			if (cb_isFixedMapCenterOnMapRotateZoom == null)
				cb_isFixedMapCenterOnMapRotateZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFixedMapCenterOnMapRotateZoom);
			return cb_isFixedMapCenterOnMapRotateZoom;
		}

		static bool n_IsFixedMapCenterOnMapRotateZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFixedMapCenterOnMapRotateZoom;
		}
#pragma warning restore 0169

		IntPtr id_isFixedMapCenterOnMapRotateZoom;
		/// <summary>
		/// GetMethodID needs the name and signature to match the Java method exactly; a mismatch
		/// only shows up on the first read, not when the wrapper is made.
		/// </summary>
		public unsafe bool IsFixedMapCenterOnMapRotateZoom {
			get {
				if (id_isFixedMapCenterOnMapRotateZoom == IntPtr.Zero)
					id_isFixedMapCenterOnMapRotateZoom = JNIEnv.GetMethodID (class_ref, "isFixedMapCenterOnMapRotateZoom", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isFixedMapCenterOnMapRotateZoom);
			}
		}

		static Delegate cb_isKineticFlickEnabled;
#pragma warning disable 0169
		static Delegate GetIsKineticFlickEnabledHandler ()
		{
			if (cb_isKineticFlickEnabled == null)
				cb_isKineticFlickEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKineticFlickEnabled);
			return cb_isKineticFlickEnabled;
		}

		/// <summary>
		/// No conversion is needed on the way back: the bool from the managed getter is exactly
		/// what Java receives.
		/// </summary>
		static bool n_IsKineticFlickEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKineticFlickEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isKineticFlickEnabled;
		public unsafe bool IsKineticFlickEnabled {
			get {
				// The id is looked up against class_ref, the runtime class taken in the
				// constructor, so it resolves to the implementing class's method.
				if (id_isKineticFlickEnabled == IntPtr.Zero)
					id_isKineticFlickEnabled = JNIEnv.GetMethodID (class_ref, "isKineticFlickEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isKineticFlickEnabled);
			}
		}

		static Delegate cb_isLongPressEnabled;
#pragma warning disable 0169
		static Delegate GetIsLongPressEnabledHandler ()
		{
			if (cb_isLongPressEnabled == null)
				cb_isLongPressEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLongPressEnabled);
			return cb_isLongPressEnabled;
		}

		static bool n_IsLongPressEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is wrapped without taking ownership, so returning from this call leaves
			// Java's reference untouched.
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLongPressEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isLongPressEnabled;
		public unsafe bool IsLongPressEnabled {
			get {
				if (id_isLongPressEnabled == IntPtr.Zero)
					id_isLongPressEnabled = JNIEnv.GetMethodID (class_ref, "isLongPressEnabled", "()Z");
				// Like every getter here it takes no arguments, so no argument array is built. The
				// setters further down pass a single JValue.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLongPressEnabled);
			}
		}

		static Delegate cb_isPanningEnabled;
#pragma warning disable 0169
		static Delegate GetIsPanningEnabledHandler ()
		{
			if (cb_isPanningEnabled == null)
				cb_isPanningEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPanningEnabled);
			return cb_isPanningEnabled;
		}

		static bool n_IsPanningEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// If no managed object is bound to native__this, GetObject makes a wrapper for it, and
			// the call then goes through that wrapper.
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPanningEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPanningEnabled;
		public unsafe bool IsPanningEnabled {
			get {
				if (id_isPanningEnabled == IntPtr.Zero)
					id_isPanningEnabled = JNIEnv.GetMethodID (class_ref, "isPanningEnabled", "()Z");
				// Each read costs one JNI call plus, on the first read, one method lookup; cache
				// the result if it is read in a tight loop.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPanningEnabled);
			}
		}

		static Delegate cb_isPinchEnabled;
#pragma warning disable 0169
		static Delegate GetIsPinchEnabledHandler ()
		{
			if (cb_isPinchEnabled == null)
				cb_isPinchEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPinchEnabled);
			return cb_isPinchEnabled;
		}

		static bool n_IsPinchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPinchEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPinchEnabled;
		public unsafe bool IsPinchEnabled {
			get {
				if (id_isPinchEnabled == IntPtr.Zero)
					id_isPinchEnabled = JNIEnv.GetMethodID (class_ref, "isPinchEnabled", "()Z");
				// The receiver handle and the cached id are all that JNI needs for this call;
				// nothing is converted or validated on the way out.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPinchEnabled);
			}
		}

		static Delegate cb_isRotateEnabled;
#pragma warning disable 0169
		static Delegate GetIsRotateEnabledHandler ()
		{
			if (cb_isRotateEnabled == null)
				cb_isRotateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotateEnabled);
			return cb_isRotateEnabled;
		}

		static bool n_IsRotateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotateEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isRotateEnabled;
		public unsafe bool IsRotateEnabled {
			get {
				if (id_isRotateEnabled == IntPtr.Zero)
					id_isRotateEnabled = JNIEnv.GetMethodID (class_ref, "isRotateEnabled", "()Z");
				// Same pattern as the other getters; only the Java name passed to GetMethodID
				// distinguishes this member.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRotateEnabled);
			}
		}

		static Delegate cb_isSingleTapEnabled;
#pragma warning disable 0169
		static Delegate GetIsSingleTapEnabledHandler ()
		{
			if (cb_isSingleTapEnabled == null)
				cb_isSingleTapEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleTapEnabled);
			return cb_isSingleTapEnabled;
		}

		static bool n_IsSingleTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSingleTapEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isSingleTapEnabled;
		public unsafe bool IsSingleTapEnabled {
			get {
				if (id_isSingleTapEnabled == IntPtr.Zero)
					id_isSingleTapEnabled = JNIEnv.GetMethodID (class_ref, "isSingleTapEnabled", "()Z");
				// Reads through this wrapper always go to Java, whether the object was made by
				// Java or handed over from elsewhere.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSingleTapEnabled);
			}
		}

		static Delegate cb_isTiltEnabled;
#pragma warning disable 0169
		static Delegate GetIsTiltEnabledHandler ()
		{
			if (cb_isTiltEnabled == null)
				cb_isTiltEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTiltEnabled);
			return cb_isTiltEnabled;
		}

		static bool n_IsTiltEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTiltEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isTiltEnabled;
		public unsafe bool IsTiltEnabled {
			get {
				if (id_isTiltEnabled == IntPtr.Zero)
					id_isTiltEnabled = JNIEnv.GetMethodID (class_ref, "isTiltEnabled", "()Z");
				// Both directions of this member share the name IsTiltEnabled; only the n_ entry
				// and the cached id are specific to this class.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTiltEnabled);
			}
		}

		static Delegate cb_isTwoFingerPanningEnabled;
#pragma warning disable 0169
		static Delegate GetIsTwoFingerPanningEnabledHandler ()
		{
			if (cb_isTwoFingerPanningEnabled == null)
				cb_isTwoFingerPanningEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTwoFingerPanningEnabled);
			return cb_isTwoFingerPanningEnabled;
		}

		static bool n_IsTwoFingerPanningEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTwoFingerPanningEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isTwoFingerPanningEnabled;
		public unsafe bool IsTwoFingerPanningEnabled {
			get {
				if (id_isTwoFingerPanningEnabled == IntPtr.Zero)
					id_isTwoFingerPanningEnabled = JNIEnv.GetMethodID (class_ref, "isTwoFingerPanningEnabled", "()Z");
				// The lookup string names the Java method exactly; the managed property name is
				// not used for binding.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTwoFingerPanningEnabled);
			}
		}

		static Delegate cb_isTwoFingerTapEnabled;
#pragma warning disable 0169
		static Delegate GetIsTwoFingerTapEnabledHandler ()
		{
			if (cb_isTwoFingerTapEnabled == null)
				cb_isTwoFingerTapEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTwoFingerTapEnabled);
			return cb_isTwoFingerTapEnabled;
		}

		static bool n_IsTwoFingerTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTwoFingerTapEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isTwoFingerTapEnabled;
		public unsafe bool IsTwoFingerTapEnabled {
			get {
				if (id_isTwoFingerTapEnabled == IntPtr.Zero)
					id_isTwoFingerTapEnabled = JNIEnv.GetMethodID (class_ref, "isTwoFingerTapEnabled", "()Z");
				// This is the last of the getters; the setters that follow use the same names,
				// each passing a bool and returning a MapGesture.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTwoFingerTapEnabled);
			}
		}

		/// <summary>
		/// Delegate for Java's calls to addOnGestureListener on a managed implementation. After the
		/// environment and receiver, it takes an object, an int and a bool.
		/// </summary>
		static Delegate cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ;
#pragma warning disable 0169
		static Delegate GetAddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZHandler ()
		{
			if (cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ == null)
				cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_AddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ);
			return cb_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ;
		}

		/// <summary>
		/// The listener reference, like the receiver, belongs to the calling frame, so both are
		/// wrapped with DoNotTransfer. p1 and p2 arrive as plain values.
		/// </summary>
		static void n_AddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener becomes its managed wrapper: the one already registered for that Java
			// object if there is one, or null for a null reference.
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnGestureListener (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ;
		/// <summary>
		/// Sends the listener's own handle together with the int and the bool. No reference is
		/// created here, so nothing needs deleting afterwards, unlike the methods elsewhere that
		/// turn strings into references.
		/// </summary>
		public unsafe void AddOnGestureListener (global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener p0, int p1, bool p2)
		{
			if (id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ == IntPtr.Zero)
				id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ = JNIEnv.GetMethodID (class_ref, "addOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;IZ)V");
			JValue* __args = stackalloc JValue [3];
			// A null listener is sent to Java as a null reference; this side does not reject it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The three values are passed in the order of the signature, so the object, the int
			// and the bool must stay in these positions.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZ, __args);
		}

		static Delegate cb_cancelKineticPanning;
#pragma warning disable 0169
		static Delegate GetCancelKineticPanningHandler ()
		{
			if (cb_cancelKineticPanning == null)
				cb_cancelKineticPanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelKineticPanning);
			return cb_cancelKineticPanning;
		}

		/// <summary>
		/// Forwards Java's call to the managed peer's CancelKineticPanning; nothing is returned.
		/// </summary>
		static void n_CancelKineticPanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelKineticPanning ();
		}
#pragma warning restore 0169

		IntPtr id_cancelKineticPanning;
		public unsafe void CancelKineticPanning ()
		{
			// Takes no arguments, so CallVoidMethod is called without an argument array; the id
			// comes from the same lazy lookup as the other members.
			if (id_cancelKineticPanning == IntPtr.Zero)
				id_cancelKineticPanning = JNIEnv.GetMethodID (class_ref, "cancelKineticPanning", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelKineticPanning);
		}

		static Delegate cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_Handler ()
		{
			if (cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ == null)
				cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_);
			return cb_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_;
		}

		static void n_RemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as on the add path, so the same Java listener maps to the
			// same managed wrapper whenever one is registered.
			global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnGestureListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_;
		/// <summary>
		/// Passes the listener's handle as it is. Passing the same wrapper that was given to
		/// AddOnGestureListener passes the same Java object; how Java matches it is up to Java.
		/// </summary>
		public unsafe void RemoveOnGestureListener (global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener p0)
		{
			if (id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ == IntPtr.Zero)
				id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_ = JNIEnv.GetMethodID (class_ref, "removeOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with adding, a null listener is sent as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_, __args);
		}

		/// <summary>
		/// Delegate for setter calls from Java. Unlike the getters' handlers, its method hands back
		/// an object handle.
		/// </summary>
		static Delegate cb_setAllGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAllGesturesEnabled_ZHandler ()
		{
			if (cb_setAllGesturesEnabled_Z == null)
				cb_setAllGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAllGesturesEnabled_Z);
			return cb_setAllGesturesEnabled_Z;
		}

		/// <summary>
		/// Java expects a reference back, so the managed result goes through ToLocalJniHandle,
		/// which returns a new local reference for it, or zero when the result is null.
		/// </summary>
		static IntPtr n_SetAllGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAllGesturesEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAllGesturesEnabled_Z;
		/// <summary>
		/// Wraps the bool in a single JValue and returns the MapGesture that Java answers with,
		/// which lets calls be chained as long as Java returns a non-null object.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetAllGesturesEnabled (bool p0)
		{
			if (id_setAllGesturesEnabled_Z == IntPtr.Zero)
				id_setAllGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAllGesturesEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands Java's returned local reference to GetObject, which takes it
			// over. A wrapper already registered for that Java object is reused; otherwise a new
			// one is made.
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAllGesturesEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setAutoSnapToNorthEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoSnapToNorthEnabled_ZHandler ()
		{
			if (cb_setAutoSnapToNorthEnabled_Z == null)
				cb_setAutoSnapToNorthEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoSnapToNorthEnabled_Z);
			return cb_setAutoSnapToNorthEnabled_Z;
		}

		static IntPtr n_SetAutoSnapToNorthEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed setter runs first, and its returned object is then turned into a local
			// reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetAutoSnapToNorthEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnapToNorthEnabled_Z;
		/// <summary>
		/// Example: SetAutoSnapToNorthEnabled(false).SetTiltEnabled(true) makes two Java calls, the
		/// second on whatever object the first one returned.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetAutoSnapToNorthEnabled (bool p0)
		{
			if (id_setAutoSnapToNorthEnabled_Z == IntPtr.Zero)
				id_setAutoSnapToNorthEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnapToNorthEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAutoSnapToNorthEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDoubleTapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDoubleTapEnabled_ZHandler ()
		{
			if (cb_setDoubleTapEnabled_Z == null)
				cb_setDoubleTapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDoubleTapEnabled_Z);
			return cb_setDoubleTapEnabled_Z;
		}

		static IntPtr n_SetDoubleTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDoubleTapEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDoubleTapEnabled_Z;
		/// <summary>
		/// The bool is the only argument, and the signature (Z) declares it as a JNI boolean. The
		/// method lookup happens on the first call per object.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetDoubleTapEnabled (bool p0)
		{
			if (id_setDoubleTapEnabled_Z == IntPtr.Zero)
				id_setDoubleTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDoubleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDoubleTapEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setFixedMapCenterOnMapRotateZoom_Z;
#pragma warning disable 0169
		static Delegate GetSetFixedMapCenterOnMapRotateZoom_ZHandler ()
		{
			if (cb_setFixedMapCenterOnMapRotateZoom_Z == null)
				cb_setFixedMapCenterOnMapRotateZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetFixedMapCenterOnMapRotateZoom_Z);
			return cb_setFixedMapCenterOnMapRotateZoom_Z;
		}

		static IntPtr n_SetFixedMapCenterOnMapRotateZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFixedMapCenterOnMapRotateZoom (p0));
		}
#pragma warning restore 0169

		IntPtr id_setFixedMapCenterOnMapRotateZoom_Z;
		/// <summary>
		/// The name and signature must match Java exactly; a mismatch shows up on the first call,
		/// not when the wrapper is created.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetFixedMapCenterOnMapRotateZoom (bool p0)
		{
			if (id_setFixedMapCenterOnMapRotateZoom_Z == IntPtr.Zero)
				id_setFixedMapCenterOnMapRotateZoom_Z = JNIEnv.GetMethodID (class_ref, "setFixedMapCenterOnMapRotateZoom", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setFixedMapCenterOnMapRotateZoom_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setKineticFlickEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetKineticFlickEnabled_ZHandler ()
		{
			if (cb_setKineticFlickEnabled_Z == null)
				cb_setKineticFlickEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetKineticFlickEnabled_Z);
			return cb_setKineticFlickEnabled_Z;
		}

		static IntPtr n_SetKineticFlickEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the managed implementation returns null, Java receives a null reference, because
			// ToLocalJniHandle gives zero for null.
			return JNIEnv.ToLocalJniHandle (__this.SetKineticFlickEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setKineticFlickEnabled_Z;
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetKineticFlickEnabled (bool p0)
		{
			if (id_setKineticFlickEnabled_Z == IntPtr.Zero)
				id_setKineticFlickEnabled_Z = JNIEnv.GetMethodID (class_ref, "setKineticFlickEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setKineticFlickEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setLongPressEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLongPressEnabled_ZHandler ()
		{
			if (cb_setLongPressEnabled_Z == null)
				cb_setLongPressEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetLongPressEnabled_Z);
			return cb_setLongPressEnabled_Z;
		}

		static IntPtr n_SetLongPressEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetLongPressEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setLongPressEnabled_Z;
		/// <summary>
		/// Every setter sends exactly one value and creates no argument reference, so there is
		/// nothing to release after the call.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetLongPressEnabled (bool p0)
		{
			if (id_setLongPressEnabled_Z == IntPtr.Zero)
				id_setLongPressEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLongPressEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setLongPressEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPanningEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPanningEnabled_ZHandler ()
		{
			if (cb_setPanningEnabled_Z == null)
				cb_setPanningEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPanningEnabled_Z);
			return cb_setPanningEnabled_Z;
		}

		static IntPtr n_SetPanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPanningEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setPanningEnabled_Z;
		/// <summary>
		/// Unlike AddOnGestureListener, this setter has no object argument, so only a bool crosses
		/// to Java.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetPanningEnabled (bool p0)
		{
			if (id_setPanningEnabled_Z == IntPtr.Zero)
				id_setPanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPanningEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPinchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinchEnabled_ZHandler ()
		{
			if (cb_setPinchEnabled_Z == null)
				cb_setPinchEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPinchEnabled_Z);
			return cb_setPinchEnabled_Z;
		}

		static IntPtr n_SetPinchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPinchEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setPinchEnabled_Z;
		/// <summary>
		/// Same pattern as the other setters: a lazy id, one JValue, and the returned MapGesture
		/// wrapped from a transferred local reference.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetPinchEnabled (bool p0)
		{
			if (id_setPinchEnabled_Z == IntPtr.Zero)
				id_setPinchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinchEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPinchEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setRotateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRotateEnabled_ZHandler ()
		{
			if (cb_setRotateEnabled_Z == null)
				cb_setRotateEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRotateEnabled_Z);
			return cb_setRotateEnabled_Z;
		}

		static IntPtr n_SetRotateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRotateEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setRotateEnabled_Z;
		/// <summary>
		/// The returned wrapper may be this same invoker when Java returns the object it was called
		/// on and that object is still registered.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetRotateEnabled (bool p0)
		{
			if (id_setRotateEnabled_Z == IntPtr.Zero)
				id_setRotateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotateEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setRotateEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setSingleTapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSingleTapEnabled_ZHandler ()
		{
			if (cb_setSingleTapEnabled_Z == null)
				cb_setSingleTapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetSingleTapEnabled_Z);
			return cb_setSingleTapEnabled_Z;
		}

		static IntPtr n_SetSingleTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSingleTapEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setSingleTapEnabled_Z;
		/// <summary>
		/// The returned value is a new call result each time, so holding on to it is a choice for
		/// the caller and not needed for the setting to take effect in Java.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetSingleTapEnabled (bool p0)
		{
			if (id_setSingleTapEnabled_Z == IntPtr.Zero)
				id_setSingleTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSingleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSingleTapEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setTiltEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTiltEnabled_ZHandler ()
		{
			if (cb_setTiltEnabled_Z == null)
				cb_setTiltEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTiltEnabled_Z);
			return cb_setTiltEnabled_Z;
		}

		static IntPtr n_SetTiltEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTiltEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTiltEnabled_Z;
		/// <summary>
		/// The cached id is per object, so a second MapGesture wrapper looks the method up again on
		/// its own first call.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetTiltEnabled (bool p0)
		{
			if (id_setTiltEnabled_Z == IntPtr.Zero)
				id_setTiltEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTiltEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTiltEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setTwoFingerPanningEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoFingerPanningEnabled_ZHandler ()
		{
			if (cb_setTwoFingerPanningEnabled_Z == null)
				cb_setTwoFingerPanningEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTwoFingerPanningEnabled_Z);
			return cb_setTwoFingerPanningEnabled_Z;
		}

		static IntPtr n_SetTwoFingerPanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTwoFingerPanningEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTwoFingerPanningEnabled_Z;
		/// <summary>
		/// If Java returns null here, GetObject returns null, and a chained call on that result
		/// throws NullReferenceException.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetTwoFingerPanningEnabled (bool p0)
		{
			if (id_setTwoFingerPanningEnabled_Z == IntPtr.Zero)
				id_setTwoFingerPanningEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTwoFingerPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTwoFingerPanningEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setTwoFingerTapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTwoFingerTapEnabled_ZHandler ()
		{
			if (cb_setTwoFingerTapEnabled_Z == null)
				cb_setTwoFingerTapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTwoFingerTapEnabled_Z);
			return cb_setTwoFingerTapEnabled_Z;
		}

		static IntPtr n_SetTwoFingerTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Here.Sdk.Android.Mapping.IMapGesture __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTwoFingerTapEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setTwoFingerTapEnabled_Z;
		/// <summary>
		/// This is the last setter; like the others, it reads no state from this wrapper beyond its
		/// handle and the cached id.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Mapping.IMapGesture SetTwoFingerTapEnabled (bool p0)
		{
			if (id_setTwoFingerTapEnabled_Z == IntPtr.Zero)
				id_setTwoFingerTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTwoFingerTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setTwoFingerTapEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
