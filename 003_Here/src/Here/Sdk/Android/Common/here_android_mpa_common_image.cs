/*
 * Wraps a sealed Java image object so managed code can load image content from an asset name, file
 * path, resource id, local URL, raw bytes or an Android Bitmap. It can also read back the image's
 * bitmap, size and validity. Each member converts its arguments to JNI values, calls the Java
 * method through the class's _members table, and wraps any returned object. Because the class is
 * sealed, it has no Java-to-managed handlers, and each call is a one-way outbound invocation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']"
	[global::Android.Runtime.RegisterAttribute ("com/here/android/mpa/common/Image", DoNotGenerateAcw=true)]
	public sealed class Image : global::Java.Lang.Object {


		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so only the runtime and this assembly can wrap an existing Java image;
		/// transfer says whether the wrapper takes over the reference.
		/// </summary>
		internal Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class table keyed by the Java class name and this type; every member below resolves
		/// its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/here/android/mpa/common/Image", typeof (Image));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/constructor[@name='Image' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Image ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when this wrapper is being built around one that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish run in this order with the same signature so the new
			// Java object is bound to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getBitmap", "(II)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap GetBitmap (int p0, int p1)
		{
			// This overload is told apart from the Bitmap property's getBitmap by its (II)
			// signature, and the two ints go to Java in order, p0 then p1.
			const string __id = "getBitmap.(II)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned Bitmap and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getBitmap' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Bitmap Bitmap {
			[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getHeight' and count(parameter)=0]"
		public unsafe long Height {
			[global::Android.Runtime.Register ("getHeight", "()J", "")]
			get {
				// J is a Java long, hence the 64-bit return.
				const string __id = "getHeight.()J";
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setBitmap", "(Landroid/graphics/Bitmap;)Z", "")]
		public unsafe bool SetBitmap (global::Android.Graphics.Bitmap p0)
		{
			const string __id = "setBitmap.(Landroid/graphics/Bitmap;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bitmap is sent as a JNI null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java boolean from setBitmap unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='setImageAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setImageAsset", "(Ljava/lang/String;)V", "")]
		public unsafe void SetImageAsset (string p0)
		{
			const string __id = "setImageAsset.(Ljava/lang/String;)V";
			// NewString creates a Java string with a local reference, which is deleted in finally
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='setImageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setImageData", "([B)V", "")]
		public unsafe void SetImageData (byte[] p0)
		{
			const string __id = "setImageData.([B)V";
			// NewArray creates a Java byte array from the managed bytes for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so changes
				// Java made show up in the caller's array; with a null p0, neither the copy nor
				// the delete runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='setImageFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setImageFile", "(Ljava/lang/String;)V", "")]
		public unsafe void SetImageFile (string p0)
		{
			const string __id = "setImageFile.(Ljava/lang/String;)V";
			// Same string handling as SetImageAsset: a Java string is created and its local
			// reference is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='setImageResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setImageResource", "(I)V", "")]
		public unsafe void SetImageResource (int p0)
		{
			const string __id = "setImageResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The resource id is passed as a plain int.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='setLocalUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLocalUrl", "(Ljava/lang/String;)V", "")]
		public unsafe void SetLocalUrl (string p0)
		{
			const string __id = "setLocalUrl.(Ljava/lang/String;)V";
			// The URL string is converted and released the same way as the asset and file names.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='getWidth' and count(parameter)=0]"
		public unsafe long Width {
			[global::Android.Runtime.Register ("getWidth", "()J", "")]
			get {
				// Width is read like Height, as a Java long.
				const string __id = "getWidth.()J";
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/class[@name='Image']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
