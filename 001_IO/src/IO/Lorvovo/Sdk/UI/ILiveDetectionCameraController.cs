/*
 * Binds a controller that adds a switch for frame processing on top of the legacy and basic camera
 * controllers. IAutoSnappingViewController inherits from it.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// ICameraViewController appears both directly and through ILegacyCameraController; the
	/// interfaces merge, so each member is implemented once.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/ILiveDetectionCameraController", "", "IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker")]
	public interface ILiveDetectionCameraController : global::IO.Lorvovo.Sdk.UI.ILegacyCameraController, global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILiveDetectionCameraController']/method[@name='isFrameProcessingEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ILiveDetectionCameraController']/method[@name='setFrameProcessingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		bool FrameProcessingEnabled {
			// The getter maps to the Java method isFrameProcessingEnabled, following Java's
			// is-prefix for boolean getters.
			[Register ("isFrameProcessingEnabled", "()Z", "GetIsFrameProcessingEnabledHandler:IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker, DocumentSDK.NET.Droid")] get;
			// The setter maps to setFrameProcessingEnabled with signature (Z)V, so writing the
			// property makes a separate Java call from reading it.
			[Register ("setFrameProcessingEnabled", "(Z)V", "GetSetFrameProcessingEnabled_ZHandler:IO.Lorvovo.Sdk.UI.ILiveDetectionCameraControllerInvoker, DocumentSDK.NET.Droid")] set;
		}
	}
}
