/*
 * Wraps the Java MapPolyline, a sealed concrete MapObject that managed code can create directly.
 * It can be built empty or from a GeoPolyline, and its line color and width can be set. Both
 * constructors create the Java object through the _members table and attach its handle to this
 * wrapper. The setters return the MapPolyline the Java side returns, and the visibility and
 * z-index members come from MapObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapPolyline", DoNotGenerateAcw=true)]
    public sealed class MapPolyline : global::Here.Sdk.Android.Mapping.MapObject {
        /// <summary>
        /// Hides MapObject.class_ref so this type reports the MapPolyline JNI class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java MapPolyline without creating a new Java
        /// object.
        /// </summary>
        internal MapPolyline (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds com/here/android/mpa/mapping/MapPolyline to this type, giving both constructors
        /// and both setters their JNI lookups.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapPolyline", typeof (MapPolyline));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/constructor[@name='MapPolyline' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MapPolyline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already attached, so an instance tied to an existing
            // Java object does not create a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance and FinishCreateInstance must both get the same signature.
                // SetHandle has to come between them so this wrapper owns the new local reference
                // before construction completes.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/constructor[@name='MapPolyline' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoPolyline']]"
        [Register (".ctor", "(Lcom/here/android/mpa/common/GeoPolyline;)V", "")]
        public unsafe MapPolyline (global::Here.Sdk.Android.Common.GeoPolyline p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null GeoPolyline is passed to Java as a zero handle, that is, a Java null
                // argument.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/here/android/mpa/common/GeoPolyline;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/here/android/mpa/common/GeoPolyline;)V", this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setLineColor", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
        public unsafe global::Here.Sdk.Android.Mapping.MapPolyline SetLineColor (int p0)
        {
            const string __id = "setLineColor.(I)Lcom/here/android/mpa/mapping/MapPolyline;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The empty connector in the Register attribute and the sealed class mean no managed
            // override can exist, so a plain virtual JNI call is used. The int is passed
            // unchanged.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapPolyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapPolyline']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setLineWidth", "(I)Lcom/here/android/mpa/mapping/MapPolyline;", "")]
        public unsafe global::Here.Sdk.Android.Mapping.MapPolyline SetLineWidth (int p0)
        {
            const string __id = "setLineWidth.(I)Lcom/here/android/mpa/mapping/MapPolyline;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Same pattern as SetLineColor, with the width int passed unchanged to Java.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.MapPolyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
