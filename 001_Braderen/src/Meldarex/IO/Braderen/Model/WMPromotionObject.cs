/*
 * Exposes a Java model class to C# through JNI, so managed code can construct, read and update the
 * Java object that stands behind each instance. Every property and method looks up a Java member
 * by name and JNI signature in the shared static _members table and invokes it on the Java
 * instance. Results are converted to managed values: strings are copied, primitives pass by value,
 * and Boolean, list and JSON results are wrapped. In the other direction, each virtual member has
 * a lazily cached delegate and a static n_ callback, so Java code calling into a managed subclass
 * reaches the C# override. Instances come from either constructor, from the static
 * PromotionWithData factory, or from the runtime wrapping an existing Java reference; the two
 * protected field properties touch Java fields directly instead of calling getters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Org.Json;

namespace Meldarex.IO.Braderen.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']"
	[global::Android.Runtime.Register ("meldarex/io/braderen/model/WMPromotionObject", DoNotGenerateAcw=true)]
	public partial class WMPromotionObject : global::Java.Lang.Object {





		/// <summary>
		/// Gives internal code the JNI handle of the bound Java class. It reads the peer type that
		/// _members resolved, and because reading _members touches a static field, its initializer
		/// has run before this value is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes every inherited Java.Lang.Object operation
		/// resolve members against this Java class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy. The base
		/// class uses them to tell an instance of exactly this type from an instance of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by a Java call. The transfer value says whether the wrapper takes over the
		/// given reference or must leave it to its owner.
		/// </summary>
		protected WMPromotionObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance. It finds and caches JNI method and field IDs under
		/// the name-and-signature keys that each member passes, so each member pays the lookup only
		/// on its first call. The Java class is located by this JNI name, which uses slashes where
		/// Java uses dots.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("meldarex/io/braderen/model/WMPromotionObject", typeof (WMPromotionObject));

		/// <summary>
		/// Reads and writes the Java field mCap directly through JNI field access, so no Java
		/// getter or setter logic runs. Unlike Cap, which calls getCap, this property exposes the
		/// raw stored value, and because it is protected only subclasses can reach it.
		/// </summary>
		[Register ("mCap")]
		protected int MCap {
			get {
				return _members.InstanceFields.GetInt32Value ("mCap.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCap.I", this, value);
			}
		}

		/// <summary>
		/// Gives the same direct field access as MCap, but for the Java long field mPromotionId,
		/// whose JNI type code is J. It bypasses getPromotionId and setPromotionId, which the
		/// public PromotionId property goes through.
		/// </summary>
		[Register ("mPromotionId")]
		protected long MPromotionId {
			get {
				return _members.InstanceFields.GetInt64Value ("mPromotionId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPromotionId.J", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/constructor[@name='WMPromotionObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WMPromotionObject (): base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this managed object for a Java
			// instance that exists. Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature takes no arguments, so a null argument pointer is passed.
				JniArgumentValue* __args = null;
				// StartCreateInstance works from the runtime type, so a managed subclass gets an
				// instance of its own Java peer class. SetHandle turns the returned local
				// reference into a lasting one before FinishCreateInstance completes construction.
				// That order means a Java constructor that calls overridden members already finds
				// this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/constructor[@name='WMPromotionObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe WMPromotionObject (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot stack array is enough for the single JSONObject argument. It
				// disappears when the constructor returns, so nothing needs to be freed.
				var __args = stackalloc JniArgumentValue [1];
				// A null JSONObject reaches Java as a null reference. Nothing on the managed side
				// rejects it, so the Java constructor decides how null is handled.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same two-step creation as the parameterless constructor, keyed by the
				// signature that takes one org.json.JSONObject.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getCampaignRevisionId callback. It stays null until
		/// the runtime first asks for it.
		/// </summary>
		static Delegate cb_getCampaignRevisionId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CampaignRevisionId names this method, and the runtime calls it
		/// when it binds Java's getCampaignRevisionId to managed code for a subclass. The delegate
		/// is built once and reused. The null check takes no lock, so two threads could each build
		/// a delegate, but both would wrap the same static method.
		/// </summary>
		static Delegate GetGetCampaignRevisionIdHandler ()
		{
			if (cb_getCampaignRevisionId == null)
				cb_getCampaignRevisionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignRevisionId);
			return cb_getCampaignRevisionId;
		}

		/// <summary>
		/// Entry point for calls coming from Java. GetObject with DoNotTransfer finds or creates
		/// the managed peer without taking over the caller's reference. Reading the virtual
		/// property lets a C# override answer, and NewString hands back a new local Java string, or
		/// a null handle when the value is null.
		/// </summary>
		static IntPtr n_GetCampaignRevisionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CampaignRevisionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for a string on every read; nothing is cached on the managed side,
		/// and no setter is bound.
		/// </summary>
		public virtual unsafe string CampaignRevisionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getCampaignRevisionId' and count(parameter)=0]"
			[Register ("getCampaignRevisionId", "()Ljava/lang/String;", "GetGetCampaignRevisionIdHandler")]
			get {
				// The key is the Java method name joined with its JNI signature. _members uses it
				// to find and cache the method ID.
				const string __id = "getCampaignRevisionId.()Ljava/lang/String;";
			
				try {
					JniArgumentValue* __args = null;
					// JniPeerMembers chooses between a virtual and a non-virtual JNI call
					// depending on whether this object's managed type is exactly this binding. As
					// a result, a managed subclass that calls base reaches the Java implementation
					// instead of looping back into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, deletes the local reference. Deleting it matters because
					// local references are limited. A null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getCap callback, created on first request like the
		/// other callback fields in this type.
		/// </summary>
		static Delegate cb_getCap;
#pragma warning disable 0169
		static Delegate GetGetCapHandler ()
		{
			if (cb_getCap == null)
				cb_getCap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCap);
			return cb_getCap;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so unlike the string callbacks there is no Java
		/// reference to create for the caller.
		/// </summary>
		static int n_GetCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCap instead of reading the mCap field that MCap exposes. Whatever getCap
		/// computes is what arrives here.
		/// </summary>
		public virtual unsafe int Cap {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getCap' and count(parameter)=0]"
			[Register ("getCap", "()I", "GetGetCapHandler")]
			get {
				const string __id = "getCap.()I";
			
				try {
					JniArgumentValue* __args = null;
					// The int result needs no conversion and no reference cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getDirection callback.
		/// </summary>
		static Delegate cb_getDirection;
#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirection);
			return cb_getDirection;
		}

		static IntPtr n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local Java string. The Java side that made the call owns it
			// afterwards.
			return JNIEnv.NewString (__this.Direction);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only string fetched through getDirection each time. It follows the same
		/// copy-and-release path as CampaignRevisionId.
		/// </summary>
		public virtual unsafe string Direction {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getDirection' and count(parameter)=0]"
			[Register ("getDirection", "()Ljava/lang/String;", "GetGetDirectionHandler")]
			get {
				const string __id = "getDirection.()Ljava/lang/String;";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDisplayCount;
#pragma warning disable 0169
		static Delegate GetGetDisplayCountHandler ()
		{
			if (cb_getDisplayCount == null)
				cb_getDisplayCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayCount);
			return cb_getDisplayCount;
		}

		/// <summary>
		/// Gives Java callers whatever the managed DisplayCount returns, including an override in a
		/// subclass.
		/// </summary>
		static int n_GetDisplayCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the count that getDisplayCount reports. No setter is bound for it in this type.
		/// </summary>
		public virtual unsafe int DisplayCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getDisplayCount' and count(parameter)=0]"
			[Register ("getDisplayCount", "()I", "GetGetDisplayCountHandler")]
			get {
				const string __id = "getDisplayCount.()I";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isActive callback.
		/// </summary>
		static Delegate cb_isActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// isActive returns a primitive boolean, JNI code Z, which arrives as a C# bool and
		/// therefore can never be null.
		/// </summary>
		public virtual unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isCampaignHasAutoSteps callback.
		/// </summary>
		static Delegate cb_isCampaignHasAutoSteps;
#pragma warning disable 0169
		static Delegate GetIsCampaignHasAutoStepsHandler ()
		{
			if (cb_isCampaignHasAutoSteps == null)
				cb_isCampaignHasAutoSteps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCampaignHasAutoSteps);
			return cb_isCampaignHasAutoSteps;
		}

		static bool n_IsCampaignHasAutoSteps (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCampaignHasAutoSteps;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only flag fetched from Java on every access through isCampaignHasAutoSteps.
		/// </summary>
		public virtual unsafe bool IsCampaignHasAutoSteps {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isCampaignHasAutoSteps' and count(parameter)=0]"
			[Register ("isCampaignHasAutoSteps", "()Z", "GetIsCampaignHasAutoStepsHandler")]
			get {
				const string __id = "isCampaignHasAutoSteps.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isCurrentStepWT callback.
		/// </summary>
		static Delegate cb_isCurrentStepWT;
#pragma warning disable 0169
		static Delegate GetIsCurrentStepWTHandler ()
		{
			if (cb_isCurrentStepWT == null)
				cb_isCurrentStepWT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCurrentStepWT);
			return cb_isCurrentStepWT;
		}

		static bool n_IsCurrentStepWT (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCurrentStepWT;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only flag read from isCurrentStepWT. It has its own callback so that a managed
		/// override can answer Java.
		/// </summary>
		public virtual unsafe bool IsCurrentStepWT {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isCurrentStepWT' and count(parameter)=0]"
			[Register ("isCurrentStepWT", "()Z", "GetIsCurrentStepWTHandler")]
			get {
				const string __id = "isCurrentStepWT.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isLauncher callback.
		/// </summary>
		static Delegate cb_isLauncher;
#pragma warning disable 0169
		static Delegate GetIsLauncherHandler ()
		{
			if (cb_isLauncher == null)
				cb_isLauncher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLauncher);
			return cb_isLauncher;
		}

		static bool n_IsLauncher (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLauncher;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from isLauncher, fetched on each access.
		/// </summary>
		public virtual unsafe bool IsLauncher {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isLauncher' and count(parameter)=0]"
			[Register ("isLauncher", "()Z", "GetIsLauncherHandler")]
			get {
				const string __id = "isLauncher.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isNativeSurvey callback.
		/// </summary>
		static Delegate cb_isNativeSurvey;
#pragma warning disable 0169
		static Delegate GetIsNativeSurveyHandler ()
		{
			if (cb_isNativeSurvey == null)
				cb_isNativeSurvey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNativeSurvey);
			return cb_isNativeSurvey;
		}

		static bool n_IsNativeSurvey (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNativeSurvey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from isNativeSurvey, fetched on each access.
		/// </summary>
		public virtual unsafe bool IsNativeSurvey {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isNativeSurvey' and count(parameter)=0]"
			[Register ("isNativeSurvey", "()Z", "GetIsNativeSurveyHandler")]
			get {
				const string __id = "isNativeSurvey.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getIsRequestAccessibilityFocus callback. The result is
		/// an object, so the callback returns a handle instead of a bool.
		/// </summary>
		static Delegate cb_getIsRequestAccessibilityFocus;
#pragma warning disable 0169
		static Delegate GetGetIsRequestAccessibilityFocusHandler ()
		{
			if (cb_getIsRequestAccessibilityFocus == null)
				cb_getIsRequestAccessibilityFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsRequestAccessibilityFocus);
			return cb_getIsRequestAccessibilityFocus;
		}

		static IntPtr n_GetIsRequestAccessibilityFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the Boolean object,
			// or a null handle when the managed value is null.
			return JNIEnv.ToLocalJniHandle (__this.IsRequestAccessibilityFocus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the primitive flags in this type, this one returns a java.lang.Boolean object, so
		/// callers must expect null as well as true and false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean IsRequestAccessibilityFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getIsRequestAccessibilityFocus' and count(parameter)=0]"
			[Register ("getIsRequestAccessibilityFocus", "()Ljava/lang/Boolean;", "GetGetIsRequestAccessibilityFocusHandler")]
			get {
				const string __id = "getIsRequestAccessibilityFocus.()Ljava/lang/Boolean;";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned Boolean and takes over the local reference. A
					// null Java result becomes a null managed value, not false.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isSWT callback.
		/// </summary>
		static Delegate cb_isSWT;
#pragma warning disable 0169
		static Delegate GetIsSWTHandler ()
		{
			if (cb_isSWT == null)
				cb_isSWT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSWT);
			return cb_isSWT;
		}

		static bool n_IsSWT (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSWT;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only primitive flag from isSWT.
		/// </summary>
		public virtual unsafe bool IsSWT {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isSWT' and count(parameter)=0]"
			[Register ("isSWT", "()Z", "GetIsSWTHandler")]
			get {
				const string __id = "isSWT.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isShoutout callback.
		/// </summary>
		static Delegate cb_isShoutout;
#pragma warning disable 0169
		static Delegate GetIsShoutoutHandler ()
		{
			if (cb_isShoutout == null)
				cb_isShoutout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShoutout);
			return cb_isShoutout;
		}

		static bool n_IsShoutout (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShoutout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only primitive flag from isShoutout.
		/// </summary>
		public virtual unsafe bool IsShoutout {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isShoutout' and count(parameter)=0]"
			[Register ("isShoutout", "()Z", "GetIsShoutoutHandler")]
			get {
				const string __id = "isShoutout.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the isWalkthrough callback.
		/// </summary>
		static Delegate cb_isWalkthrough;
#pragma warning disable 0169
		static Delegate GetIsWalkthroughHandler ()
		{
			if (cb_isWalkthrough == null)
				cb_isWalkthrough = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWalkthrough);
			return cb_isWalkthrough;
		}

		static bool n_IsWalkthrough (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWalkthrough;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only primitive flag from isWalkthrough.
		/// </summary>
		public virtual unsafe bool IsWalkthrough {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='isWalkthrough' and count(parameter)=0]"
			[Register ("isWalkthrough", "()Z", "GetIsWalkthroughHandler")]
			get {
				const string __id = "isWalkthrough.()Z";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getLabels callback.
		/// </summary>
		static Delegate cb_getLabels;
#pragma warning disable 0169
		static Delegate GetGetLabelsHandler ()
		{
			if (cb_getLabels == null)
				cb_getLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabels);
			return cb_getLabels;
		}

		static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the managed list is already a JavaList, the handle of its Java list is reused.
			// Any other IList is copied into a new java.util.ArrayList. A null list yields a null
			// handle.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.Labels);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature returns java.util.ArrayList, and its elements are boxed java.lang.Long
		/// values. The managed type mirrors that, and any element can be null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> Labels {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getLabels' and count(parameter)=0]"
			[Register ("getLabels", "()Ljava/util/ArrayList;", "GetGetLabelsHandler")]
			get {
				const string __id = "getLabels.()Ljava/util/ArrayList;";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// FromJniHandle wraps the returned ArrayList in a JavaList that reads and
					// writes through JNI. A null result gives null, and the local reference is
					// taken over by the wrapper.
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getLastCta callback. LastCta has a separate delegate
		/// for its setter.
		/// </summary>
		static Delegate cb_getLastCta;
#pragma warning disable 0169
		static Delegate GetGetLastCtaHandler ()
		{
			if (cb_getLastCta == null)
				cb_getLastCta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastCta);
			return cb_getLastCta;
		}

		static IntPtr n_GetLastCta (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastCta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the setLastCta callback, which takes one Java string
		/// argument.
		/// </summary>
		static Delegate cb_setLastCta_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLastCta_Ljava_lang_String_Handler ()
		{
			if (cb_setLastCta_Ljava_lang_String_ == null)
				cb_setLastCta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastCta_Ljava_lang_String_);
			return cb_setLastCta_Ljava_lang_String_;
		}

		static void n_SetLastCta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns the argument reference. The
			// string is only copied, and a null Java string becomes null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override of the setter see the
			// value.
			__this.LastCta = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of the read-write properties, along with LastCtaId and PromotionId. Each read and
		/// each write is a separate JNI call, so nothing is held on the managed side between them.
		/// </summary>
		public virtual unsafe string LastCta {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getLastCta' and count(parameter)=0]"
			[Register ("getLastCta", "()Ljava/lang/String;", "GetGetLastCtaHandler")]
			get {
				const string __id = "getLastCta.()Ljava/lang/String;";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='setLastCta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLastCta", "(Ljava/lang/String;)V", "GetSetLastCta_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastCta.(Ljava/lang/String;)V";
				// The Java copy of the value is made before the try block so that the finally
				// block always has a handle to release. A null value gives a null handle, and the
				// later delete then does nothing.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the local reference here stops repeated assignments, for example
					// in a loop, from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getLastCtaId callback.
		/// </summary>
		static Delegate cb_getLastCtaId;
#pragma warning disable 0169
		static Delegate GetGetLastCtaIdHandler ()
		{
			if (cb_getLastCtaId == null)
				cb_getLastCtaId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastCtaId);
			return cb_getLastCtaId;
		}

		static long n_GetLastCtaId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastCtaId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the setLastCtaId callback. Its name carries the JNI code J
		/// for the long parameter.
		/// </summary>
		static Delegate cb_setLastCtaId_J;
#pragma warning disable 0169
		static Delegate GetSetLastCtaId_JHandler ()
		{
			if (cb_setLastCtaId_J == null)
				cb_setLastCtaId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastCtaId_J);
			return cb_setLastCtaId_J;
		}

		/// <summary>
		/// The long argument arrives by value, so there is no reference to convert or release.
		/// </summary>
		static void n_SetLastCtaId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastCtaId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-write long backed by the Java getLastCtaId and setLastCtaId methods.
		/// </summary>
		public virtual unsafe long LastCtaId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getLastCtaId' and count(parameter)=0]"
			[Register ("getLastCtaId", "()J", "GetGetLastCtaIdHandler")]
			get {
				const string __id = "getLastCtaId.()J";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='setLastCtaId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastCtaId", "(J)V", "GetSetLastCtaId_JHandler")]
			set {
				const string __id = "setLastCtaId.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A long is passed by value in the argument slot, so the setter has no local
					// reference to clean up, unlike the LastCta setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only string from getName, copied into managed memory on each read.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getPriority callback.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only int from getPriority, passed by value.
		/// </summary>
		public virtual unsafe int Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()I";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getPromotionCount callback.
		/// </summary>
		static Delegate cb_getPromotionCount;
#pragma warning disable 0169
		static Delegate GetGetPromotionCountHandler ()
		{
			if (cb_getPromotionCount == null)
				cb_getPromotionCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPromotionCount);
			return cb_getPromotionCount;
		}

		static int n_GetPromotionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PromotionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only int from getPromotionCount, fetched on every access.
		/// </summary>
		public virtual unsafe int PromotionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getPromotionCount' and count(parameter)=0]"
			[Register ("getPromotionCount", "()I", "GetGetPromotionCountHandler")]
			get {
				const string __id = "getPromotionCount.()I";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getPromotionId callback.
		/// </summary>
		static Delegate cb_getPromotionId;
#pragma warning disable 0169
		static Delegate GetGetPromotionIdHandler ()
		{
			if (cb_getPromotionId == null)
				cb_getPromotionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPromotionId);
			return cb_getPromotionId;
		}

		static long n_GetPromotionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PromotionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the setPromotionId callback.
		/// </summary>
		static Delegate cb_setPromotionId_J;
#pragma warning disable 0169
		static Delegate GetSetPromotionId_JHandler ()
		{
			if (cb_setPromotionId_J == null)
				cb_setPromotionId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPromotionId_J);
			return cb_setPromotionId_J;
		}

		static void n_SetPromotionId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PromotionId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through Java getPromotionId and setPromotionId, while the protected MPromotionId
		/// touches the mPromotionId field directly. The two can differ if the Java accessors do
		/// more than read and write that field.
		/// </summary>
		public virtual unsafe long PromotionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getPromotionId' and count(parameter)=0]"
			[Register ("getPromotionId", "()J", "GetGetPromotionIdHandler")]
			get {
				const string __id = "getPromotionId.()J";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='setPromotionId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPromotionId", "(J)V", "GetSetPromotionId_JHandler")]
			set {
				const string __id = "setPromotionId.(J)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getPromotionRevisionId callback.
		/// </summary>
		static Delegate cb_getPromotionRevisionId;
#pragma warning disable 0169
		static Delegate GetGetPromotionRevisionIdHandler ()
		{
			if (cb_getPromotionRevisionId == null)
				cb_getPromotionRevisionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPromotionRevisionId);
			return cb_getPromotionRevisionId;
		}

		static long n_GetPromotionRevisionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PromotionRevisionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only long from getPromotionRevisionId. CampaignRevisionId, by contrast, is a
		/// string.
		/// </summary>
		public virtual unsafe long PromotionRevisionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getPromotionRevisionId' and count(parameter)=0]"
			[Register ("getPromotionRevisionId", "()J", "GetGetPromotionRevisionIdHandler")]
			get {
				const string __id = "getPromotionRevisionId.()J";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the getUrl callback.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only string from getUrl. It is returned exactly as Java gives it, with no parsing
		/// or checking on the managed side.
		/// </summary>
		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
			
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for the didReachCappingLimit callback.
		/// </summary>
		static Delegate cb_didReachCappingLimit;
#pragma warning disable 0169
		static Delegate GetDidReachCappingLimitHandler ()
		{
			if (cb_didReachCappingLimit == null)
				cb_didReachCappingLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DidReachCappingLimit);
			return cb_didReachCappingLimit;
		}

		static bool n_DidReachCappingLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override decides the answer that
			// Java receives.
			return __this.DidReachCappingLimit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='didReachCappingLimit' and count(parameter)=0]"
		[Register ("didReachCappingLimit", "()Z", "GetDidReachCappingLimitHandler")]
		public virtual unsafe bool DidReachCappingLimit ()
		{
			// Asks Java each time and keeps no result on the managed side, so the answer can
			// change between calls.
			const string __id = "didReachCappingLimit.()Z";
			
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the didReachInSessionCappingLimit callback.
		/// </summary>
		static Delegate cb_didReachInSessionCappingLimit;
#pragma warning disable 0169
		static Delegate GetDidReachInSessionCappingLimitHandler ()
		{
			if (cb_didReachInSessionCappingLimit == null)
				cb_didReachInSessionCappingLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DidReachInSessionCappingLimit);
			return cb_didReachInSessionCappingLimit;
		}

		static bool n_DidReachInSessionCappingLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DidReachInSessionCappingLimit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='didReachInSessionCappingLimit' and count(parameter)=0]"
		[Register ("didReachInSessionCappingLimit", "()Z", "GetDidReachInSessionCappingLimitHandler")]
		public virtual unsafe bool DidReachInSessionCappingLimit ()
		{
			// Like DidReachCappingLimit, this is a fresh Java call each time it is invoked.
			const string __id = "didReachInSessionCappingLimit.()Z";
			
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the increaseDisplayCount callback, which returns nothing,
		/// hence an Action delegate type.
		/// </summary>
		static Delegate cb_increaseDisplayCount;
#pragma warning disable 0169
		static Delegate GetIncreaseDisplayCountHandler ()
		{
			if (cb_increaseDisplayCount == null)
				cb_increaseDisplayCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_IncreaseDisplayCount);
			return cb_increaseDisplayCount;
		}

		static void n_IncreaseDisplayCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to the managed method, which a subclass may override.
			__this.IncreaseDisplayCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='increaseDisplayCount' and count(parameter)=0]"
		[Register ("increaseDisplayCount", "()V", "GetIncreaseDisplayCountHandler")]
		public virtual unsafe void IncreaseDisplayCount ()
		{
			// A void call with no arguments. The effect, if any, happens on the Java object, and
			// DisplayCount reads whatever Java reports afterwards.
			const string __id = "increaseDisplayCount.()V";
			
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='promotionWithData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("promotionWithData", "(Lorg/json/JSONObject;)Labbi/io/braderen/model/WMPromotionObject;", "")]
		public static unsafe global::Meldarex.IO.Braderen.Model.WMPromotionObject PromotionWithData (global::Org.Json.JSONObject p0)
		{
			const string __id = "promotionWithData.(Lorg/json/JSONObject;)Labbi/io/braderen/model/WMPromotionObject;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in the JSONObject constructor, a null argument reaches Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static JNI call, so there is no instance, no virtual dispatch and no connector
				// for a subclass to override. GetObject reuses the managed peer already registered
				// for the returned Java object if there is one, and otherwise wraps it. A null
				// result gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the setImpressionSent callback.
		/// </summary>
		static Delegate cb_setImpressionSent;
#pragma warning disable 0169
		static Delegate GetSetImpressionSentHandler ()
		{
			if (cb_setImpressionSent == null)
				cb_setImpressionSent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetImpressionSent);
			return cb_setImpressionSent;
		}

		static void n_SetImpressionSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImpressionSent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='setImpressionSent' and count(parameter)=0]"
		[Register ("setImpressionSent", "()V", "GetSetImpressionSentHandler")]
		public virtual unsafe void SetImpressionSent ()
		{
			// Despite the set prefix, this call takes no value; it is a plain void call on the
			// Java object. WasImpressionSent reads the Java side's answer afterwards.
			const string __id = "setImpressionSent.()V";
			
			try {
				JniArgumentValue* __args = null;
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the shouldAnimate callback.
		/// </summary>
		static Delegate cb_shouldAnimate;
#pragma warning disable 0169
		static Delegate GetShouldAnimateHandler ()
		{
			if (cb_shouldAnimate == null)
				cb_shouldAnimate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldAnimate);
			return cb_shouldAnimate;
		}

		static bool n_ShouldAnimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldAnimate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='shouldAnimate' and count(parameter)=0]"
		[Register ("shouldAnimate", "()Z", "GetShouldAnimateHandler")]
		public virtual unsafe bool ShouldAnimate ()
		{
			// A boolean fetched from Java on each call, with no managed caching.
			const string __id = "shouldAnimate.()Z";
			
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the toJson callback.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed JSONObject is handed back to Java as a new local reference, or as a null
			// handle when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a managed JSONObject peer that owns the returned
				// reference. Reading it goes through JNI, so the values stay on the Java side.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the wasImpressionSent callback.
		/// </summary>
		static Delegate cb_wasImpressionSent;
#pragma warning disable 0169
		static Delegate GetWasImpressionSentHandler ()
		{
			if (cb_wasImpressionSent == null)
				cb_wasImpressionSent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_WasImpressionSent);
			return cb_wasImpressionSent;
		}

		static bool n_WasImpressionSent (IntPtr jnienv, IntPtr native__this)
		{
			global::Meldarex.IO.Braderen.Model.WMPromotionObject __this = global::Java.Lang.Object.GetObject<global::Meldarex.IO.Braderen.Model.WMPromotionObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WasImpressionSent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='meldarex.io.braderen.model']/class[@name='WMPromotionObject']/method[@name='wasImpressionSent' and count(parameter)=0]"
		[Register ("wasImpressionSent", "()Z", "GetWasImpressionSentHandler")]
		public virtual unsafe bool WasImpressionSent ()
		{
			// Reads the Java side's answer on every call, so it reflects any SetImpressionSent
			// call made on the same Java object.
			const string __id = "wasImpressionSent.()Z";
			
			try {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
