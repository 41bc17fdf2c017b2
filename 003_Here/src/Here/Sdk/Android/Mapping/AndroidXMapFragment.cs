/*
 * Exposes a Java map fragment class to C# through JNI, and lets Java call back into managed code.
 * Calls from C# to Map, MapGesture and the two Init overloads find the Java method by its name and
 * signature in the shared _members table, invoke it virtually on the Java peer, and wrap any
 * returned handle as a managed object. For calls from Java, each Register attribute names a
 * handler getter that builds, on first request, a delegate to a static n_ method. That n_ method
 * turns the incoming handle back into the managed instance and calls the virtual C# member, so C#
 * overrides run. Every member depends on the static _members field, which pairs the Java class
 * path with this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Mapping {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='AndroidXMapFragment']"
	[global::Android.Runtime.Register ("com/here/android/mpa/mapping/AndroidXMapFragment", DoNotGenerateAcw=true)]
	public class AndroidXMapFragment : global::AndroidX.Fragment.App.Fragment {

		/// <summary>
		/// Hides the base class_ref so that code using this type gets this class's JNI class
		/// handle, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's method table instead of the
		/// base fragment's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class; it must match the class named in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected AndroidXMapFragment (IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='AndroidXMapFragment']/constructor[@name='AndroidXMapFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AndroidXMapFragment ()
			: base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already exists for this peer, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
				// Passing the runtime type lets StartCreateInstance create the Java class for a
				// managed subclass instead of always the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((global::Java.Lang.Object) this).GetType (), null);
				// TransferLocalRef makes this wrapper take ownership of the new local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so any callback it makes during
				// construction can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getMap handler, then holds the same
		/// delegate for every later request.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on the
		/// Map getter.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Runs when Java calls getMap. The handle for this object still belongs to the caller,
		/// hence DoNotTransfer. The result is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.AndroidXMapFragment __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.AndroidXMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='AndroidXMapFragment']/method[@name='getMap' and count(parameter)=0]"
		public unsafe virtual global::Here.Sdk.Android.Mapping.Map Map {
			[Register ("getMap", "()Lcom/here/android/mpa/mapping/Map;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Lcom/here/android/mpa/mapping/Map;";
				// __id joins the Java method name and its JNI signature, which is the key used to
				// look up the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// This wrapper takes ownership of the returned local reference; a zero handle
				// gives a null Map.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.Map> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getMapGesture delegate, created once on first request.
		/// </summary>
		static Delegate cb_getMapGesture;
#pragma warning disable 0169
		static Delegate GetGetMapGestureHandler ()
		{
			if (cb_getMapGesture == null)
				cb_getMapGesture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapGesture);
			return cb_getMapGesture;
		}

		/// <summary>
		/// Java entry point for getMapGesture; it calls the virtual managed property so that an
		/// override can supply the value.
		/// </summary>
		static IntPtr n_GetMapGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Mapping.AndroidXMapFragment __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.AndroidXMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapGesture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='AndroidXMapFragment']/method[@name='getMapGesture' and count(parameter)=0]"
		public unsafe virtual global::Here.Sdk.Android.Mapping.IMapGesture MapGesture {
			[Register ("getMapGesture", "()Lcom/here/android/mpa/mapping/MapGesture;", "GetGetMapGestureHandler")]
			get {
				const string __id = "getMapGesture.()Lcom/here/android/mpa/mapping/MapGesture;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the interface type, because the Java signature returns
				// MapGesture.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.IMapGesture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the handler for the two-argument init, created once on first request.
		/// </summary>
		static Delegate cb_init_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_Handler ()
		{
			if (cb_init_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_ == null)
				cb_init_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_);
			return cb_init_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_;
		}

		/// <summary>
		/// Java entry point for the two-argument init. All three handles are borrowed from the Java
		/// caller, so none are transferred.
		/// </summary>
		static void n_Init_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Here.Sdk.Android.Mapping.AndroidXMapFragment __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.AndroidXMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.ApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.ApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.IOnEngineInitListener p1 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.IOnEngineInitListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='AndroidXMapFragment']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.ApplicationContext'] and parameter[2][@type='com.here.android.mpa.common.OnEngineInitListener']]"
		[Register ("init", "(Lcom/here/android/mpa/common/ApplicationContext;Lcom/here/android/mpa/common/OnEngineInitListener;)V", "GetInit_Lcom_here_android_mpa_common_ApplicationContext_Lcom_here_android_mpa_common_OnEngineInitListener_Handler")]
		public unsafe virtual void Init (global::Here.Sdk.Android.Common.ApplicationContext p0, global::Here.Sdk.Android.Common.IOnEngineInitListener p1)
		{
			const string __id = "init.(Lcom/here/android/mpa/common/ApplicationContext;Lcom/here/android/mpa/common/OnEngineInitListener;)V";
			// The argument block lives on the stack and only has to last for the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the handler for the one-argument init overload, kept apart from the two-argument
		/// one because the signatures differ.
		/// </summary>
		static Delegate cb_init_Lcom_here_android_mpa_common_OnEngineInitListener_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_here_android_mpa_common_OnEngineInitListener_Handler ()
		{
			if (cb_init_Lcom_here_android_mpa_common_OnEngineInitListener_ == null)
				cb_init_Lcom_here_android_mpa_common_OnEngineInitListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_here_android_mpa_common_OnEngineInitListener_);
			return cb_init_Lcom_here_android_mpa_common_OnEngineInitListener_;
		}

		/// <summary>
		/// Java entry point for the one-argument init; it wraps the listener without taking
		/// ownership and calls the managed overload.
		/// </summary>
		static void n_Init_Lcom_here_android_mpa_common_OnEngineInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Mapping.AndroidXMapFragment __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Mapping.AndroidXMapFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.IOnEngineInitListener p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.IOnEngineInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/class[@name='AndroidXMapFragment']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.OnEngineInitListener']]"
		[Register ("init", "(Lcom/here/android/mpa/common/OnEngineInitListener;)V", "GetInit_Lcom_here_android_mpa_common_OnEngineInitListener_Handler")]
		public unsafe virtual void Init (global::Here.Sdk.Android.Common.IOnEngineInitListener p0)
		{
			const string __id = "init.(Lcom/here/android/mpa/common/OnEngineInitListener;)V";
			// One stack slot, because this overload takes only the listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Created once per type. The Java class path here must match the Register attribute on the
		/// class, or method lookups and class_ref would resolve against a different class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/mapping/AndroidXMapFragment", typeof (AndroidXMapFragment));
	}
}
