/*
 * Concrete type the runtime can create for a Java MapProxyObject that has no more specific managed
 * wrapper. It overrides only the peer table and threshold type.
 */
using System;

namespace Here.Sdk.Android.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapProxyObject']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapProxyObject", DoNotGenerateAcw=true)]
    internal class MapProxyObjectInvoker : global::Here.Sdk.Android.Mapping.MapProxyObject {

        public MapProxyObjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Its own table is keyed to the invoker type, so ThresholdType reports
        /// MapProxyObjectInvoker rather than the abstract base.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapProxyObject", typeof (MapProxyObjectInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
