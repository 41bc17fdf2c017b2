/*
 * Wraps the Java class com/here/android/mpa/mapping/MapObject so managed code can read and change
 * a map object's visibility, visible mask and z-index through JNI. Each Java method has two paths.
 * A public virtual member builds a JNI argument array and calls Java through the shared _members
 * table. A static n_ callback, reached through a cached delegate from a matching Get...Handler
 * method, is what Java calls when a managed subclass overrides that member. Every call finds its
 * Java method by an id of the form name.signature. The setters return whatever MapObject the Java
 * method returns, obtained through GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapObject", DoNotGenerateAcw=true)]
    public abstract class MapObject : global::Here.Sdk.Android.Common.ViewObject {
        /// <summary>
        /// Exposes the JNI class handle held by _members; the new modifier hides the same-named
        /// member of ViewObject so code reaching MapObject gets this class rather than the base
        /// one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes the inherited Java.Lang.Object machinery resolve
        /// members against the MapObject JNI type instead of ViewObject's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this exact JNI class and managed type, which the
        /// runtime compares with an instance's real type when choosing how to dispatch a call into
        /// Java.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only subclasses and the runtime construct this type, always around an existing Java
        /// reference; transfer tells the base class whether to take over, copy or leave that
        /// reference.
        /// </summary>
        protected MapObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the delegate built by GetIsVisibleHandler, so the wrapper around n_IsVisible is
        /// created once and reused.
        /// </summary>
        private static Delegate cb_isVisible;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on IsVisible; the first call wraps
        /// n_IsVisible with JNINativeWrapper.CreateDelegate using the (env, this) to boolean shape,
        /// and later calls return the cached delegate.
        /// </summary>
        static Delegate GetIsVisibleHandler ()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
            return cb_isVisible;
        }

        /// <summary>
        /// Entry point Java uses for isVisible on a managed subclass: it maps the Java this to its
        /// managed peer and reads the virtual IsVisible property, so any managed override runs.
        /// </summary>
        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            // native__this belongs to the calling JNI frame, so DoNotTransfer leaves ownership of
            // that reference with the caller.
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVisible;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='isVisible' and count(parameter)=0]"
        public virtual unsafe bool IsVisible {
            [Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                // The id joins the Java method name and its JNI signature, here no arguments and a
                // boolean result, and is used to look up the method id.
                const string __id = "isVisible.()Z";

                // No arguments are passed, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Same caching scheme as cb_isVisible, for the getVisibleMask callback.
        /// </summary>
        private static Delegate cb_getVisibleMask;
#pragma warning disable 0169
        static Delegate GetGetVisibleMaskHandler ()
        {
            if (cb_getVisibleMask == null)
                cb_getVisibleMask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleMask);
            return cb_getVisibleMask;
        }

        /// <summary>
        /// Java-facing callback for getVisibleMask; it reads the managed VisibleMask property so an
        /// override can supply the BitSet.
        /// </summary>
        static IntPtr n_GetVisibleMask (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed BitSet into a local JNI reference, which is what
            // the native method hands back to Java.
            return JNIEnv.ToLocalJniHandle (__this.VisibleMask);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getVisibleMask' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.BitSet VisibleMask {
            [Register ("getVisibleMask", "()Ljava/util/BitSet;", "GetGetVisibleMaskHandler")]
            get {
                const string __id = "getVisibleMask.()Ljava/util/BitSet;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives GetObject ownership of the local reference returned by
                // the call, so the resulting BitSet wrapper takes it over.
                return global::Java.Lang.Object.GetObject<global::Java.Util.BitSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getZIndex;
#pragma warning disable 0169
        static Delegate GetGetZIndexHandler ()
        {
            if (cb_getZIndex == null)
                cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetZIndex);
            return cb_getZIndex;
        }

        /// <summary>
        /// Callback for getZIndex; the int result needs no conversion and is returned directly to
        /// Java.
        /// </summary>
        static int n_GetZIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ZIndex;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='getZIndex' and count(parameter)=0]"
        public virtual unsafe int ZIndex {
            [Register ("getZIndex", "()I", "GetGetZIndexHandler")]
            get {
                const string __id = "getZIndex.()I";

                // The int comes straight from the JNI call with no wrapping.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_resetVisibleMask_Z;
#pragma warning disable 0169
        static Delegate GetResetVisibleMask_ZHandler ()
        {
            if (cb_resetVisibleMask_Z == null)
                cb_resetVisibleMask_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ResetVisibleMask_Z);
            return cb_resetVisibleMask_Z;
        }

        /// <summary>
        /// Callback for resetVisibleMask(boolean); it calls the virtual managed method and returns
        /// the resulting MapObject to Java as a local reference.
        /// </summary>
        static IntPtr n_ResetVisibleMask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ResetVisibleMask (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='resetVisibleMask' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("resetVisibleMask", "(Z)Lcom/here/android/mpa/mapping/MapObject;", "GetResetVisibleMask_ZHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject ResetVisibleMask (bool p0)
        {
            const string __id = "resetVisibleMask.(Z)Lcom/here/android/mpa/mapping/MapObject;";

            // The one-element argument array lives on the stack for the call only, which is why
            // the method is unsafe; the bool goes in as a JNI boolean argument.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // MapObject is abstract, so when the returned Java object has no more specific managed
            // type, GetObject can give back a MapObjectInvoker.
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setVisible_Z;
#pragma warning disable 0169
        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVisible_Z);
            return cb_setVisible_Z;
        }

        /// <summary>
        /// Callback for setVisible(boolean), same shape as the resetVisibleMask callback.
        /// </summary>
        static IntPtr n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetVisible (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setVisible", "(Z)Lcom/here/android/mpa/mapping/MapObject;", "GetSetVisible_ZHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject SetVisible (bool p0)
        {
            const string __id = "setVisible.(Z)Lcom/here/android/mpa/mapping/MapObject;";

            // The flag is passed unchanged as the only argument of the (Z) signature.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setVisibleMask_I;
#pragma warning disable 0169
        static Delegate GetSetVisibleMask_IHandler ()
        {
            if (cb_setVisibleMask_I == null)
                cb_setVisibleMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetVisibleMask_I);
            return cb_setVisibleMask_I;
        }

        /// <summary>
        /// Callback for the one-int overload of setVisibleMask; Java overloads are kept apart by
        /// the _I and _II suffixes.
        /// </summary>
        static IntPtr n_SetVisibleMask_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetVisibleMask (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setVisibleMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setVisibleMask", "(I)Lcom/here/android/mpa/mapping/MapObject;", "GetSetVisibleMask_IHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject SetVisibleMask (int p0)
        {
            // This id differs from the two-int overload only in its signature, (I) rather than
            // (II), which is what tells the two Java methods apart.
            const string __id = "setVisibleMask.(I)Lcom/here/android/mpa/mapping/MapObject;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setVisibleMask_II;
#pragma warning disable 0169
        static Delegate GetSetVisibleMask_IIHandler ()
        {
            if (cb_setVisibleMask_II == null)
                cb_setVisibleMask_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetVisibleMask_II);
            return cb_setVisibleMask_II;
        }

        /// <summary>
        /// Callback for the two-int setVisibleMask; p0 and p1 are forwarded in the same order they
        /// arrived from Java.
        /// </summary>
        static IntPtr n_SetVisibleMask_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetVisibleMask (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setVisibleMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setVisibleMask", "(II)Lcom/here/android/mpa/mapping/MapObject;", "GetSetVisibleMask_IIHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject SetVisibleMask (int p0, int p1)
        {
            const string __id = "setVisibleMask.(II)Lcom/here/android/mpa/mapping/MapObject;";

            // Two slots hold p0 then p1, matching the order of the (II) signature; swapping them
            // would swap the Java arguments.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setZIndex_I;
#pragma warning disable 0169
        static Delegate GetSetZIndex_IHandler ()
        {
            if (cb_setZIndex_I == null)
                cb_setZIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetZIndex_I);
            return cb_setZIndex_I;
        }

        /// <summary>
        /// Callback for setZIndex(int), forwarding the value to the virtual managed method.
        /// </summary>
        static IntPtr n_SetZIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetZIndex (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setZIndex", "(I)Lcom/here/android/mpa/mapping/MapObject;", "GetSetZIndex_IHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject SetZIndex (int p0)
        {
            const string __id = "setZIndex.(I)Lcom/here/android/mpa/mapping/MapObject;";

            // The z-index goes to Java unchanged; no range check is made on the managed side.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_unsetVisibleMask_I;
#pragma warning disable 0169
        static Delegate GetUnsetVisibleMask_IHandler ()
        {
            if (cb_unsetVisibleMask_I == null)
                cb_unsetVisibleMask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_UnsetVisibleMask_I);
            return cb_unsetVisibleMask_I;
        }

        /// <summary>
        /// Callback for the one-int unsetVisibleMask, mirroring the one-int setVisibleMask
        /// callback.
        /// </summary>
        static IntPtr n_UnsetVisibleMask_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UnsetVisibleMask (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='unsetVisibleMask' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("unsetVisibleMask", "(I)Lcom/here/android/mpa/mapping/MapObject;", "GetUnsetVisibleMask_IHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject UnsetVisibleMask (int p0)
        {
            const string __id = "unsetVisibleMask.(I)Lcom/here/android/mpa/mapping/MapObject;";

            // Single int argument for the (I) overload of unsetVisibleMask.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_unsetVisibleMask_II;
#pragma warning disable 0169
        static Delegate GetUnsetVisibleMask_IIHandler ()
        {
            if (cb_unsetVisibleMask_II == null)
                cb_unsetVisibleMask_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_UnsetVisibleMask_II);
            return cb_unsetVisibleMask_II;
        }

        /// <summary>
        /// Callback for the two-int unsetVisibleMask, forwarding p0 and p1 in order.
        /// </summary>
        static IntPtr n_UnsetVisibleMask_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Here.Sdk.Android.Mapping.MapObject __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UnsetVisibleMask (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']/method[@name='unsetVisibleMask' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("unsetVisibleMask", "(II)Lcom/here/android/mpa/mapping/MapObject;", "GetUnsetVisibleMask_IIHandler")]
        public virtual unsafe global::Here.Sdk.Android.Mapping.MapObject UnsetVisibleMask (int p0, int p1)
        {
            const string __id = "unsetVisibleMask.(II)Lcom/here/android/mpa/mapping/MapObject;";

            // p0 and p1 fill the two slots in the order of the (II) signature.
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Ties the JNI name com/here/android/mpa/mapping/MapObject to this managed type. Every
        /// property, connector and Invoke call above looks up Java methods through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapObject", typeof (global::Here.Sdk.Android.Mapping.MapObject));
    }
}
