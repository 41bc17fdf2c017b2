/*
 * Exposes a Java class's getters to managed code as read-only properties, in both directions. For
 * a managed read, each property getter looks up the Java method by its name and JNI signature
 * through the shared _members table, invokes it, and converts the returned reference into a string
 * or dictionary. Primitive results come back as a double or long without reference handling. For a
 * Java call, when a managed subclass overrides a property, the matching GetGet…Handler builds and
 * caches a delegate around an n_ method. That n_ method finds the managed wrapper for the Java
 * object, reads the overridden property, and turns the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Meldarex.IO.Braderen.Info {
	/// <summary>
	/// Binds an existing Java class by its JNI name. DoNotGenerateAcw stops the build from
	/// generating a Java callable wrapper for this type, so the Java class itself must be present
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("meldarex/io/braderen/info/WMUserData", DoNotGenerateAcw=true)]
	public class WMUserData : global::Java.Lang.Object {

		/// <summary>
		/// Single per-type table shared by every property below. It resolves the Java class from
		/// this JNI name and caches method IDs keyed by the "name.signature" strings passed to the
		/// Invoke calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("meldarex/io/braderen/info/WMUserData", typeof (WMUserData));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same resolved peer type that the member
		/// table uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the base resolve
		/// against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's Java handle to the Java.Lang.Object base, which uses it with
		/// ThresholdType when deciding how to dispatch calls on a peer whose managed type may be a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members; it pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller. No
		/// public constructor is declared, so managed code only obtains instances created on the
		/// Java side.
		/// </summary>
		protected WMUserData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once created, so repeated registrations reuse the same instance
		/// instead of wrapping n_GetAppName again.
		/// </summary>
		static Delegate cb_getAppName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AppName, so the runtime reaches it by name rather
		/// than by a direct call. It lazily creates the delegate; JNINativeWrapper.CreateDelegate
		/// wraps n_GetAppName so that a managed exception is handed back across the JNI boundary.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName == null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Entry point when Java calls getAppName on an object whose managed type overrides
		/// AppName. native__this is the Java object, and the return value is a JNI string
		/// reference.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the native__this reference belongs to the JNI call frame, so
			// the wrapper found or created here must not release it.
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed override and creates a new Java string reference to return to the
			// caller.
			return JNIEnv.NewString (__this.AppName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attribute ties the override
		/// to the Java getter and its handler.
		/// </summary>
		public virtual unsafe string AppName {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getAppName' and count(parameter)=0]"
			[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets
				// GetString convert it to a .NET string and then delete it, so no local reference
				// is left behind. If a managed subclass is the caller, the member table can call
				// the Java implementation non-virtually, so an override that calls base does not
				// loop back into itself.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppSessionId;
#pragma warning disable 0169
		static Delegate GetGetAppSessionIdHandler ()
		{
			if (cb_getAppSessionId == null)
				cb_getAppSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSessionId);
			return cb_getAppSessionId;
		}

		static IntPtr n_GetAppSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppSessionId);
		}
#pragma warning restore 0169

		public virtual unsafe string AppSessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getAppSessionId' and count(parameter)=0]"
			[Register ("getAppSessionId", "()Ljava/lang/String;", "GetGetAppSessionIdHandler")]
			get {
				// The lookup key must match the Java descriptor exactly, for example
				// "()Ljava/lang/String;" for a no-argument String getter. A mismatch makes the
				// method lookup fail at run time rather than at compile time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppSessionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppVersion;
#pragma warning disable 0169
		static Delegate GetGetAppVersionHandler ()
		{
			if (cb_getAppVersion == null)
				cb_getAppVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppVersion);
			return cb_getAppVersion;
		}

		static IntPtr n_GetAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "GetGetAppVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// Nothing is cached on the managed side. Each read makes a fresh JNI call, so two
				// reads can differ if the Java object changes in between.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceModel;
#pragma warning disable 0169
		static Delegate GetGetDeviceModelHandler ()
		{
			if (cb_getDeviceModel == null)
				cb_getDeviceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceModel);
			return cb_getDeviceModel;
		}

		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceModel);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "GetGetDeviceModelHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceOrientation;
#pragma warning disable 0169
		static Delegate GetGetDeviceOrientationHandler ()
		{
			if (cb_getDeviceOrientation == null)
				cb_getDeviceOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceOrientation);
			return cb_getDeviceOrientation;
		}

		static IntPtr n_GetDeviceOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceOrientation);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getDeviceOrientation' and count(parameter)=0]"
			[Register ("getDeviceOrientation", "()Ljava/lang/String;", "GetGetDeviceOrientationHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceOrientation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceVersionHandler ()
		{
			if (cb_getDeviceVersion == null)
				cb_getDeviceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceVersion);
			return cb_getDeviceVersion;
		}

		static IntPtr n_GetDeviceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getDeviceVersion' and count(parameter)=0]"
			[Register ("getDeviceVersion", "()Ljava/lang/String;", "GetGetDeviceVersionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstallationId;
#pragma warning disable 0169
		static Delegate GetGetInstallationIdHandler ()
		{
			if (cb_getInstallationId == null)
				cb_getInstallationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstallationId);
			return cb_getInstallationId;
		}

		static IntPtr n_GetInstallationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstallationId);
		}
#pragma warning restore 0169

		public virtual unsafe string InstallationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getInstallationId' and count(parameter)=0]"
			[Register ("getInstallationId", "()Ljava/lang/String;", "GetGetInstallationIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInstallationId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsNewUser;
#pragma warning disable 0169
		static Delegate GetGetIsNewUserHandler ()
		{
			if (cb_getIsNewUser == null)
				cb_getIsNewUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsNewUser);
			return cb_getIsNewUser;
		}

		static IntPtr n_GetIsNewUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IsNewUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java descriptor returns String, not boolean, so callers get text and must interpret
		/// it themselves; the same holds for IsPushEnabled.
		/// </summary>
		public virtual unsafe string IsNewUser {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getIsNewUser' and count(parameter)=0]"
			[Register ("getIsNewUser", "()Ljava/lang/String;", "GetGetIsNewUserHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsNewUser.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsPushEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsPushEnabledHandler ()
		{
			if (cb_getIsPushEnabled == null)
				cb_getIsPushEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPushEnabled);
			return cb_getIsPushEnabled;
		}

		static IntPtr n_GetIsPushEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IsPushEnabled);
		}
#pragma warning restore 0169

		public virtual unsafe string IsPushEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getIsPushEnabled' and count(parameter)=0]"
			[Register ("getIsPushEnabled", "()Ljava/lang/String;", "GetGetIsPushEnabledHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIsPushEnabled.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Locale);
		}
#pragma warning restore 0169

		public virtual unsafe string Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/lang/String;", "GetGetLocaleHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNetwork;
#pragma warning disable 0169
		static Delegate GetGetNetworkHandler ()
		{
			if (cb_getNetwork == null)
				cb_getNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetwork);
			return cb_getNetwork;
		}

		static IntPtr n_GetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Network);
		}
#pragma warning restore 0169

		public virtual unsafe string Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getNetwork' and count(parameter)=0]"
			[Register ("getNetwork", "()Ljava/lang/String;", "GetGetNetworkHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNetwork.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPrivateUserAttributes;
#pragma warning disable 0169
		static Delegate GetGetPrivateUserAttributesHandler ()
		{
			if (cb_getPrivateUserAttributes == null)
				cb_getPrivateUserAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateUserAttributes);
			return cb_getPrivateUserAttributes;
		}

		static IntPtr n_GetPrivateUserAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed override's dictionary into a local java.util.Map reference, which
			// Java receives as the getter's return value.
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.PrivateUserAttributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keys are strings and values stay as Java objects, so callers cast each value to the Java
		/// type they expect.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> PrivateUserAttributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getPrivateUserAttributes' and count(parameter)=0]"
			[Register ("getPrivateUserAttributes", "()Ljava/util/Map;", "GetGetPrivateUserAttributesHandler")]
			get {
				// Wraps the returned Map reference as a managed IDictionary; TransferLocalRef
				// hands the local reference over to that wrapper.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrivateUserAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSdkVer;
#pragma warning disable 0169
		static Delegate GetGetSdkVerHandler ()
		{
			if (cb_getSdkVer == null)
				cb_getSdkVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVer);
			return cb_getSdkVer;
		}

		static IntPtr n_GetSdkVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SdkVer);
		}
#pragma warning restore 0169

		public virtual unsafe string SdkVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getSdkVer' and count(parameter)=0]"
			[Register ("getSdkVer", "()Ljava/lang/String;", "GetGetSdkVerHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSdkVer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSessionDuration;
#pragma warning disable 0169
		static Delegate GetGetSessionDurationHandler ()
		{
			if (cb_getSessionDuration == null)
				cb_getSessionDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSessionDuration);
			return cb_getSessionDuration;
		}

		/// <summary>
		/// Returns the primitive directly. A double needs no JNI reference, so there is nothing to
		/// create or release.
		/// </summary>
		static double n_GetSessionDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionDuration;
		}
#pragma warning restore 0169

		public virtual unsafe double SessionDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getSessionDuration' and count(parameter)=0]"
			[Register ("getSessionDuration", "()D", "GetGetSessionDurationHandler")]
			get {
				// Primitive result, so no handle conversion is needed, unlike the string getters.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getSessionDuration.()D", this, null);
			}
		}

		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		public virtual unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemName;
#pragma warning disable 0169
		static Delegate GetGetSystemNameHandler ()
		{
			if (cb_getSystemName == null)
				cb_getSystemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemName);
			return cb_getSystemName;
		}

		static IntPtr n_GetSystemName (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemName);
		}
#pragma warning restore 0169

		public virtual unsafe string SystemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getSystemName' and count(parameter)=0]"
			[Register ("getSystemName", "()Ljava/lang/String;", "GetGetSystemNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimezone;
#pragma warning disable 0169
		static Delegate GetGetTimezoneHandler ()
		{
			if (cb_getTimezone == null)
				cb_getTimezone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimezone);
			return cb_getTimezone;
		}

		static IntPtr n_GetTimezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Timezone);
		}
#pragma warning restore 0169

		public virtual unsafe string Timezone {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getTimezone' and count(parameter)=0]"
			[Register ("getTimezone", "()Ljava/lang/String;", "GetGetTimezoneHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTimezone.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserAttributesMap;
#pragma warning disable 0169
		static Delegate GetGetUserAttributesMapHandler ()
		{
			if (cb_getUserAttributesMap == null)
				cb_getUserAttributesMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAttributesMap);
			return cb_getUserAttributesMap;
		}

		static IntPtr n_GetUserAttributesMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.UserAttributesMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same Map marshaling as PrivateUserAttributes but reads a separate Java getter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UserAttributesMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getUserAttributesMap' and count(parameter)=0]"
			[Register ("getUserAttributesMap", "()Ljava/util/Map;", "GetGetUserAttributesMapHandler")]
			get {
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserAttributesMap.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserCreationTimestamp;
#pragma warning disable 0169
		static Delegate GetGetUserCreationTimestampHandler ()
		{
			if (cb_getUserCreationTimestamp == null)
				cb_getUserCreationTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUserCreationTimestamp);
			return cb_getUserCreationTimestamp;
		}

		static long n_GetUserCreationTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Info.WMUserData __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Info.WMUserData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserCreationTimestamp;
		}
#pragma warning restore 0169

		public virtual unsafe long UserCreationTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.info']/class[@name='WMUserData']/method[@name='getUserCreationTimestamp' and count(parameter)=0]"
			[Register ("getUserCreationTimestamp", "()J", "GetGetUserCreationTimestampHandler")]
			get {
				// "J" is the JNI code for a Java long, read here as a 64-bit value; its unit is
				// whatever the Java getter returns.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUserCreationTimestamp.()J", this, null);
			}
		}

	}
}
