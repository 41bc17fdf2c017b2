/*
 * Exposes Java classes from a Java map library's common package to C# through JNI peer wrappers.
 * Each wrapper keeps a static JniPeerMembers keyed by its Java class name. Every member forwards
 * to Java on each call, converting strings, arrays and objects at the boundary and stating who
 * owns each JNI reference. The engine-init listener works in two directions: the invoker lets C#
 * call a listener written in Java, and the implementor is a Java-visible object that turns Java's
 * completion callback into a .NET event carrying the error enum. Objects created from C# go
 * through a start, attach-handle, finish sequence.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OnEngineInitListener$Error", DoNotGenerateAcw=true)]
	public sealed class OnEngineInitListenerError : global::Java.Lang.Enum {
		/// <summary>
		/// Binds lookups to the Java enum class by its JNI name. Every static field read and method
		/// call in this class resolves its field and method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/OnEngineInitListener$Error", typeof (OnEngineInitListenerError));

		/// <summary>
		/// Handle of the Java enum class. It hides the base member of the same name, so code in
		/// this namespace gets this enum's class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper binds.
		/// The base runtime type compares these against the instance's own type when it dispatches
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='BUSY']"
		[Register ("BUSY")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError Busy {
			// Each read does a JNI static-field lookup. The key is the field name, a dot, then the
			// JNI type descriptor of the enum class. TransferLocalRef hands the returned local
			// reference to the wrapper, so repeated reads do not pile up local references. Nothing
			// is cached in the property itself.
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='DEVICE_NOT_SUPPORTED']"
		[Register ("DEVICE_NOT_SUPPORTED")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError DeviceNotSupported {
			get {
				// Same pattern as Busy. The descriptor after the dot must match the Java field's
				// declared type exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("DEVICE_NOT_SUPPORTED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='EXPORTED_ISOLATED_SERVICE']"
		[Register ("EXPORTED_ISOLATED_SERVICE")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError ExportedIsolatedService {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("EXPORTED_ISOLATED_SERVICE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='FILE_RW_ERROR']"
		[Register ("FILE_RW_ERROR")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError FileRwError {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("FILE_RW_ERROR.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='INCORRECT_APP_CREDENTIALS']"
		[Register ("INCORRECT_APP_CREDENTIALS")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError IncorrectAppCredentials {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("INCORRECT_APP_CREDENTIALS.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='INCORRECT_LICENSE_KEY']"
		[Register ("INCORRECT_LICENSE_KEY")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError IncorrectLicenseKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("INCORRECT_LICENSE_KEY.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_APP_CREDENTIAL']"
		[Register ("MISSING_APP_CREDENTIAL")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError MissingAppCredential {
			get {
				// Like every constant here, this resolves through JNI on each access rather than
				// from a managed field.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_APP_CREDENTIAL.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_LIBRARIES']"
		[Register ("MISSING_LIBRARIES")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError MissingLibraries {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_LIBRARIES.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_PERMISSION']"
		[Register ("MISSING_PERMISSION")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError MissingPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_PERMISSION.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MISSING_SERVICE']"
		[Register ("MISSING_SERVICE")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError MissingService {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MISSING_SERVICE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='MODEL_NOT_SUPPORTED']"
		[Register ("MODEL_NOT_SUPPORTED")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError ModelNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("MODEL_NOT_SUPPORTED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError None {
			get {
				// Read the same way as the other constants. The value returned depends entirely on
				// the Java enum's field of this name.
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("NONE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='NON_EXPORTED_SHARED_SERVICE']"
		[Register ("NON_EXPORTED_SHARED_SERVICE")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError NonExportedSharedService {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("NON_EXPORTED_SHARED_SERVICE.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='OPERATION_NOT_ALLOWED']"
		[Register ("OPERATION_NOT_ALLOWED")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError OperationNotAllowed {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("OPERATION_NOT_ALLOWED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='USAGE_EXPIRED']"
		[Register ("USAGE_EXPIRED")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError UsageExpired {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("USAGE_EXPIRED.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/field[@name='WRONG_SERVICE_INTENT_NAME']"
		[Register ("WRONG_SERVICE_INTENT_NAME")]
		public static global::Here.Sdk.Android.Common.OnEngineInitListenerError WrongServiceIntentName {
			get {
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (_members.StaticFields.GetObjectValue ("WRONG_SERVICE_INTENT_NAME.Lcom/here/android/mpa/common/OnEngineInitListener$Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java enum instance that already exists, for example
		/// from a field read or a callback. transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		internal OnEngineInitListenerError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='getDetails' and count(parameter)=0]"
		public unsafe string Details {
			[Register ("getDetails", "()Ljava/lang/String;", "")]
			get {
				// Key is the Java method name, a dot, then its JNI signature: no parameters,
				// returning java.lang.String.
				const string __id = "getDetails.()Ljava/lang/String;";
			try {
				// Invoked as a virtual instance method on this constant's Java object. The result
				// is a local reference; GetString converts it and frees it because of
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='getStackTrace' and count(parameter)=0]"
		public unsafe string StackTrace {
			[Register ("getStackTrace", "()Ljava/lang/String;", "")]
			get {
				// Same shape as Details: one call into Java on each read, with the string
				// converted and its local reference released.
				const string __id = "getStackTrace.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='getThrowable' and count(parameter)=0]"
		public unsafe global::Java.Lang.Throwable Throwable {
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "")]
			get {
				const string __id = "getThrowable.()Ljava/lang/Throwable;";
			try {
				// The returned Java object is wrapped as a managed Throwable that takes ownership
				// of the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/here/android/mpa/common/OnEngineInitListener$Error;", "")]
		public static unsafe global::Here.Sdk.Android.Common.OnEngineInitListenerError ValueOf (string p0)
		{
			// Creates a JNI local reference for the name. It must live until the call returns, and
			// the finally block deletes it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-element argument block on the stack. It is valid for the whole synchronous
				// call that reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf rules apply: the name must match a constant's name exactly,
				// case included, or the Java side throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/here/android/mpa/common/OnEngineInitListener$Error;", __args);
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener.Error']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/here/android/mpa/common/OnEngineInitListener$Error;", "")]
		public static unsafe global::Here.Sdk.Android.Common.OnEngineInitListenerError[] Values ()
		{
			// Key for the static Java values method, which takes no arguments and returns an array
			// of the enum.
			const string __id = "values.()[Lcom/here/android/mpa/common/OnEngineInitListener$Error;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array and wraps each element as this enum
				// type. Ownership of the array's local reference passes to the conversion.
				return (global::Here.Sdk.Android.Common.OnEngineInitListenerError[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Here.Sdk.Android.Common.OnEngineInitListenerError));
			} finally {
			}
		}

	} /* class OnEngineInitListenerError */

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OnEngineInitListener", DoNotGenerateAcw=true)]
	internal class IOnEngineInitListenerInvoker : global::Java.Lang.Object, global::Here.Sdk.Android.Common.IOnEngineInitListener {
		/// <summary>
		/// Lets C# call a Java object that implements the listener but has no managed
		/// implementation. This table is keyed to the interface's Java name, while instance calls
		/// use the object's own class held in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/OnEngineInitListener", typeof (IOnEngineInitListenerInvoker));

		/// <summary>
		/// Handle of the interface's Java class. Within this class, only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Unlike the other wrappers in this namespace, this returns the concrete runtime class of
		/// the wrapped object, not the declared class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get => class_ref;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// frees it, and it is zero afterward.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to a managed peer of the listener interface, taking the reference or
		/// not according to transfer.
		/// </summary>
		public static global::Here.Sdk.Android.Common.IOnEngineInitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.IOnEngineInitListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor call, before the handle is taken. A Java object of
			// the wrong type fails here with an InvalidCastException that names both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.here.android.mpa.common.OnEngineInitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Global references survive JNI frames and must be freed explicitly. Zeroing the field
			// afterward keeps a second Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnEngineInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, then the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static so the callback delegate is created once and stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnEngineInitializationCompleted, so the runtime calls
		/// it when it binds the Java method to native code. CreateDelegate wraps the static entry
		/// point so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetOnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_Handler ()
		{
			if (cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ == null)
				cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_);
			return cb_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_;
		}

		static void n_OnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point from Java. Both references belong to the Java caller, so DoNotTransfer
			// is used and nothing here deletes them. The call then goes to whichever managed
			// object implements the listener.
			global::Here.Sdk.Android.Common.IOnEngineInitListener __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.IOnEngineInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Here.Sdk.Android.Common.OnEngineInitListenerError p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.OnEngineInitListenerError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEngineInitializationCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up on this instance's own class on first use and reused after that.
		/// </summary>
		IntPtr id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='OnEngineInitListener']/method[@name='onEngineInitializationCompleted' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.OnEngineInitListener.Error']]"
		[Register ("onEngineInitializationCompleted", "(Lcom/here/android/mpa/common/OnEngineInitListener$Error;)V", "GetOnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_Handler")]
		public unsafe void OnEngineInitializationCompleted (global::Here.Sdk.Android.Common.OnEngineInitListenerError p0)
		{
			// The lookup uses class_ref, so the ID resolves against the wrapped object's concrete
			// class.
			if (id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ == IntPtr.Zero)
				id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_ = JNIEnv.GetMethodID (class_ref, "onEngineInitializationCompleted", "(Lcom/here/android/mpa/common/OnEngineInitListener$Error;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes p0's Java handle as the single argument. The call is synchronous, so the
			// stack block outlives it.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_, __args);
		}

	}

	/// <summary>
	/// Event data for engine initialization completion. It stores the error value exactly as the
	/// callback received it and exposes it as P0.
	/// </summary>
	public class EngineInitEventArgs : global::System.EventArgs {
		public EngineInitEventArgs (global::Here.Sdk.Android.Common.OnEngineInitListenerError p0)
		{
			this.p0 = p0;
		}

		global::Here.Sdk.Android.Common.OnEngineInitListenerError p0;
		public global::Here.Sdk.Android.Common.OnEngineInitListenerError P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible listener registered under the mono/ package. Its Java callback arrives in
	/// OnEngineInitializationCompleted below and is raised again as a .NET event.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/here/android/mpa/common/OnEngineInitListenerImplementor")]
	internal sealed class IOnEngineInitListenerImplementor : global::Java.Lang.Object, global::Here.Sdk.Android.Common.IOnEngineInitListener {
		object sender;

		public IOnEngineInitListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/here/android/mpa/common/OnEngineInitListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The base call has already made the Java object with StartCreateInstance. The
			// no-argument constructor runs only now, after the managed peer has its handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Kept so the event is raised with the owner object as sender, not this listener.
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Multicast handler: subscribers are combined into it or removed from it, and null means
		/// none remain.
		/// </summary>
		public EventHandler<global::Here.Sdk.Android.Common.EngineInitEventArgs> Handler;
#pragma warning restore 0649

		public void OnEngineInitializationCompleted (global::Here.Sdk.Android.Common.OnEngineInitListenerError p0)
		{
			// Copied to a local before the null check, so a removal between the check and the call
			// cannot lead to invoking null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Here.Sdk.Android.Common.EngineInitEventArgs (p0));
		}

		/// <summary>
		/// True once every handler has been removed. A null argument throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IOnEngineInitListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='MapSettings']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/MapSettings", DoNotGenerateAcw=true)]
	public sealed class MapSettings : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java settings class. The constructor and static method below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/MapSettings", typeof (MapSettings));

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

		/// <summary>
		/// Wraps a Java settings object that already exists. The runtime uses it when it surfaces
		/// such objects to C#.
		/// </summary>
		internal MapSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='MapSettings']/constructor[@name='MapSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapSettings () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the managed peer is being attached to an existing
			// Java object, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
		
			// Passing the runtime type lets the start step decide how the Java object is
			// allocated. SetHandle registers the peer before FinishCreateInstance runs the Java
			// constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='MapSettings']/method[@name='setIsolatedDiskCacheRootPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIsolatedDiskCacheRootPath", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool SetIsolatedDiskCacheRootPath (string p0)
		{
			// Local reference for the path string. The finally block deletes it even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call whose Java boolean result is returned unchanged. What true or false
				// means is defined on the Java side.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("setIsolatedDiskCacheRootPath.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewObject']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewObject", DoNotGenerateAcw=true)]
	public abstract class ViewObject : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the abstract Java class. Instances that reach C# are wrapped as
		/// ViewObjectInvoker, since an abstract type cannot be created.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewObject", typeof (ViewObject));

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

		/// <summary>
		/// Protected, so only subclasses such as the invoker wrap existing Java objects.
		/// </summary>
		protected ViewObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	/// <summary>
	/// Concrete subclass the runtime can create for a Java ViewObject reference. It adds only its
	/// own member table and managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewObject", DoNotGenerateAcw=true)]
	internal class ViewObjectInvoker : global::Here.Sdk.Android.Common.ViewObject {

		public ViewObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class as ViewObject but to this managed type. ThresholdClass is
		/// inherited from ViewObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewObject", typeof (ViewObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/ViewRect", DoNotGenerateAcw=true)]
	public sealed class ViewRect : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java rectangle class. Every property and method below is a JNI call
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/here/android/mpa/common/ViewRect", typeof (ViewRect));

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

		internal ViewRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/constructor[@name='ViewRect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe ViewRect (int p0, int p1, int p2, int p3) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the MapSettings constructor: an existing handle means the Java
			// object already exists.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The four ints go to the Java (IIII)V constructor in order, p0 through p3. The same
			// argument block is given to both creation steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(IIII)V", ((object) this).GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getHeight' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int Height {
			[Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";
			
			
				// No managed copy is kept: each get is a JNI call, so the value always reflects
				// the Java object, including changes made from Java.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			
			}
			[Register ("setHeight", "(I)V", "")]
			set {
				const string __id = "setHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is forwarded unchecked. Any range rules belong to the Java setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
			
			
				// Validity is computed in Java on each read, after whatever sizes and position
				// were set last.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int Width {
			[Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
			
			
				// Like Height, this reads the Java object's current value on every access.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			
			}
			[Register ("setWidth", "(I)V", "")]
			set {
				const string __id = "setWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwarded to Java as is, with no check on the managed side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "")]
		public unsafe int GetX ()
		{
			const string __id = "getX.()I";
			
			
				// Exposed as getter and setter methods rather than a property, but each call still
				// crosses JNI.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "")]
		public unsafe int GetY ()
		{
			const string __id = "getY.()I";
			
			
				// Same as GetX: one JNI call that returns the Java object's current value.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setX", "(I)V", "")]
		public unsafe void SetX (int p0)
		{
			const string __id = "setX.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				// The Java setter receives p0 unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='ViewRect']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setY", "(I)V", "")]
		public unsafe void SetY (int p0)
		{
			const string __id = "setY.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
				// The Java setter receives p0 unchanged; any rules it applies live on the Java
				// side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			
		}

	}
}
