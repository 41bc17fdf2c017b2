using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Here.Sdk.Android.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OnEngineInitListener']"
	[global::Android.Runtime.Register ("com/here/android/mpa/common/OnEngineInitListener", "", "Here.Sdk.Android.Common.IOnEngineInitListenerInvoker")]
	public interface IOnEngineInitListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.common']/interface[@name='OnEngineInitListener']/method[@name='onEngineInitializationCompleted' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.common.OnEngineInitListener.Error']]"
		[global::Android.Runtime.Register ("onEngineInitializationCompleted", "(Lcom/here/android/mpa/common/OnEngineInitListener$Error;)V", "GetOnEngineInitializationCompleted_Lcom_here_android_mpa_common_OnEngineInitListener_Error_Handler:Here.Sdk.Android.Common.IOnEngineInitListenerInvoker, Here.Sdk.Android")]
		void OnEngineInitializationCompleted (global::Here.Sdk.Android.Common.OnEngineInitListenerError p0);
	}
}
