/*
 * Gives the runtime a concrete type it can create for a Java MapObject that has no more specific
 * managed wrapper. It inherits every member from MapObject and overrides only the peer table and
 * threshold type.
 */
using System;

namespace Here.Sdk.Android.Mapping
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='MapObject']"
    [global::Android.Runtime.Register ("com/here/android/mpa/mapping/MapObject", DoNotGenerateAcw=true)]
    internal class MapObjectInvoker : global::Here.Sdk.Android.Mapping.MapObject {

        public MapObjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Keyed to typeof(MapObjectInvoker), so ThresholdType reports the invoker type itself when
        /// the runtime decides how to dispatch calls made through an invoker instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/here/android/mpa/mapping/MapObject", typeof (MapObjectInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
