/*
 * Exposes a Java options object to managed code as a peer wrapper: each property getter, setter or
 * method builds a JNI member id from the Java name and descriptor and invokes it on the wrapped
 * Java instance through the shared _members table. In the other direction, each bound getter,
 * setter and method also has a static n_* callback. The callback is reached through a lazily
 * cached delegate named in its Register attribute, finds the managed peer for the incoming handle
 * and calls the virtual member, so a managed subclass override answers calls made from Java. Local
 * references that the wrapper creates for strings and lists are deleted after each call, while
 * returned references are handed over with TransferLocalRef. The CampaignInfo event layers .NET
 * handlers over the CampaignInfoListener property by installing a listener implementor on the
 * first subscription.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Meldarex.IO.Braderen;

// Metadata.xml XPath class reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='WMStartOptions']"
[global::Android.Runtime.Register ("meldarex/io/braderen/WMStartOptions", DoNotGenerateAcw=true)]
public class WMStartOptions : global::Java.Lang.Object {

	/// <summary>
	/// Holds the listener implementor that the CampaignInfo event installed, as a weak reference,
	/// so this field alone does not keep it alive; EventHelper reads and replaces it through the
	/// ref parameter on each add and remove.
	/// </summary>
	WeakReference? weak_implementor___SetCampaignInfoListener;

	/// <summary>
	/// JNI handle of the bound Java class, taken from the same peer-type lookup that ThresholdClass
	/// uses.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Stays null until the runtime first asks for GetGetActivityHandler, which the getter's
	/// Register attribute names as its connector.
	/// </summary>
	static Delegate? cb_getActivity;
#pragma warning disable 0169
	static Delegate GetGetActivityHandler ()
	{
		if (cb_getActivity == null)
			cb_getActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
		return cb_getActivity;
	}

	/// <summary>
	/// Runs when Java calls getActivity on an object with a managed peer: DoNotTransfer finds the
	/// peer without taking the caller's reference, the virtual Activity property runs so an
	/// override is honoured, and the result goes back as a new local reference, or zero for null.
	/// </summary>
	static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Activity);
	}
#pragma warning restore 0169

	public virtual unsafe global::Android.App.Activity? Activity {
		[global::Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
		get {
			const string __id = "getActivity.()Landroid/app/Activity;";

			// The id string joins the Java method name and its JNI descriptor; no arguments are
			// needed, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it; a null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getApp;
#pragma warning disable 0169
	static Delegate GetGetAppHandler ()
	{
		if (cb_getApp == null)
			cb_getApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApp);
		return cb_getApp;
	}

	/// <summary>
	/// Same callback pattern as n_GetActivity, but for getApp and the Application result.
	/// </summary>
	static IntPtr n_GetApp (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.App);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only here: only a getter is bound, and the Application is supplied through the second
	/// public constructor.
	/// </summary>
	public virtual unsafe global::Android.App.Application? App {
		[global::Android.Runtime.Register ("getApp", "()Landroid/app/Application;", "GetGetAppHandler")]
		get {
			const string __id = "getApp.()Landroid/app/Application;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getAppKey;
#pragma warning disable 0169
	static Delegate GetGetAppKeyHandler ()
	{
		if (cb_getAppKey == null)
			cb_getAppKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppKey);
		return cb_getAppKey;
	}

	/// <summary>
	/// Strings cross the boundary as new Java strings built by NewString rather than as wrapped
	/// objects; a null AppKey gives a zero handle.
	/// </summary>
	static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AppKey);
	}
#pragma warning restore 0169

	public virtual unsafe string? AppKey {
		[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
		get {
			const string __id = "getAppKey.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java text into a .NET string and, because of TransferLocalRef,
			// frees the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getAppSecret;
#pragma warning disable 0169
	static Delegate GetGetAppSecretHandler ()
	{
		if (cb_getAppSecret == null)
			cb_getAppSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSecret);
		return cb_getAppSecret;
	}

	static IntPtr n_GetAppSecret (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.AppSecret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only like AppKey; the values behind both come from the first two constructor arguments.
	/// </summary>
	public virtual unsafe string? AppSecret {
		[global::Android.Runtime.Register ("getAppSecret", "()Ljava/lang/String;", "GetGetAppSecretHandler")]
		get {
			const string __id = "getAppSecret.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getApplicationType;
#pragma warning disable 0169
	static Delegate GetGetApplicationTypeHandler ()
	{
		if (cb_getApplicationType == null)
			cb_getApplicationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationType);
		return cb_getApplicationType;
	}

	static IntPtr n_GetApplicationType (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ApplicationType);
	}
#pragma warning restore 0169

	static Delegate? cb_setApplicationType_Labbi_io_braderen_MELDAREXFlags_;
#pragma warning disable 0169
	static Delegate GetSetApplicationType_Labbi_io_braderen_MELDAREXFlags_Handler ()
	{
		if (cb_setApplicationType_Labbi_io_braderen_MELDAREXFlags_ == null)
			cb_setApplicationType_Labbi_io_braderen_MELDAREXFlags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationType_Labbi_io_braderen_MELDAREXFlags_);
		return cb_setApplicationType_Labbi_io_braderen_MELDAREXFlags_;
	}

	static void n_SetApplicationType_Labbi_io_braderen_MELDAREXFlags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument reference belongs to the Java caller, so it is wrapped with DoNotTransfer;
		// a null argument becomes null and clears the property.
		global::Meldarex.IO.Braderen.MELDAREXFlags? p0 = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.MELDAREXFlags> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ApplicationType = p0;
	}
#pragma warning restore 0169

	public virtual unsafe global::Meldarex.IO.Braderen.MELDAREXFlags? ApplicationType {
		[global::Android.Runtime.Register ("getApplicationType", "()Labbi/io/braderen/MELDAREXFlags;", "GetGetApplicationTypeHandler")]
		get {
			const string __id = "getApplicationType.()Labbi/io/braderen/MELDAREXFlags;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.MELDAREXFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setApplicationType", "(Labbi/io/braderen/MELDAREXFlags;)V", "GetSetApplicationType_Labbi_io_braderen_MELDAREXFlags_Handler")]
		set {
			const string __id = "setApplicationType.(Labbi/io/braderen/MELDAREXFlags;)V";

			// One-slot argument buffer on the stack to match the single parameter in the
			// descriptor; the stackalloc is why the member is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// Null is sent as a zero handle, which Java sees as null; a non-null value lends its
			// existing handle, which is not deleted because the wrapper still owns it.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getAutomationEnabled;
#pragma warning disable 0169
	static Delegate GetGetAutomationEnabledHandler ()
	{
		if (cb_getAutomationEnabled == null)
			cb_getAutomationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutomationEnabled);
		return cb_getAutomationEnabled;
	}

	static IntPtr n_GetAutomationEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a fresh local reference to the Boolean for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.AutomationEnabled);
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter yields a boxed java.lang.Boolean and so can be null, while the matching setter is
	/// the separate SetAutomationEnabled method taking a primitive bool.
	/// </summary>
	public virtual unsafe global::Java.Lang.Boolean? AutomationEnabled {
		[global::Android.Runtime.Register ("getAutomationEnabled", "()Ljava/lang/Boolean;", "GetGetAutomationEnabledHandler")]
		get {
			const string __id = "getAutomationEnabled.()Ljava/lang/Boolean;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCampaignInfoListener;
#pragma warning disable 0169
	static Delegate GetGetCampaignInfoListenerHandler ()
	{
		if (cb_getCampaignInfoListener == null)
			cb_getCampaignInfoListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCampaignInfoListener);
		return cb_getCampaignInfoListener;
	}

	static IntPtr n_GetCampaignInfoListener (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CampaignInfoListener);
	}
#pragma warning restore 0169

	static Delegate? cb_setCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_;
#pragma warning disable 0169
	static Delegate GetSetCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_Handler ()
	{
		if (cb_setCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_ == null)
			cb_setCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_);
		return cb_setCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_;
	}

	static void n_SetCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject on the interface type returns the existing managed peer or a wrapper for a
		// listener implemented in Java.
		global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener? p0 = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.CampaignInfoListener = p0;
	}
#pragma warning restore 0169

	public virtual unsafe global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener? CampaignInfoListener {
		[global::Android.Runtime.Register ("getCampaignInfoListener", "()Labbi/io/braderen/MELDAREX$WMCampaignInfoListener;", "GetGetCampaignInfoListenerHandler")]
		get {
			const string __id = "getCampaignInfoListener.()Labbi/io/braderen/MELDAREX$WMCampaignInfoListener;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setCampaignInfoListener", "(Labbi/io/braderen/MELDAREX$WMCampaignInfoListener;)V", "GetSetCampaignInfoListener_Labbi_io_braderen_MELDAREX_WMCampaignInfoListener_Handler")]
		set {
			const string __id = "setCampaignInfoListener.(Labbi/io/braderen/MELDAREX$WMCampaignInfoListener;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The interface value is cast to Java.Lang.Object to read its handle, so a non-null
			// listener that does not derive from Java.Lang.Object makes this cast throw.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getEventFilters;
#pragma warning disable 0169
	static Delegate GetGetEventFiltersHandler ()
	{
		if (cb_getEventFilters == null)
			cb_getEventFilters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventFilters);
		return cb_getEventFilters;
	}

	static IntPtr n_GetEventFilters (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed list into a java.util.List local reference that is
		// returned to the Java caller.
		return JavaList<string>.ToLocalJniHandle (__this.EventFilters);
	}
#pragma warning restore 0169

	static Delegate? cb_setEventFilters_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetSetEventFilters_Ljava_util_List_Handler ()
	{
		if (cb_setEventFilters_Ljava_util_List_ == null)
			cb_setEventFilters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventFilters_Ljava_util_List_);
		return cb_setEventFilters_Ljava_util_List_;
	}

	static void n_SetEventFilters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle wraps the incoming java.util.List without taking ownership of the caller's
		// reference.
		global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.EventFilters = p0;
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<string>? EventFilters {
		[global::Android.Runtime.Register ("getEventFilters", "()Ljava/util/List;", "GetGetEventFiltersHandler")]
		get {
			const string __id = "getEventFilters.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is owned by the list wrapper because of
			// TransferLocalRef.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setEventFilters", "(Ljava/util/List;)V", "GetSetEventFilters_Ljava_util_List_Handler")]
		set {
			const string __id = "setEventFilters.(Ljava/util/List;)V";

			// The managed list is converted to a java.util.List local reference that this setter
			// owns; the finally block frees it even if the Java call throws.
			IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getProxyGatewayURL;
#pragma warning disable 0169
	static Delegate GetGetProxyGatewayURLHandler ()
	{
		if (cb_getProxyGatewayURL == null)
			cb_getProxyGatewayURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxyGatewayURL);
		return cb_getProxyGatewayURL;
	}

	static IntPtr n_GetProxyGatewayURL (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ProxyGatewayURL);
	}
#pragma warning restore 0169

	static Delegate? cb_setProxyGatewayURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetProxyGatewayURL_Ljava_lang_String_Handler ()
	{
		if (cb_setProxyGatewayURL_Ljava_lang_String_ == null)
			cb_setProxyGatewayURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProxyGatewayURL_Ljava_lang_String_);
		return cb_setProxyGatewayURL_Ljava_lang_String_;
	}

	static void n_SetProxyGatewayURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString with DoNotTransfer copies the text and leaves the caller's reference alone.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ProxyGatewayURL = p0;
	}
#pragma warning restore 0169

	public virtual unsafe string? ProxyGatewayURL {
		[global::Android.Runtime.Register ("getProxyGatewayURL", "()Ljava/lang/String;", "GetGetProxyGatewayURLHandler")]
		get {
			const string __id = "getProxyGatewayURL.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setProxyGatewayURL", "(Ljava/lang/String;)V", "GetSetProxyGatewayURL_Ljava_lang_String_Handler")]
		set {
			const string __id = "setProxyGatewayURL.(Ljava/lang/String;)V";

			// NewString allocates a local reference (zero for null); deleting it in finally keeps
			// repeated sets from filling the JNI local reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_getSelfHostedURL;
#pragma warning disable 0169
	static Delegate GetGetSelfHostedURLHandler ()
	{
		if (cb_getSelfHostedURL == null)
			cb_getSelfHostedURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelfHostedURL);
		return cb_getSelfHostedURL;
	}

	static IntPtr n_GetSelfHostedURL (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same string marshalling as n_GetAppKey: a new Java string or a zero handle for null.
		return JNIEnv.NewString (__this.SelfHostedURL);
	}
#pragma warning restore 0169

	static Delegate? cb_setSelfHostedURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetSelfHostedURL_Ljava_lang_String_Handler ()
	{
		if (cb_setSelfHostedURL_Ljava_lang_String_ == null)
			cb_setSelfHostedURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelfHostedURL_Ljava_lang_String_);
		return cb_setSelfHostedURL_Ljava_lang_String_;
	}

	static void n_SetSelfHostedURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SelfHostedURL = p0;
	}
#pragma warning restore 0169

	public virtual unsafe string? SelfHostedURL {
		[global::Android.Runtime.Register ("getSelfHostedURL", "()Ljava/lang/String;", "GetGetSelfHostedURLHandler")]
		get {
			const string __id = "getSelfHostedURL.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[global::Android.Runtime.Register ("setSelfHostedURL", "(Ljava/lang/String;)V", "GetSetSelfHostedURL_Ljava_lang_String_Handler")]
		set {
			const string __id = "setSelfHostedURL.(Ljava/lang/String;)V";

			// Same marshalling and cleanup as the ProxyGatewayURL setter.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Managed event view of CampaignInfoListener.
	/// </summary>
	public event EventHandler<global::Meldarex.IO.Braderen.MELDAREX.WMCampaignInfoEventArgs> CampaignInfo {
		add {
			// Reuses the implementor held in weak_implementor while it is alive; otherwise it
			// creates one, stores it and assigns it to CampaignInfoListener before attaching the
			// handler, so the Java listener exists before any handler does.
			global::Java.Interop.EventHelper.AddEventHandler<global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener, global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListenerImplementor> (
					ref weak_implementor___SetCampaignInfoListener,
					__CreateIWMCampaignInfoListenerImplementor,
					__v => CampaignInfoListener = __v,
					__h => __h.Handler += value);
		}
		remove {
			// Detaches the handler; once __IsEmpty reports no handlers left, the Java listener is
			// set to null and the stored implementor is dropped, so the next add installs a fresh
			// one. Assigning CampaignInfoListener directly replaces the Java listener without
			// touching weak_implementor.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListener, global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListenerImplementor> (
					ref weak_implementor___SetCampaignInfoListener,
					global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListenerImplementor.__IsEmpty,
					__v => CampaignInfoListener = null,
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the implementor bound to this instance; only the event's add accessor calls it.
	/// </summary>
	global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListenerImplementor __CreateIWMCampaignInfoListenerImplementor ()
	{
		return new global::Meldarex.IO.Braderen.MELDAREX.IWMCampaignInfoListenerImplementor (this);
	}

#pragma warning disable 0169
	static Delegate? cb_setAcceptSelfSignedCertificate_Z;
	static Delegate GetSetAcceptSelfSignedCertificate_ZHandler ()
	{
		if (cb_setAcceptSelfSignedCertificate_Z == null)
			cb_setAcceptSelfSignedCertificate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptSelfSignedCertificate_Z);
		return cb_setAcceptSelfSignedCertificate_Z;
	}

	/// <summary>
	/// The Java boolean arrives as a .NET bool with no reference to wrap or free, and is forwarded
	/// to the virtual method so overrides also see calls made from Java.
	/// </summary>
	static void n_SetAcceptSelfSignedCertificate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAcceptSelfSignedCertificate (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='WMStartOptions']/method[@name='setAcceptSelfSignedCertificate' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setAcceptSelfSignedCertificate", "(Z)V", "GetSetAcceptSelfSignedCertificate_ZHandler")]
	public virtual unsafe void SetAcceptSelfSignedCertificate (bool p0)
	{
		// Bound as a plain method, not a property setter; the value is read back through
		// ShouldAcceptSelfSignedCertificate.
		const string __id = "setAcceptSelfSignedCertificate.(Z)V";

		var __args = stackalloc JniArgumentValue [1];
		// A primitive goes straight into the argument slot, so nothing needs deleting and no
		// try/finally is required.
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_setAutomationEnabled_Z;
	static Delegate GetSetAutomationEnabled_ZHandler ()
	{
		if (cb_setAutomationEnabled_Z == null)
			cb_setAutomationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutomationEnabled_Z);
		return cb_setAutomationEnabled_Z;
	}

	static void n_SetAutomationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutomationEnabled (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen']/class[@name='WMStartOptions']/method[@name='setAutomationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setAutomationEnabled", "(Z)V", "GetSetAutomationEnabled_ZHandler")]
	public virtual unsafe void SetAutomationEnabled (bool p0)
	{
		// Takes a primitive bool, so null cannot be set through it even though the
		// AutomationEnabled getter can return null.
		const string __id = "setAutomationEnabled.(Z)V";

		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_shouldAcceptSelfSignedCertificate;
#pragma warning disable 0169
	static Delegate GetShouldAcceptSelfSignedCertificateHandler ()
	{
		if (cb_shouldAcceptSelfSignedCertificate == null)
			cb_shouldAcceptSelfSignedCertificate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldAcceptSelfSignedCertificate);
		return cb_shouldAcceptSelfSignedCertificate;
	}

	static bool n_ShouldAcceptSelfSignedCertificate (IntPtr jnienv, IntPtr native__this)
	{
		global::Meldarex.IO.Braderen.WMStartOptions __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.WMStartOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The bool result goes back to Java as a primitive, with no local reference created.
		return __this.ShouldAcceptSelfSignedCertificate ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("shouldAcceptSelfSignedCertificate", "()Z", "GetShouldAcceptSelfSignedCertificateHandler")]
	public virtual unsafe bool ShouldAcceptSelfSignedCertificate ()
	{
		const string __id = "shouldAcceptSelfSignedCertificate.()Z";

		// InvokeVirtualBooleanMethod returns the primitive directly, so there is no handle to wrap
		// or release.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Shared table of the Java class and its member ids, keyed by the JNI class name; every
	/// getter, setter, method and constructor above resolves through it, so this name must match
	/// the Java type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("meldarex/io/braderen/WMStartOptions", typeof (WMStartOptions));

	/// <summary>
	/// Lets the base class reach the same member table this binding uses.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, identifies the Java class and managed type this binding stands for; when
	/// the runtime type is a managed subclass, the InvokeVirtual* calls become non-virtual calls to
	/// this class's Java methods, so an override that calls base does not recurse into itself.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; the runtime uses it when GetObject needs a peer for a handle,
	/// and transfer says whether the wrapper takes ownership of that reference.
	/// </summary>
	protected WMStartOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", "")]
	public unsafe WMStartOptions (string? p0, string? p1, global::Android.App.Activity? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle set this early means the Java object already exists and this peer is being
		// attached to it, so the constructor returns without creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become local references here and are freed in the finally block whatever
		// happens; p2's handle is only borrowed and not deleted.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Creation is split so SetHandle binds the new Java object to this peer between the
			// start and finish calls; passing this.GetType() lets a managed subclass be created as
			// its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Same creation sequence as the Activity overload, chosen by the type of the third argument; a
	/// bare null literal for p2 is ambiguous between the two overloads unless it is cast.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/Application;)V", "")]
	public unsafe WMStartOptions (string? p0, string? p1, global::Android.App.Application? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);

		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/app/Application;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Landroid/app/Application;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
