/*
 * Binds a Java configuration interface for a camera view. Most members are setters with void
 * returns that pass a boolean toggle, a float or an SDK value object. The toggles cover the focus
 * lock, tap-to-focus, maximum snapping quality and size, and shutter sound. The value objects
 * cover the camera module, orientation mode, preview mode and zoom range. Only the post-focus
 * delay is a read-write property.
 */
using global::IO.Lorvovo.Sdk.Camera;
using Android.Runtime;
using global::IO.Lorvovo.Sdk.UI.View.Base.Configuration;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// Setters here return nothing, so a caller cannot tell from the call whether the camera
	/// accepted a value.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/ICameraViewConfiguration", "", "IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker")]
	public interface ICameraViewConfiguration : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='lockMinFocusDistance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void LockMinFocusDistance (bool @lock);

		/// <summary>
		/// Signature (Z)V: a single Java boolean mapped to a C# bool.
		/// </summary>
		[Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetAutoFocusOnTouch (bool enabled);

		/// <summary>
		/// Takes a nullable CameraModule from the SDK's camera namespace.
		/// </summary>
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (CameraModule? cameraModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='getDelayAfterFocusCompleteMs' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setDelayAfterFocusCompleteMs' and count(parameter)=1 and parameter[1][@type='long']]"
		long DelayAfterFocusCompleteMs {
			// Signature ()J: the delay is a Java long, so it surfaces as a 64-bit C# long.
			[Register ("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")] get;
			// Writing the property calls setDelayAfterFocusCompleteMs with a long, signature (J)V.
			[Register ("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")] set;
		}

		/// <summary>
		/// CameraOrientationMode comes from the view.base.configuration namespace, unlike the
		/// camera-namespace types used by the other setters.
		/// </summary>
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_lorvovo_sdk_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOrientationMode (CameraOrientationMode? cameraOrientationMode);

		/// <summary>
		/// Takes a nullable CameraPreviewMode from the camera namespace.
		/// </summary>
		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetCameraPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetCameraPreviewMode (CameraPreviewMode? cameraPreviewMode);

		/// <summary>
		/// This toggle and the one below it are separate boolean setters with the same (Z)V shape.
		/// </summary>
		[Register ("setForceMaxSnappingQuality", "(Z)V", "GetSetForceMaxSnappingQuality_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetForceMaxSnappingQuality (bool enabled);

		[Register ("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetForceMaxSnappingSize (bool enabled);

		/// <summary>
		/// Sets the zoom as a ZoomRange object, while the next member sets it as a single float
		/// ratio.
		/// </summary>
		[Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetPhysicalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetPhysicalZoomRange (ZoomRange? zoomRange);

		/// <summary>
		/// Signature (F)V: one Java float, passed straight through as a C# float.
		/// </summary>
		[Register ("setPhysicalZoomRatio", "(F)V", "GetSetPhysicalZoomRatio_FHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetPhysicalZoomRatio (float zoomRatio);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewConfiguration']/method[@name='setShutterSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewConfigurationInvoker, DocumentSDK.NET.Droid")]
		void SetShutterSound (bool enabled);
	}
}
