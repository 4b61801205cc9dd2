/*
 * Binds the basic controller for a camera preview view. It can start, stop and restart the
 * preview, switch to continuous focus, toggle flash and take a picture, and it can be given an
 * AndroidX lifecycle owner. The legacy and live-detection controller interfaces build on this one.
 */
using AndroidX.Lifecycle;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// Both ILegacyCameraController and ILiveDetectionCameraController inherit these members, so a
	/// change here reaches every implementer of either.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/ICameraViewController", "", "IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker")]
	public interface ICameraViewController : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='continuousFocus' and count(parameter)=0]"
		[Register ("continuousFocus", "()V", "GetContinuousFocusHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void ContinuousFocus ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='restartPreview' and count(parameter)=0]"
		[Register ("restartPreview", "()V", "GetRestartPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void RestartPreview ();

		/// <summary>
		/// Takes an AndroidX ILifecycleOwner, which maps to androidx.lifecycle.LifecycleOwner in
		/// the JNI signature, and null is allowed.
		/// </summary>
		[Register ("setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V", "GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "GetStartPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void StartPreview ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void StopPreview ();

		/// <summary>
		/// Returns void, so the captured image does not come back from this call; the boolean is
		/// passed as acquireFocus.
		/// </summary>
		[Register ("takePicture", "(Z)V", "GetTakePicture_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void TakePicture (bool acquireFocus);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewController']/method[@name='useFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useFlash", "(Z)V", "GetUseFlash_ZHandler:IO.Lorvovo.Sdk.UI.ICameraViewControllerInvoker, DocumentSDK.NET.Droid")]
		void UseFlash (bool flash);
	}
}
