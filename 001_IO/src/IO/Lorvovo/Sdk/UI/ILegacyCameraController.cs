/*
 * Extends the basic camera view controller with three calls: closing the camera, plus pause and
 * resume hooks named after Android lifecycle callbacks.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// The Register attribute names the Java interface path and the Invoker type that wraps Java
	/// objects implementing it for .NET callers.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/ILegacyCameraController", "", "IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker")]
	public interface ILegacyCameraController : global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']/method[@name='closeCamera' and count(parameter)=0]"
		[Register ("closeCamera", "()V", "GetCloseCameraHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.NET.Droid")]
		void CloseCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.NET.Droid")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILegacyCameraController']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:IO.Lorvovo.Sdk.UI.ILegacyCameraControllerInvoker, DocumentSDK.NET.Droid")]
		void OnResume ();
	}
}
