using System;
using Android.Runtime;
using Java.Interop;

namespace Meldarex.IO.Braderen;

// Metadata.xml XPath class reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='MELDAREX']"
[global::Android.Runtime.Register ("meldarex/io/braderen/MELDAREX", DoNotGenerateAcw=true)]
public class MELDAREX : global::Java.Lang.Object {

	// Metadata.xml XPath interface reference: path="/api/package[@name='meldarex.io.braderen']/interface[@name='MELDAREX.WMCampaignInfoListener']"
	[Register ("meldarex/io/braderen/MELDAREX$WMCampaignInfoListener", "", "Meldarex.IO.Braderen.MELDAREX/IWMCampaignInfoListenerInvoker")]
	public interface IWMCampaignInfoListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen']/interface[@name='MELDAREX.WMCampaignInfoListener']/method[@name='onCampaignInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCampaignInfo", "(Ljava/lang/String;)V", "GetOnCampaignInfo_Ljava_lang_String_Handler:Meldarex.IO.Braderen.MELDAREX/IWMCampaignInfoListenerInvoker, Braderen")]
		void OnCampaignInfo (string? p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='meldarex.io.braderen']/interface[@name='MELDAREX.WMCampaignInfoListener']"
	[global::Android.Runtime.Register ("meldarex/io/braderen/MELDAREX$WMCampaignInfoListener", DoNotGenerateAcw=true)]
	internal class IWMCampaignInfoListenerInvoker : global::Java.Lang.Object, IWMCampaignInfoListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("meldarex/io/braderen/MELDAREX$WMCampaignInfoListener", typeof (IWMCampaignInfoListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The object's own class, so method ids resolve against the class that implements the
		/// listener rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IWMCampaignInfoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWMCampaignInfoListener> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base constructor argument, so a handle of another Java type fails before it
		/// is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "meldarex.io.braderen.MELDAREX.WMCampaignInfoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWMCampaignInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCampaignInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCampaignInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onCampaignInfo_Ljava_lang_String_ == null)
				cb_onCampaignInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCampaignInfo_Ljava_lang_String_);
			return cb_onCampaignInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls the listener. The string arrives borrowed, so it is copied
		/// into a managed string without taking ownership.
		/// </summary>
		static void n_OnCampaignInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCampaignInfo_Ljava_lang_String_;
		public unsafe void OnCampaignInfo (string? p0)
		{
			if (id_onCampaignInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_onCampaignInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCampaignInfo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCampaignInfo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Carries the campaign information passed to the listener to CampaignInfo event handlers.
	/// </summary>
	public class WMCampaignInfoEventArgs : global::System.EventArgs {

		public WMCampaignInfoEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/meldarex/io/braderen/MELDAREX_WMCampaignInfoListenerImplementor")]
	internal sealed class IWMCampaignInfoListenerImplementor : global::Java.Lang.Object, IWMCampaignInfoListener {

		object sender;

		/// <summary>
		/// Creates the generated Java listener class and binds this object to it before its
		/// constructor runs; every event it raises reports sender as its source.
		/// </summary>
		public IWMCampaignInfoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/meldarex/io/braderen/MELDAREX_WMCampaignInfoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<WMCampaignInfoEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCampaignInfo (string? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new WMCampaignInfoEventArgs (p0));
		}

		/// <summary>
		/// True once the last handler has gone, so the listener can be taken off the Java side.
		/// </summary>
		internal static bool __IsEmpty (IWMCampaignInfoListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("meldarex/io/braderen/MELDAREX", typeof (MELDAREX));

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
	/// Only the runtime wraps existing Java objects with this; the class is used through its
	/// static methods.
	/// </summary>
	protected MELDAREX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='MELDAREX']/method[@name='setUserAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
	[Register ("setUserAttribute", "(Ljava/lang/String;Ljava/lang/Object;)V", "")]
	public static unsafe void SetUserAttribute (string? p0, global::Java.Lang.Object? p1)
	{
		const string __id = "setUserAttribute.(Ljava/lang/String;Ljava/lang/Object;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The value object's own handle is lent for the call; no new reference is made.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='MELDAREX']/method[@name='start' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.app.Application']]"
	[Register ("start", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/Application;)V", "")]
	public static unsafe void Start (string? p0, string? p1, global::Android.App.Application? p2)
	{
		const string __id = "start.(Ljava/lang/String;Ljava/lang/String;Landroid/app/Application;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='MELDAREX']/method[@name='stop' and count(parameter)=0]"
	[Register ("stop", "()V", "")]
	public static unsafe void Stop ()
	{
		const string __id = "stop.()V";
		_members.StaticMethods.InvokeVoidMethod (__id, null);
	}

}
