using System;
using Android.Runtime;
using Java.Interop;

namespace Meldarex.IO.Braderen;

// Metadata.xml XPath class reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='MELDAREXFlags']"
[global::Android.Runtime.Register ("meldarex/io/braderen/MELDAREXFlags", DoNotGenerateAcw=true)]
public sealed class MELDAREXFlags : global::Java.Lang.Enum {

	static readonly JniPeerMembers _members = new XAPeerMembers ("meldarex/io/braderen/MELDAREXFlags", typeof (MELDAREXFlags));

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
	/// Java enum constants are made on the Java side only, so the runtime is the one caller of
	/// this constructor, when it wraps a constant.
	/// </summary>
	internal MELDAREXFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

}
