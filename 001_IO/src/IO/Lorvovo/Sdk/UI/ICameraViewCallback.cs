/*
 * Binds a Java callback interface that a camera view calls into when the camera opens and when a
 * picture has been taken. The picture callback passes the image bytes along with a CaptureInfo,
 * and either argument may be null.
 */
using global::IO.Lorvovo.Sdk.Camera;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// A .NET class implementing this interface receives Java calls through the handler methods
	/// named in each member's Register attribute, which are resolved on the Invoker type.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/ICameraViewCallback", "", "IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker")]
	public interface ICameraViewCallback : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewCallback']/method[@name='onCameraOpen' and count(parameter)=0]"
		[Register ("onCameraOpen", "()V", "GetOnCameraOpenHandler:IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnCameraOpen ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewCallback']/method[@name='onPictureTaken' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo']]"
		[Register ("onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnPictureTaken_arrayBLio_lorvovo_sdk_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.ICameraViewCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnPictureTaken (byte[]? image, CaptureInfo? captureInfo);
	}
}
