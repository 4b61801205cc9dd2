/*
 * Binds a camera view controller that joins the live-detection, legacy and basic camera controller
 * interfaces and adds auto-snapping control. That control is a float sensitivity setter and an
 * enabled flag that can be read and written through one property.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// ICameraViewController is listed both directly and through the other two parents. C# merges
	/// these into one set of members, so an implementer supplies each inherited method once.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/IAutoSnappingViewController", "", "IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker")]
	public interface IAutoSnappingViewController : global::IO.Lorvovo.Sdk.UI.ILiveDetectionCameraController, global::IO.Lorvovo.Sdk.UI.ILegacyCameraController, global::IO.Lorvovo.Sdk.UI.ICameraViewController, global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']/method[@name='setAutoSnappingSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAutoSnappingSensitivity", "(F)V", "GetSetAutoSnappingSensitivity_FHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetAutoSnappingSensitivity (float sensitivity);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']/method[@name='getAutoSnappingEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']/method[@name='setAutoSnappingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		bool AutoSnappingEnabled {
			// The getter and setter map to separate Java methods, so reading and writing the
			// property are two distinct Java calls.
			[Register ("getAutoSnappingEnabled", "()Z", "GetGetAutoSnappingEnabledHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.NET.Droid")] get;
			[Register ("setAutoSnappingEnabled", "(Z)V", "GetSetAutoSnappingEnabled_ZHandler:IO.Lorvovo.Sdk.UI.IAutoSnappingViewControllerInvoker, DocumentSDK.NET.Droid")] set;
		}
	}
}
