/*
 * Declares two managed interfaces over Java map-gesture types. IMapGesture exposes read-only Is...
 * flags, a setter for each flag that returns an IMapGesture so calls can be chained,
 * SetAllGesturesEnabled, CancelKineticPanning, and registration and removal of a gesture listener.
 * IMapGestureOnGestureListener declares the callbacks a listener receives: most of them report a
 * point, scale or angle and return a bool, while the start, end, locked and release notifications
 * return nothing. Every member's Register attribute holds the Java name, the JNI signature and a
 * connector naming a handler on the matching Invoker type in the Here.Sdk.Android assembly. That
 * handler is what links a managed implementation to Java callers.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Here.Sdk.Android.Mapping
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapGesture", "", "Here.Sdk.Android.Mapping.IMapGestureInvoker")]
	public interface IMapGesture : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Get-only: the flag is changed through SetAutoSnapToNorthEnabled, not through this
		/// property. The "()Z" signature means the Java method takes no arguments and returns a
		/// Java boolean, which appears here as a C# bool. The handler name and type in the
		/// connector must match a method on IMapGestureInvoker, because registering a managed
		/// implementation looks that handler up by name.
		/// </summary>
		bool IsAutoSnapToNorthEnabled {
			[global::Android.Runtime.Register("isAutoSnapToNorthEnabled", "()Z", "GetIsAutoSnapToNorthEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Get-only; SetDoubleTapEnabled takes the new value and returns an IMapGesture, so several
		/// setters can be chained in one expression. The listener interface below declares
		/// OnDoubleTapEvent with a PointF argument for this gesture name. Renaming the handler in
		/// the connector string without also renaming it on IMapGestureInvoker breaks registration
		/// of managed implementations.
		/// </summary>
		bool IsDoubleTapEnabled {
			[global::Android.Runtime.Register("isDoubleTapEnabled", "()Z", "GetIsDoubleTapEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Unlike its neighbours, this name has no "Enabled" suffix, and it mirrors the Java method
		/// isFixedMapCenterOnMapRotateZoom exactly. Its setter is SetFixedMapCenterOnMapRotateZoom.
		/// The connector's handler name is derived from the Java name, so any rename must keep the
		/// attribute and the invoker in step.
		/// </summary>
		bool IsFixedMapCenterOnMapRotateZoom {
			[global::Android.Runtime.Register("isFixedMapCenterOnMapRotateZoom", "()Z", "GetIsFixedMapCenterOnMapRotateZoomHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Reads the kinetic-flick flag through Java isKineticFlickEnabled with no arguments.
		/// Writes go through SetKineticFlickEnabled, because the interface declares no property
		/// setter. CancelKineticPanning, declared further down, is a separate void call with no
		/// arguments.
		/// </summary>
		bool IsKineticFlickEnabled {
			[global::Android.Runtime.Register("isKineticFlickEnabled", "()Z", "GetIsKineticFlickEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Get-only; pairs with SetLongPressEnabled. The listener side has two long-press
		/// callbacks: OnLongPressEvent, which takes a PointF and returns a bool, and
		/// OnLongPressRelease, which takes nothing and returns nothing. Each read goes to Java
		/// through the member named in the connector, so the value is not held on the managed side.
		/// </summary>
		bool IsLongPressEnabled {
			[global::Android.Runtime.Register("isLongPressEnabled", "()Z", "GetIsLongPressEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Reads the one-finger panning flag; IsTwoFingerPanningEnabled below is a separate flag
		/// with its own setter, SetTwoFingerPanningEnabled. The listener's OnPanStart and OnPanEnd
		/// are void callbacks with no arguments. Change the flag with SetPanningEnabled, which
		/// returns an IMapGesture.
		/// </summary>
		bool IsPanningEnabled {
			[global::Android.Runtime.Register("isPanningEnabled", "()Z", "GetIsPanningEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Get-only; pairs with SetPinchEnabled. On the listener side, OnPinchZoomEvent takes a
		/// float and a PointF and returns a bool, and OnPinchLocked takes nothing and returns
		/// nothing. The "()Z" signature matches the bool type; changing the property type without
		/// changing the signature would break JNI lookup.
		/// </summary>
		bool IsPinchEnabled {
			[global::Android.Runtime.Register("isPinchEnabled", "()Z", "GetIsPinchEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Reads the rotate flag; the matching setter is SetRotateEnabled. The listener declares
		/// OnRotateEvent with one float argument and a bool result, and OnRotateLocked with
		/// neither. The connector points registration at GetIsRotateEnabledHandler on
		/// IMapGestureInvoker.
		/// </summary>
		bool IsRotateEnabled {
			[global::Android.Runtime.Register("isRotateEnabled", "()Z", "GetIsRotateEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Get-only; pairs with SetSingleTapEnabled. The listener's single-tap callback is named
		/// OnTapEvent, not OnSingleTapEvent, and takes the tap position as a PointF. As with every
		/// flag here, the Java boolean comes back as a C# bool.
		/// </summary>
		bool IsSingleTapEnabled {
			[global::Android.Runtime.Register("isSingleTapEnabled", "()Z", "GetIsSingleTapEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Reads the tilt flag through Java isTiltEnabled; writes go through SetTiltEnabled, which
		/// returns an IMapGesture for chaining. The listener declares OnTiltEvent with a single
		/// float argument and a bool result.
		/// </summary>
		bool IsTiltEnabled {
			[global::Android.Runtime.Register("isTiltEnabled", "()Z", "GetIsTiltEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// A flag separate from IsPanningEnabled, with its own setter SetTwoFingerPanningEnabled.
		/// No callback in the listener interface carries a two-finger-panning name; the two-finger
		/// callbacks declared there are OnTwoFingerTapEvent and the multi-finger manipulation start
		/// and end notifications.
		/// </summary>
		bool IsTwoFingerPanningEnabled {
			[global::Android.Runtime.Register("isTwoFingerPanningEnabled", "()Z", "GetIsTwoFingerPanningEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		/// <summary>
		/// Get-only; pairs with SetTwoFingerTapEnabled. The listener's OnTwoFingerTapEvent takes a
		/// PointF and returns a bool. SetAllGesturesEnabled, declared below, is a single call that
		/// also returns an IMapGesture; its effect on this or any other flag is decided by the Java
		/// side.
		/// </summary>
		bool IsTwoFingerTapEnabled {
			[global::Android.Runtime.Register("isTwoFingerTapEnabled", "()Z", "GetIsTwoFingerTapEnabledHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='addOnGestureListener' and count(parameter)=3 and parameter[1][@type='com.here.android.mpa.mapping.MapGesture.OnGestureListener'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register("addOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;IZ)V", "GetAddOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_IZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		void AddOnGestureListener(global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='cancelKineticPanning' and count(parameter)=0]"
		[global::Android.Runtime.Register("cancelKineticPanning", "()V", "GetCancelKineticPanningHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		void CancelKineticPanning();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='removeOnGestureListener' and count(parameter)=1 and parameter[1][@type='com.here.android.mpa.mapping.MapGesture.OnGestureListener']]"
		[global::Android.Runtime.Register("removeOnGestureListener", "(Lcom/here/android/mpa/mapping/MapGesture$OnGestureListener;)V", "GetRemoveOnGestureListener_Lcom_here_android_mpa_mapping_MapGesture_OnGestureListener_Handler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		void RemoveOnGestureListener(global::Here.Sdk.Android.Mapping.IMapGestureOnGestureListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setAllGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setAllGesturesEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetAllGesturesEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetAllGesturesEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setAutoSnapToNorthEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setAutoSnapToNorthEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetAutoSnapToNorthEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetAutoSnapToNorthEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setDoubleTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setDoubleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetDoubleTapEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetDoubleTapEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setFixedMapCenterOnMapRotateZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setFixedMapCenterOnMapRotateZoom", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetFixedMapCenterOnMapRotateZoom_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetFixedMapCenterOnMapRotateZoom(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setKineticFlickEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setKineticFlickEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetKineticFlickEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetKineticFlickEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setLongPressEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setLongPressEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetLongPressEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetLongPressEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setPanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetPanningEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetPanningEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setPinchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setPinchEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetPinchEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetPinchEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setRotateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setRotateEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetRotateEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetRotateEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setSingleTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setSingleTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetSingleTapEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetSingleTapEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setTiltEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setTiltEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetTiltEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetTiltEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setTwoFingerPanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setTwoFingerPanningEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetTwoFingerPanningEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetTwoFingerPanningEnabled(bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture']/method[@name='setTwoFingerTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register("setTwoFingerTapEnabled", "(Z)Lcom/here/android/mpa/mapping/MapGesture;", "GetSetTwoFingerTapEnabled_ZHandler:Here.Sdk.Android.Mapping.IMapGestureInvoker, Here.Sdk.Android")]
		global::Here.Sdk.Android.Mapping.IMapGesture SetTwoFingerTapEnabled(bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']"
	[global::Android.Runtime.Register("com/here/android/mpa/mapping/MapGesture$OnGestureListener", "", "Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker")]
	public interface IMapGestureOnGestureListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register("onDoubleTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnDoubleTapEvent_Landroid_graphics_PointF_Handler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnDoubleTapEvent(global::Android.Graphics.PointF p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onLongPressEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register("onLongPressEvent", "(Landroid/graphics/PointF;)Z", "GetOnLongPressEvent_Landroid_graphics_PointF_Handler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnLongPressEvent(global::Android.Graphics.PointF p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onLongPressRelease' and count(parameter)=0]"
		[global::Android.Runtime.Register("onLongPressRelease", "()V", "GetOnLongPressReleaseHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnLongPressRelease();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onMapObjectsSelected' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.here.android.mpa.common.ViewObject&gt;']]"
		[global::Android.Runtime.Register("onMapObjectsSelected", "(Ljava/util/List;)Z", "GetOnMapObjectsSelected_Ljava_util_List_Handler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnMapObjectsSelected(global::System.Collections.Generic.IList<global::Here.Sdk.Android.Common.ViewObject> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onMultiFingerManipulationEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register("onMultiFingerManipulationEnd", "()V", "GetOnMultiFingerManipulationEndHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnMultiFingerManipulationEnd();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onMultiFingerManipulationStart' and count(parameter)=0]"
		[global::Android.Runtime.Register("onMultiFingerManipulationStart", "()V", "GetOnMultiFingerManipulationStartHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnMultiFingerManipulationStart();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPanEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register("onPanEnd", "()V", "GetOnPanEndHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnPanEnd();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPanStart' and count(parameter)=0]"
		[global::Android.Runtime.Register("onPanStart", "()V", "GetOnPanStartHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnPanStart();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPinchLocked' and count(parameter)=0]"
		[global::Android.Runtime.Register("onPinchLocked", "()V", "GetOnPinchLockedHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnPinchLocked();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onPinchZoomEvent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register("onPinchZoomEvent", "(FLandroid/graphics/PointF;)Z", "GetOnPinchZoomEvent_FLandroid_graphics_PointF_Handler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnPinchZoomEvent(float p0, global::Android.Graphics.PointF p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onRotateEvent' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register("onRotateEvent", "(F)Z", "GetOnRotateEvent_FHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnRotateEvent(float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onRotateLocked' and count(parameter)=0]"
		[global::Android.Runtime.Register("onRotateLocked", "()V", "GetOnRotateLockedHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		void OnRotateLocked();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onTapEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register("onTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnTapEvent_Landroid_graphics_PointF_Handler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnTapEvent(global::Android.Graphics.PointF p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onTiltEvent' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register("onTiltEvent", "(F)Z", "GetOnTiltEvent_FHandler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnTiltEvent(float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.here.android.mpa.mapping']/interface[@name='MapGesture.OnGestureListener']/method[@name='onTwoFingerTapEvent' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register("onTwoFingerTapEvent", "(Landroid/graphics/PointF;)Z", "GetOnTwoFingerTapEvent_Landroid_graphics_PointF_Handler:Here.Sdk.Android.Mapping.IMapGestureOnGestureListenerInvoker, Here.Sdk.Android")]
		bool OnTwoFingerTapEvent(global::Android.Graphics.PointF p0);

	}
}
