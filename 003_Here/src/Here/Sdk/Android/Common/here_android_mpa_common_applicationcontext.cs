/*
 * Lets managed code create a Java ApplicationContext around an Android Context, and wrap instances
 * Java already holds. Creation has two phases: the Java object is first allocated and bound to
 * this wrapper, and only then does its Java constructor run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ApplicationContext", DoNotGenerateAcw=true)]
	public class ApplicationContext : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ApplicationContext", typeof (ApplicationContext));

		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		protected ApplicationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ApplicationContext']/constructor[@name='ApplicationContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ApplicationContext (global::Android.Content.Context p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper. Building a
			// second one would leave the first with no managed owner.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as a null reference. Otherwise the context's existing
			// handle is passed for the call and no reference is added.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance so that any call the Java
			// constructor makes back into managed code finds this wrapper. The wrapper takes over
			// the local reference.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
