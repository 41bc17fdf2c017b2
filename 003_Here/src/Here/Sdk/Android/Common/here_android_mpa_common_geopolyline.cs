/*
 * Exposes a Java polyline object to managed code as GeoPolyline. Each constructor, property and
 * method turns its arguments into JNI values, calls the matching Java member through the shared
 * _members table, and wraps the result back into managed objects. Members marked virtual also work
 * the other way. Each names a handler getter in its Register attribute, and the getter lazily
 * builds a delegate to a static n_ method. When Java calls that member on an instance of a managed
 * subclass, the n_ method finds the managed peer and calls the overridable C# member. Points
 * travel as GeoCoordinate wrappers, and lists of them are converted to Java lists on each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']"
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/common/GeoPolyline", DoNotGenerateAcw=true)]
	public class GeoPolyline
		: global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members resolved;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the interop runtime this class's member table, so base-class code looks up Java
		/// methods against this class's own entry.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type, taken from
		/// the same _members entry.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as a polyline
		/// returned from Java; transfer decides whether this wrapper takes over the JNI reference
		/// or leaves it with the caller.
		/// </summary>
		protected GeoPolyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single per-class table, keyed by the Java class name and this managed type, through
		/// which every member below resolves its Java method by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/common/GeoPolyline", typeof (GeoPolyline));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/constructor[@name='GeoPolyline' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GeoPolyline ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this wrapper around a Java
			// object that exists, and returning here keeps a second Java instance from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(GeoPolyline) lets a managed subclass get an instance of
			// its own type; Start, SetHandle and Finish must run in this order with the same
			// signature so the Java object is bound to this wrapper before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/constructor[@name='GeoPolyline' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.here.android.mpa.common.GeoCoordinate&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GeoPolyline (global::System.Collections.Generic.IList<global::Here.Sdk.Android.Common.GeoCoordinate> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list and holds a local reference to it for the
			// duration of the constructor call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Common.GeoCoordinate>.ToLocalJniHandle (p0);
			try {
				// The one argument slot is stack allocated, so it is valid only inside this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Releasing the list's local reference in finally frees it even when the Java
				// constructor throws; only this local reference is deleted, not any other
				// reference Java keeps to the list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='getAllPoints' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Here.Sdk.Android.Common.GeoCoordinate> AllPoints {
			// The empty handler name and the nonvirtual call below mean this getter has no
			// Java-to-managed override path, and the C# property is not virtual either.
			[global::Android.Runtime.Register ("getAllPoints", "()Ljava/util/List;", "")]
			get {
				// The id is the Java method name and JNI signature joined by a dot, here taking
				// nothing and returning java.util.List; it must match the Java declaration exactly
				// or the method lookup fails.
				const string __id = "getAllPoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, so it
				// is not deleted here.
				return global::Android.Runtime.JavaList<global::Here.Sdk.Android.Common.GeoCoordinate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls of getBoundingBox; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			// The delegate type name encodes the native shape: PP for the JNI environment and this
			// pointers, then after the underscore L for an object return; n_Insert below uses
			// PPLI_V for an object and an int argument with a void return.
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference Java passed in belongs to the caller, so the
			// wrapper must not delete it.
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed property and gives Java a new local reference
			// to the result.
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='getBoundingBox' and count(parameter)=0]"
		public virtual unsafe global::Here.Sdk.Android.Common.GeoBoundingBox BoundingBox {
			[global::Android.Runtime.Register ("getBoundingBox", "()Lcom/here/android/mpa/common/GeoBoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/here/android/mpa/common/GeoBoundingBox;";
				// A virtual invocation, so an override of getBoundingBox on the Java object runs;
				// for a managed subclass, that can route back to the C# override through
				// n_GetBoundingBox.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoBoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='getNumberOfPoints' and count(parameter)=0]"
		public unsafe int NumberOfPoints {
			[global::Android.Runtime.Register ("getNumberOfPoints", "()I", "")]
			get {
				const string __id = "getNumberOfPoints.()I";
				// A nonvirtual call runs the Java class's own getNumberOfPoints even on subclass
				// instances.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to add(GeoCoordinate), kept apart from the list overload
		/// because the two differ only in JNI signature.
		/// </summary>
		static Delegate cb_add_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_add_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_add_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_add_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static void n_Add_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The coordinate is wrapped without taking over Java's reference to it.
			global::Here.Sdk.Android.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("add", "(Lcom/here/android/mpa/common/GeoCoordinate;)V", "GetAdd_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe void Add (global::Here.Sdk.Android.Common.GeoCoordinate p0)
		{
			const string __id = "add.(Lcom/here/android/mpa/common/GeoCoordinate;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null coordinate is sent as a JNI null rather than rejected here.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for add(List), selected by the (Ljava/util/List;)V signature.
		/// </summary>
		static Delegate cb_add_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_util_List_Handler ()
		{
			if (cb_add_Ljava_util_List_ == null)
				cb_add_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Ljava_util_List_);
			return cb_add_Ljava_util_List_;
		}

		static void n_Add_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a managed IList without owning its reference, so the
			// Java caller's reference stays valid.
			global::System.Collections.Generic.IList<global::Here.Sdk.Android.Common.GeoCoordinate> p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Common.GeoCoordinate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends com.here.android.mpa.common.GeoCoordinate&gt;']]"
		[global::Android.Runtime.Register ("add", "(Ljava/util/List;)V", "GetAdd_Ljava_util_List_Handler")]
		public virtual unsafe void Add (global::System.Collections.Generic.IList<global::Here.Sdk.Android.Common.GeoCoordinate> p0)
		{
			const string __id = "add.(Ljava/util/List;)V";
			// Same conversion as the list constructor: a Java list is built from the managed one
			// and held by a local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Here.Sdk.Android.Common.GeoCoordinate>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so an exception from the Java add does not leak the local
				// reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_contains_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static bool n_Contains_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to the Java caller as a JNI boolean.
			bool __ret = __this.Contains (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("contains", "(Lcom/here/android/mpa/common/GeoCoordinate;)Z", "GetContains_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe bool Contains (global::Here.Sdk.Android.Common.GeoCoordinate p0)
		{
			const string __id = "contains.(Lcom/here/android/mpa/common/GeoCoordinate;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetGetNearest_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNearest_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_getNearest_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static IntPtr n_GetNearest_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the coordinate the managed
			// override returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNearest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='getNearest' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("getNearest", "(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/common/GeoCoordinate;", "GetGetNearest_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe global::Here.Sdk.Android.Common.GeoCoordinate GetNearest (global::Here.Sdk.Android.Common.GeoCoordinate p0)
		{
			// The signature reads as taking one GeoCoordinate and returning one GeoCoordinate.
			const string __id = "getNearest.(Lcom/here/android/mpa/common/GeoCoordinate;)Lcom/here/android/mpa/common/GeoCoordinate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned point and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_;
#pragma warning disable 0169
		static Delegate GetGetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_Handler ()
		{
			if (cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_ == null)
				cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_);
			return cb_getNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_;
		}

		static int n_GetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNearestIndex (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='getNearestIndex' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate']]"
		[global::Android.Runtime.Register ("getNearestIndex", "(Lcom/here/android/mpa/common/GeoCoordinate;)I", "GetGetNearestIndex_Lcom_here_android_mpa_common_GeoCoordinate_Handler")]
		public virtual unsafe int GetNearestIndex (global::Here.Sdk.Android.Common.GeoCoordinate p0)
		{
			const string __id = "getNearestIndex.(Lcom/here/android/mpa/common/GeoCoordinate;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='getPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPoint", "(I)Lcom/here/android/mpa/common/GeoCoordinate;", "")]
		public unsafe global::Here.Sdk.Android.Common.GeoCoordinate GetPoint (int p0)
		{
			// Nonvirtual like AllPoints and NumberOfPoints, so it has no handler; the index goes
			// to Java unchanged.
			const string __id = "getPoint.(I)Lcom/here/android/mpa/common/GeoCoordinate;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_here_android_mpa_common_GeoCoordinate_IHandler ()
		{
			if (cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I == null)
				cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Insert_Lcom_here_android_mpa_common_GeoCoordinate_I);
			return cb_insert_Lcom_here_android_mpa_common_GeoCoordinate_I;
		}

		/// <summary>
		/// Java passes the coordinate as a reference and the index as a plain int, matching the
		/// PPLI_V delegate shape.
		/// </summary>
		static void n_Insert_Lcom_here_android_mpa_common_GeoCoordinate_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Here.Sdk.Android.Common.GeoCoordinate p0 = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoCoordinate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Insert (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='com.here.android.mpa.common.GeoCoordinate'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("insert", "(Lcom/here/android/mpa/common/GeoCoordinate;I)V", "GetInsert_Lcom_here_android_mpa_common_GeoCoordinate_IHandler")]
		public virtual unsafe void Insert (global::Here.Sdk.Android.Common.GeoCoordinate p0, int p1)
		{
			const string __id = "insert.(Lcom/here/android/mpa/common/GeoCoordinate;I)V";
			// Two argument slots in Java parameter order: the coordinate first, then the int
			// index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Length);
			return cb_length;
		}

		static double n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a plain double returned straight to Java, so there is no reference to
			// manage.
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()D", "GetLengthHandler")]
		public virtual unsafe double Length ()
		{
			const string __id = "length.()D";
			// D in the signature is a Java double.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
			return cb_remove_I;
		}

		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Here.Sdk.Android.Common.GeoPolyline __this = global::Java.Lang.Object.GetObject<global::Here.Sdk.Android.Common.GeoPolyline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='GeoPolyline']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int p0)
		{
			const string __id = "remove.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so unlike the list overloads there is nothing to release
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
