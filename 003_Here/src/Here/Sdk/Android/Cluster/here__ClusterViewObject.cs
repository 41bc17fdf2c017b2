/*
 * Gives read-only managed access to a Java ClusterViewObject, a MapProxyObject subtype, through
 * two properties: its geographic bounding box and its markers. The class is sealed and only has an
 * internal wrapping constructor, so instances come from wrapping Java handles that already exist.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Cluster
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterViewObject']"
	[global::Android.Runtime.Register ("com/here/android/mpa/cluster/ClusterViewObject", DoNotGenerateAcw=true)]
	public sealed class ClusterViewObject : global::Here.Sdk.Android.Mapping.MapProxyObject {
		/// <summary>
		/// Binds the Java class path. Both property ids below resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/cluster/ClusterViewObject", typeof (ClusterViewObject));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, so outside code cannot create one; only existing Java references are wrapped.
		/// </summary>
		internal ClusterViewObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls Java getBoundingBox on each read and wraps the result with TransferLocalRef. The
		/// empty connector in Register means there is no Java-to-managed handler, which fits the
		/// sealed class.
		/// </summary>
		public unsafe global::Here.Sdk.Android.Common.GeoBoundingBox BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterViewObject']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls Java getMarkers again and wraps the returned collection. It is not
		/// cached and has no Java-to-managed handler.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Here.Sdk.Android.Mapping.MapMarker> Markers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.cluster']/class[@name='ClusterViewObject']/method[@name='getMarkers' and count(parameter)=0]"
			[Register ("getMarkers", "()Ljava/util/Collection;", "")]
			get {
				const string __id = "getMarkers.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaCollection<global::Here.Sdk.Android.Mapping.MapMarker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
