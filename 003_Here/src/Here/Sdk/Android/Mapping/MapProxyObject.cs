/*
 * Wraps the abstract Java class com/here/android/mpa/mapping/MapProxyObject as a ViewObject
 * subclass. It adds no Java methods of its own, only the peer table, class handle and threshold
 * overrides that route calls to the right JNI class.
 */
using System;

namespace Here.Sdk.Android.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapProxyObject", DoNotGenerateAcw=true)]
    public abstract class MapProxyObject : global::Here.Sdk.Android.Common.ViewObject {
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
        /// Protected, so only subclasses such as MapProxyObjectInvoker wrap an existing Java
        /// reference through it.
        /// </summary>
        protected MapProxyObject (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapProxyObject", typeof (MapProxyObject));
    }
}
