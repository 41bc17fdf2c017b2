/*
 * Wraps the Java MapMarker map object so managed code can create one, read its anchor point,
 * coordinate, description, icon, decluttering, dragging, SVG icon scaling, title and transparency,
 * and change them through setters. Every call goes through the one static _members table, which
 * resolves the Java class and caches each method ID under the "name.signature" string passed with
 * the call. Outgoing calls go through InstanceMethods, and results come back as managed objects
 * via GetObject or JNIEnv.GetString. Each bound member also has a Get...Handler and an n_ callback
 * that the runtime can register, so that Java calling the method on a managed subclass reaches the
 * managed override. Managed and Java objects are tied together by the handle the constructors set
 * with SetHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Mapping
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']"
    [global::Android.Runtime.RegisterAttribute("com/here/android/mpa/mapping/MapMarker", DoNotGenerateAcw=true)]
    public class MapMarker : global::Here.Sdk.Android.Mapping.MapObject
    {
        /// <summary>
        /// Class reference of the Java type, read from the shared _members table. The `new`
        /// modifier hides the base class's class_ref, so code in this type gets the marker's Java
        /// class rather than MapObject's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this points the base class's JNI helpers at this type's Java class and method
        /// cache instead of MapObject's. Any member reached through the base class then resolves
        /// against the marker.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and managed type that this
        /// binding stands for. Both are read from _members, so they cannot drift apart from the
        /// class used for method lookups.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Always typeof(MapMarker), as registered in _members. An instance of a managed subclass
        /// reports a different GetType(), and the runtime uses that difference to tell a plain
        /// wrapper from a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java MapMarker already exists and only needs a managed wrapper, for example
        /// when GetObject wraps a marker returned by one of the setters below. The transfer value
        /// says whether this wrapper takes over the passed reference or only borrows it.
        /// </summary>
        protected MapMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MapMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the parameterless Java constructor. StartCreateInstance and
            // FinishCreateInstance both receive it, so the object that is allocated and the
            // constructor that runs agree.
            const string __id = "()V";

            // The base call passed IntPtr.Zero, so the handle is normally still zero here. It is
            // non-zero only when a Java object was already bound to this instance before the body
            // ran. In that case a second Java object must not be built, so the constructor returns
            // at once.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than typeof(MapMarker) lets a managed subclass
            // resolve its own Java class, so the allocated Java object matches the managed type.
            // The reference it returns is a local one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // TransferLocalRef hands the local reference over to this object, which keeps its own
            // lasting reference and releases the local one. This has to come before
            // FinishCreateInstance, because that call runs the Java constructor on the object held
            // by this handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor matched by __id on the object allocated above. It takes no
            // arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
        [Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "")]
        public unsafe MapMarker (global::Here.Sdk.Android.Common.GeoCoordinate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the constructor that takes a single GeoCoordinate. It picks this
            // overload out of the Java constructors.
            const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;)V";

            // Same early return as in the parameterless constructor: a handle that is already
            // bound means the Java object already exists.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The argument array is stack memory that lives only for this call. That is enough,
            // because the Java constructor has finished before the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null coordinate is sent as a zero handle, which Java receives as null. Otherwise
            // the wrapper's existing handle is passed as it is, without creating a new reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The same __args go to both the allocation step and the constructor call, so the
            // signature and the values stay matched.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='com.here.android.mpa.common.Image']]"
        [Register (".ctor", "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V", "")]
        public unsafe MapMarker (global::Here.Sdk.Android.Common.GeoCoordinate p0, global::Here.Sdk.Android.Common.Image p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the GeoCoordinate-plus-Image overload. The order of the two types here
            // must match slots 0 and 1 below.
            const string __id = "(Lcom/here/android/mpa/common/GeoCoordinate;Lcom/here/android/mpa/common/Image;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Two slots, one per Java parameter, filled in declaration order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Each argument is null-checked on its own, so either the coordinate or the image may
            // be null. A null argument is passed to Java as null.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/constructor[@name='MapMarker' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register (".ctor", "(F)V", "")]
        public unsafe MapMarker (float p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the overload that takes one Java float.
            const string __id = "(F)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The float is passed by value as a JNI float, so it needs no handle and no null
            // check.
            __args [0] = new JniArgumentValue (p0);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the getAnchorPoint callback. GetGetAnchorPointHandler fills it on
        /// first request and reuses it after that.
        /// </summary>
        private static Delegate cb_getAnchorPoint;
#pragma warning disable 0169
        /// <summary>
        /// This method is named as the third argument of the Register attribute on AnchorPoint's
        /// getter. The runtime calls it when it registers native methods for the Java class behind
        /// a managed subclass. The delegate it returns then backs getAnchorPoint on that Java
        /// class.
        /// </summary>
        static Delegate GetGetAnchorPointHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAnchorPoint so the runtime handles a
            // managed exception thrown inside it. The cast to _JniMarshal_PP_L fixes the
            // callback's shape: it takes the env and this, and returns a reference.
            if (cb_getAnchorPoint == null)
                cb_getAnchorPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorPoint);
            return cb_getAnchorPoint;
        }

        /// <summary>
        /// Entry point from Java. jnienv and native__this arrive as raw JNI values, and the result
        /// must go back as a JNI reference.
        /// </summary>
        static IntPtr n_GetAnchorPoint (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the Java object. DoNotTransfer is used because the
            // reference belongs to the Java caller and must not be released here.
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a subclass override supplies the value. The PointF is
            // then turned into a new local reference, which Java receives as the return value.
            return JNIEnv.ToLocalJniHandle ( __this.AnchorPoint);
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read calls into Java; no value is cached on the managed side.
        /// </summary>
        public virtual unsafe global::Android.Graphics.PointF AnchorPoint {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getAnchorPoint' and count(parameter)=0]"
            [Register ("getAnchorPoint", "()Landroid/graphics/PointF;", "GetGetAnchorPointHandler")]
            get {
                // The "name.signature" key under which _members looks up and caches the Java
                // method ID. The lookup therefore happens once per method, not once per call.
                const string __id = "getAnchorPoint.()Landroid/graphics/PointF;";
                
                // With no argument array, this dispatches virtually for a plain MapMarker. For a
                // managed subclass, the library calls the Java method nonvirtually on this class.
                // That keeps an override calling base from looping back through n_GetAnchorPoint.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the local reference that
				// Java returned. A zero handle comes back as null, and an object that already has
				// a managed peer comes back as that peer.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getCoordinate callback. It is built and reused in the same way
        /// as cb_getAnchorPoint.
        /// </summary>
        private static Delegate cb_getCoordinate;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Coordinate's getter. It builds the delegate only on
        /// its first call.
        /// </summary>
        static Delegate GetGetCoordinateHandler ()
        {
            if (cb_getCoordinate == null)
                cb_getCoordinate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoordinate);
            return cb_getCoordinate;
        }

        /// <summary>
        /// Java-to-managed path for getCoordinate: find the peer, read the virtual Coordinate
        /// property, and return the result as a new local reference.
        /// </summary>
        static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.Coordinate);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the marker's GeoCoordinate as a managed object wrapping the reference Java
        /// returns, or null when Java returns null.
        /// </summary>
        public virtual unsafe global::Here.Sdk.Android.Common.GeoCoordinate Coordinate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getCoordinate' and count(parameter)=0]"
            [Register ("getCoordinate", "()Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetCoordinateHandler")]
            get {
                const string __id = "getCoordinate.()Lcom/here/android/mpa/common/GeoCoordinate;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to GetObject, so no reference
				// is left open after each call.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getDescription callback, filled on first use.
        /// </summary>
        private static Delegate cb_getDescription;
#pragma warning disable 0169
        static Delegate GetGetDescriptionHandler ()
        {
            // The same _JniMarshal_PP_L shape as the object getters, since a Java String is
            // returned as a reference.
            if (cb_getDescription == null)
                cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
            return cb_getDescription;
        }

        static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Strings cross the boundary as Java String objects. NewString builds a new one from
            // the managed Description for Java to receive.
            return JNIEnv.NewString ( __this.Description);
        }
#pragma warning restore 0169

        /// <summary>
        /// The text is fetched from Java on every read and copied into a managed string.
        /// </summary>
        public virtual unsafe string Description {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getDescription' and count(parameter)=0]"
            [Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
            get {
                const string __id = "getDescription.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, frees the local reference that was returned. A Java null
				// becomes a managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getIcon callback, filled on first use.
        /// </summary>
        private static Delegate cb_getIcon;
#pragma warning disable 0169
        static Delegate GetGetIconHandler ()
        {
            if (cb_getIcon == null)
                cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIcon);
            return cb_getIcon;
        }

        /// <summary>
        /// Java-to-managed path for getIcon. The Image from the virtual Icon property goes back to
        /// Java as a new local reference.
        /// </summary>
        static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.Icon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the marker's Image as a managed object over the Java reference, or null when
        /// Java returns null.
        /// </summary>
        public virtual unsafe global::Here.Sdk.Android.Common.Image Icon {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getIcon' and count(parameter)=0]"
            [Register ("getIcon", "()Lcom/here/android/mpa/common/Image;", "GetGetIconHandler")]
            get {
                const string __id = "getIcon.()Lcom/here/android/mpa/common/Image;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned reference, as in the other object
				// getters.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the isDeclutteringEnabled callback.
        /// </summary>
        private static Delegate cb_isDeclutteringEnabled;
#pragma warning disable 0169
        static Delegate GetIsDeclutteringEnabledHandler ()
        {
            // _JniMarshal_PP_Z describes a callback that takes the env and this, and returns a JNI
            // boolean.
            if (cb_isDeclutteringEnabled == null)
                cb_isDeclutteringEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeclutteringEnabled);
            return cb_isDeclutteringEnabled;
        }

        static bool n_IsDeclutteringEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A primitive result needs no reference handling, so the bool goes straight back to
            // Java.
            return __this.IsDeclutteringEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on each access, with no managed-side copy.
        /// </summary>
        public virtual unsafe bool IsDeclutteringEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='isDeclutteringEnabled' and count(parameter)=0]"
            [Register ("isDeclutteringEnabled", "()Z", "GetIsDeclutteringEnabledHandler")]
            get {
                const string __id = "isDeclutteringEnabled.()Z";
                
                // InvokeVirtualBooleanMethod returns the JNI boolean already converted to bool. No
                // GetObject call or reference release is involved.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the isDraggable callback.
        /// </summary>
        private static Delegate cb_isDraggable;
#pragma warning disable 0169
        static Delegate GetIsDraggableHandler ()
        {
            if (cb_isDraggable == null)
                cb_isDraggable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
            return cb_isDraggable;
        }

        /// <summary>
        /// Java-to-managed path for isDraggable. It returns the value of the virtual property, so a
        /// subclass override decides the answer.
        /// </summary>
        static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDraggable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on every access.
        /// </summary>
        public virtual unsafe bool IsDraggable {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='isDraggable' and count(parameter)=0]"
            [Register ("isDraggable", "()Z", "GetIsDraggableHandler")]
            get {
                const string __id = "isDraggable.()Z";
                
                // The method ID is looked up once under __id and then reused.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the isDraggingOffsetEnabled callback.
        /// </summary>
        private static Delegate cb_isDraggingOffsetEnabled;
#pragma warning disable 0169
        static Delegate GetIsDraggingOffsetEnabledHandler ()
        {
            if (cb_isDraggingOffsetEnabled == null)
                cb_isDraggingOffsetEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggingOffsetEnabled);
            return cb_isDraggingOffsetEnabled;
        }

        /// <summary>
        /// Same boolean callback pattern as n_IsDraggable, reading IsDraggingOffsetEnabled.
        /// </summary>
        static bool n_IsDraggingOffsetEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDraggingOffsetEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on every access.
        /// </summary>
        public virtual unsafe bool IsDraggingOffsetEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='isDraggingOffsetEnabled' and count(parameter)=0]"
            [Register ("isDraggingOffsetEnabled", "()Z", "GetIsDraggingOffsetEnabledHandler")]
            get {
                const string __id = "isDraggingOffsetEnabled.()Z";
                
                // Boolean result passed through directly.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the getSvgIconScaling callback.
        /// </summary>
        private static Delegate cb_getSvgIconScaling;
#pragma warning disable 0169
        static Delegate GetGetSvgIconScalingHandler ()
        {
            // _JniMarshal_PP_F describes a callback that takes the env and this, and returns a JNI
            // float.
            if (cb_getSvgIconScaling == null)
                cb_getSvgIconScaling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSvgIconScaling);
            return cb_getSvgIconScaling;
        }

        static float n_GetSvgIconScaling (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float from the virtual property is returned to Java as a plain value.
            return __this.SvgIconScaling;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on every access.
        /// </summary>
        public virtual unsafe float SvgIconScaling {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getSvgIconScaling' and count(parameter)=0]"
            [Register ("getSvgIconScaling", "()F", "GetGetSvgIconScalingHandler")]
            get {
                const string __id = "getSvgIconScaling.()F";
                
                // InvokeVirtualSingleMethod returns the Java float as a C# float with no
                // conversion step.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the getTitle callback.
        /// </summary>
        private static Delegate cb_getTitle;
#pragma warning disable 0169
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates the Java String that Java receives from the managed Title.
            return JNIEnv.NewString ( __this.Title);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetched from Java and copied into a managed string on every read.
        /// </summary>
        public virtual unsafe string Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getTitle' and count(parameter)=0]"
            [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                const string __id = "getTitle.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and frees the returned local reference. Java null maps to a
				// managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getTransparency callback.
        /// </summary>
        private static Delegate cb_getTransparency;
#pragma warning disable 0169
        static Delegate GetGetTransparencyHandler ()
        {
            if (cb_getTransparency == null)
                cb_getTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTransparency);
            return cb_getTransparency;
        }

        static float n_GetTransparency (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float from the virtual property goes straight back to Java.
            return __this.Transparency;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read from Java on every access.
        /// </summary>
        public virtual unsafe float Transparency {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='getTransparency' and count(parameter)=0]"
            [Register ("getTransparency", "()F", "GetGetTransparencyHandler")]
            get {
                const string __id = "getTransparency.()F";
                
                // Float result passed through without conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the setAnchorPoint callback.
        /// </summary>
        private static Delegate cb_setAnchorPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
        static Delegate GetSetAnchorPoint_Landroid_graphics_PointF_Handler ()
        {
            // _JniMarshal_PPL_L describes a callback that takes the env, this and one reference,
            // and returns a reference. That matches a Java setter that takes a PointF and returns
            // a MapMarker.
            if (cb_setAnchorPoint_Landroid_graphics_PointF_ == null)
                cb_setAnchorPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnchorPoint_Landroid_graphics_PointF_);
            return cb_setAnchorPoint_Landroid_graphics_PointF_;
        }

        static IntPtr n_SetAnchorPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped with DoNotTransfer, because the Java caller still owns that
            // reference.
            global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so that an override runs. Whatever marker it returns goes
            // back to Java as a new local reference.
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetAnchorPoint (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setAnchorPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
        [Register ("setAnchorPoint", "(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetAnchorPoint_Landroid_graphics_PointF_Handler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetAnchorPoint (global::Android.Graphics.PointF p0)
        {
            // Passes the PointF to Java and returns the MapMarker that Java hands back, wrapped by
            // GetObject. Whether that is this same managed instance depends on what the Java
            // method returns.
            const string __id = "setAnchorPoint.(Landroid/graphics/PointF;)Lcom/here/android/mpa/mapping/MapMarker;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null PointF is sent as a zero handle, so Java sees null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // If the returned object is already bound to a managed peer, such as this instance,
            // that peer is returned rather than a new wrapper.
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the setCoordinate callback.
        /// </summary>
        private static Delegate cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
        static Delegate GetSetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
        {
            if (cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
                cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_);
            return cb_setCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_;
        }

        static IntPtr n_SetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The coordinate is wrapped with DoNotTransfer, because the caller keeps ownership of
            // the reference.
            global::Here.Sdk.Android.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual SetCoordinate runs, so an override handles calls that come from Java.
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetCoordinate (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setCoordinate' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
        [Register ("setCoordinate", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetCoordinate_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetCoordinate (global::Here.Sdk.Android.Common.GeoCoordinate p0)
        {
            // Sends the GeoCoordinate to Java and wraps the MapMarker that Java returns.
            const string __id = "setCoordinate.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/mapping/MapMarker;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null coordinate reaches Java as null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the setDeclutteringEnabled callback.
        /// </summary>
        private static Delegate cb_setDeclutteringEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDeclutteringEnabled_ZHandler ()
        {
            // _JniMarshal_PPZ_L describes a callback that takes the env, this and a boolean, and
            // returns a reference.
            if (cb_setDeclutteringEnabled_Z == null)
                cb_setDeclutteringEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDeclutteringEnabled_Z);
            return cb_setDeclutteringEnabled_Z;
        }

        static IntPtr n_SetDeclutteringEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool arrives already converted and is passed to the virtual setter unchanged.
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetDeclutteringEnabled (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDeclutteringEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDeclutteringEnabled", "(Z)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDeclutteringEnabled_ZHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetDeclutteringEnabled (bool p0)
        {
            const string __id = "setDeclutteringEnabled.(Z)Lcom/here/android/mpa/mapping/MapMarker;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is sent as a JNI boolean by value.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // The marker that Java returns is wrapped, so calls can be chained on the result.
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the setDescription callback.
        /// </summary>
        private static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDescription_Ljava_lang_String_Handler ()
        {
            if (cb_setDescription_Ljava_lang_String_ == null)
                cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDescription_Ljava_lang_String_);
            return cb_setDescription_Ljava_lang_String_;
        }

        static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // With DoNotTransfer, GetString copies the Java string without freeing the reference,
            // which the caller still owns.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetDescription (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setDescription", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDescription_Ljava_lang_String_Handler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetDescription (string p0)
        {
            const string __id = "setDescription.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;";
            // NewString creates a local reference to a new Java String built from p0. It must be
            // freed before the method returns, and the finally block below does that.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped inside the try, so the returned reference has an owner
                // before the argument reference is freed.
                global::Here.Sdk.Android.Mapping.MapMarker __return = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __return;
            } finally {
                // Runs whether the Java call returns or throws, so a failed call does not leave
                // the String reference open.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the setDraggable callback.
        /// </summary>
        private static Delegate cb_setDraggable_Z;
#pragma warning disable 0169
        static Delegate GetSetDraggable_ZHandler ()
        {
            if (cb_setDraggable_Z == null)
                cb_setDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDraggable_Z);
            return cb_setDraggable_Z;
        }

        static IntPtr n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual setter and sends back its marker result as a new local reference.
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetDraggable (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDraggable", "(Z)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDraggable_ZHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetDraggable (bool p0)
        {
            // Passes the bool to Java's setDraggable and wraps the MapMarker it returns.
            const string __id = "setDraggable.(Z)Lcom/here/android/mpa/mapping/MapMarker;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the setDraggingOffsetEnabled callback.
        /// </summary>
        private static Delegate cb_setDraggingOffsetEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDraggingOffsetEnabled_ZHandler ()
        {
            if (cb_setDraggingOffsetEnabled_Z == null)
                cb_setDraggingOffsetEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDraggingOffsetEnabled_Z);
            return cb_setDraggingOffsetEnabled_Z;
        }

        static IntPtr n_SetDraggingOffsetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same boolean-in, marker-out pattern as n_SetDraggable_Z.
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetDraggingOffsetEnabled (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setDraggingOffsetEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDraggingOffsetEnabled", "(Z)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetDraggingOffsetEnabled_ZHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetDraggingOffsetEnabled (bool p0)
        {
            // Sends the bool to Java and wraps the returned MapMarker.
            const string __id = "setDraggingOffsetEnabled.(Z)Lcom/here/android/mpa/mapping/MapMarker;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the setIcon callback.
        /// </summary>
        private static Delegate cb_setIcon_Lcom_here_android_mpa_common_Image_;
#pragma warning disable 0169
        static Delegate GetSetIcon_Lcom_here_android_mpa_common_Image_Handler ()
        {
            if (cb_setIcon_Lcom_here_android_mpa_common_Image_ == null)
                cb_setIcon_Lcom_here_android_mpa_common_Image_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIcon_Lcom_here_android_mpa_common_Image_);
            return cb_setIcon_Lcom_here_android_mpa_common_Image_;
        }

        static IntPtr n_SetIcon_Lcom_here_android_mpa_common_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Image argument is borrowed from the caller with DoNotTransfer.
            global::Here.Sdk.Android.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetIcon (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.Image']]"
        [Register ("setIcon", "(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetIcon_Lcom_here_android_mpa_common_Image_Handler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetIcon (global::Here.Sdk.Android.Common.Image p0)
        {
            // Sends the Image to Java and wraps the MapMarker that Java returns.
            const string __id = "setIcon.(Lcom/here/android/mpa/common/Image;)Lcom/here/android/mpa/mapping/MapMarker;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Image is passed to Java as null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the setSvgIconScaling callback.
        /// </summary>
        private static Delegate cb_setSvgIconScaling_F;
#pragma warning disable 0169
        static Delegate GetSetSvgIconScaling_FHandler ()
        {
            // _JniMarshal_PPF_Z describes a callback that takes the env, this and a float, and
            // returns a boolean. That fits a setter that returns bool rather than the marker.
            if (cb_setSvgIconScaling_F == null)
                cb_setSvgIconScaling_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetSvgIconScaling_F);
            return cb_setSvgIconScaling_F;
        }

        static bool n_SetSvgIconScaling_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool result of the virtual setter goes straight back to Java.
            return __this.SetSvgIconScaling (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setSvgIconScaling' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setSvgIconScaling", "(F)Z", "GetSetSvgIconScaling_FHandler")]
        public virtual unsafe bool SetSvgIconScaling (float p0)
        {
            // Unlike the reference-returning setters, this returns the bool from Java, so it
            // cannot be chained.
            const string __id = "setSvgIconScaling.(F)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // InvokeVirtualBooleanMethod hands back the Java boolean as a bool.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the setTitle callback.
        /// </summary>
        private static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument without releasing the caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Here.Sdk.Android.Mapping.MapMarker __ret = __this.SetTitle (p0);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setTitle", "(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapMarker SetTitle (string p0)
        {
            const string __id = "setTitle.(Ljava/lang/String;)Lcom/here/android/mpa/mapping/MapMarker;";
            // NewString creates a local String reference that the finally block releases.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped before cleanup, so the returned reference has an owner
                // first.
                global::Here.Sdk.Android.Mapping.MapMarker __return = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __return;
            } finally {
                // Frees the String reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the setTransparency callback.
        /// </summary>
        private static Delegate cb_setTransparency_F;
#pragma warning disable 0169
        static Delegate GetSetTransparency_FHandler ()
        {
            if (cb_setTransparency_F == null)
                cb_setTransparency_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetTransparency_F);
            return cb_setTransparency_F;
        }

        static bool n_SetTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Here.Sdk.Android.Mapping.MapMarker __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the bool from the virtual setter straight to Java.
            return __this.SetTransparency (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapMarker']/method[@name='setTransparency' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setTransparency", "(F)Z", "GetSetTransparency_FHandler")]
        public virtual unsafe bool SetTransparency (float p0)
        {
            // Sends the float to Java and returns Java's boolean result rather than a marker.
            const string __id = "setTransparency.(F)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Shared by every member of this class. It holds the Java class name and managed type, and
        /// caches method IDs keyed by the __id strings. As a static readonly field, it is
        /// initialised before it is first read.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/mapping/MapMarker", typeof (MapMarker));
    }
}
