namespace IO.Lorvovo.Sdk.UI.Camera {

	/// <summary>
	/// <para>A generic view for displaying the camera preview.</para>
	/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/camera/ILorvovoCameraView
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/ILorvovoCameraView", "", "IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker")]
	public interface ILorvovoCameraView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para>Configures if the camera view should capture a frame automatically after the focus has completed.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setDelayAfterFocusCompleteMs(long)</c></para>.</para>
		/// </summary>
		/// <java-name>
		/// setDelayAfterFocusCompleteMs
		/// </java-name>
		long DelayAfterFocusCompleteMs {
			// The getter binds to the Java method getDelayAfterFocusCompleteMs with JNI signature
			// "()J", meaning no arguments and a Java long result. A Java long is 64 bits, so it
			// maps one to one onto the C# long of this property, with no narrowing or widening.
			// The third argument names the handler method and the invoker type that route calls
			// from Java into managed code. The method name, the signature and the handler name
			// must all match the Java class exactly. If any of them drifts, the lookup fails when
			// the member is first used at runtime, not at build time.
			[global::Android.Runtime.Register ("getDelayAfterFocusCompleteMs", "()J", "GetGetDelayAfterFocusCompleteMsHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")] get;
			// The setter is registered on its own as setDelayAfterFocusCompleteMs with "(J)V": one
			// long argument and a void result. The getter and setter are paired into one C#
			// property only because their Java names follow the get/set pattern. Renaming either
			// Java method would split them, or drop one side of the property. No range check
			// happens on the managed side, so a negative or very large value goes to Java
			// unchanged.
			[global::Android.Runtime.Register ("setDelayAfterFocusCompleteMs", "(J)V", "GetSetDelayAfterFocusCompleteMs_JHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")] set;
		}

		/// <summary>
		/// <para>Returns true if the flash light has been enabled.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.isFlashEnabled()</c></para>.</para>
		/// </summary>
		/// <java-name>
		/// isFlashEnabled
		/// </java-name>
		bool IsFlashEnabled {
			// "()Z" is a Java boolean getter, and only a getter is registered, so this property is
			// read-only from C#. The flash state is changed through UseFlash. This property only
			// reports the result of that call.
			[global::Android.Runtime.Register ("isFlashEnabled", "()Z", "GetIsFlashEnabledHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// <para>Register a camera state callback, which will be invoked for every state of the camera view.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.addCameraStateCallback(CameraStateCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// addCameraStateCallback
		/// </java-name>
		[global::Android.Runtime.Register ("addCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "GetAddCameraStateCallback_Lio_lorvovo_sdk_camera_CameraStateCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AddCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback cameraStateCallback);

		/// <summary>
		/// <para>Add a frame handler to the Camera-View.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.addFrameHandler(FrameHandler)</c></para></para>
		/// </summary>
		/// <java-name>
		/// addFrameHandler
		/// </java-name>
		[global::Android.Runtime.Register ("addFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetAddFrameHandler_Lio_lorvovo_sdk_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AddFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler);

		/// <summary>
		/// <para>Add a picture callback to the Camera-View.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.addPictureCallback(BasePictureCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// addPictureCallback
		/// </java-name>
		[global::Android.Runtime.Register ("addPictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "GetAddPictureCallback_Lio_lorvovo_sdk_camera_BasePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AddPictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback pictureCallback);

		/// <summary>
		/// <para>Add a take picture callback to the Camera-View.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.addTakePictureCallback(CameraTakePictureCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// addTakePictureCallback
		/// </java-name>
		[global::Android.Runtime.Register ("addTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "GetAddTakePictureCallback_Lio_lorvovo_sdk_camera_CameraTakePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AddTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback cameraTakePictureCallback);

		/// <summary>
		/// <para>Trigger an autofocus operation.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.autoFocus()</c></para></para>
		/// </summary>
		/// <java-name>
		/// autoFocus
		/// </java-name>
		[global::Android.Runtime.Register ("autoFocus", "()V", "GetAutoFocusHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void AutoFocus ();

		/// <summary>
		/// <para>Trigger a continuous focus operation.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.continuousFocus()</c></para></para>
		/// </summary>
		/// <java-name>
		/// continuousFocus
		/// </java-name>
		[global::Android.Runtime.Register ("continuousFocus", "()V", "GetContinuousFocusHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void ContinuousFocus ();

		/// <summary>
		/// <para>Returns a FrameHandler of the given type, if attached.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.getAttachedFrameHandler(java.lang.Class)</c></para></para>
		/// </summary>
		/// <java-name>
		/// getAttachedFrameHandler
		/// </java-name>
		[global::Android.Runtime.Register ("getAttachedFrameHandler", "(Ljava/lang/Class;)Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetAttachedFrameHandler_Ljava_lang_Class_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends io.lorvovo.sdk.camera.FrameHandler"})]
		global::Java.Lang.Object? GetAttachedFrameHandler (global::Java.Lang.Class clazz);

		/// <summary>
		/// <para>If set to true, the current device must use a camera module with fixed focus setting.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.lockMinFocusDistance(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// lockMinFocusDistance
		/// </java-name>
		[global::Android.Runtime.Register ("lockMinFocusDistance", "(Z)V", "GetLockMinFocusDistance_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void LockMinFocusDistance (bool @lock);

		/// <summary>
		/// <para>Locks the camera to the landscape left orientation. This prevents the camera from automatically rotating its orientation following the device's orientation.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.lockToLandscape(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// lockToLandscape
		/// </java-name>
		[global::Android.Runtime.Register ("lockToLandscape", "(Z)V", "GetLockToLandscape_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void LockToLandscape (bool lockPicture);

		/// <summary>
		/// <para>Locks the camera to the portrait orientation. This prevents the camera from automatically rotating its orientation following the device's orientation.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.lockToPortrait(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// lockToPortrait
		/// </java-name>
		[global::Android.Runtime.Register ("lockToPortrait", "(Z)V", "GetLockToPortrait_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void LockToPortrait (bool lockPicture);

		/// <summary>
		/// <para>Remove a camera state callback.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.removeCameraStateCallback(CameraStateCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// removeCameraStateCallback
		/// </java-name>
		[global::Android.Runtime.Register ("removeCameraStateCallback", "(Lio/lorvovo/sdk/camera/CameraStateCallback;)V", "GetRemoveCameraStateCallback_Lio_lorvovo_sdk_camera_CameraStateCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void RemoveCameraStateCallback (global::IO.Lorvovo.Sdk.Camera.ICameraStateCallback cameraStateCallback);

		/// <summary>
		/// <para>Remove a frame handler to the Camera-View.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.removeFrameHandler(FrameHandler)</c></para></para>
		/// </summary>
		/// <java-name>
		/// removeFrameHandler
		/// </java-name>
		[global::Android.Runtime.Register ("removeFrameHandler", "(Lio/lorvovo/sdk/camera/FrameHandler;)V", "GetRemoveFrameHandler_Lio_lorvovo_sdk_camera_FrameHandler_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void RemoveFrameHandler (global::IO.Lorvovo.Sdk.Camera.FrameHandler frameHandler);

		/// <summary>
		/// <para>Remove a picture callback from the Camera-View.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.removePictureCallback(BasePictureCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// removePictureCallback
		/// </java-name>
		[global::Android.Runtime.Register ("removePictureCallback", "(Lio/lorvovo/sdk/camera/BasePictureCallback;)V", "GetRemovePictureCallback_Lio_lorvovo_sdk_camera_BasePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void RemovePictureCallback (global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback pictureCallback);

		/// <summary>
		/// <para>Remove a take picture callback from the Camera-View.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.removeTakePictureCallback(CameraTakePictureCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// removeTakePictureCallback
		/// </java-name>
		[global::Android.Runtime.Register ("removeTakePictureCallback", "(Lio/lorvovo/sdk/camera/CameraTakePictureCallback;)V", "GetRemoveTakePictureCallback_Lio_lorvovo_sdk_camera_CameraTakePictureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void RemoveTakePictureCallback (global::IO.Lorvovo.Sdk.Camera.ICameraTakePictureCallback cameraTakePictureCallback);

		/// <summary>
		/// <para>Restart the current camera preview.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.restartPreview()</c></para></para>
		/// </summary>
		/// <java-name>
		/// restartPreview
		/// </java-name>
		[global::Android.Runtime.Register ("restartPreview", "()V", "GetRestartPreviewHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void RestartPreview ();

		/// <summary>
		/// <para>Specify if the autofocus operation should be triggered when a user touches the CameraViews surface.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setAutoFocusOnTouch(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setAutoFocusOnTouch
		/// </java-name>
		[global::Android.Runtime.Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetAutoFocusOnTouch (bool autoFocusOnTouch);

		/// <summary>
		/// <para>Explicitly configure the current camera module.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setCameraModule(CameraModule)</c></para>.</para>
		/// </summary>
		/// <java-name>
		/// setCameraModule
		/// </java-name>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_lorvovo_sdk_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// <para>Set a camera open callback that will be invoked when the camera device gets successfully opened.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setCameraOpenCallback(CameraOpenCallback)</c></para>.</para>
		/// </summary>
		/// <java-name>
		/// setCameraOpenCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setCameraOpenCallback", "(Lio/lorvovo/sdk/camera/CameraOpenCallback;)V", "GetSetCameraOpenCallback_Lio_lorvovo_sdk_camera_CameraOpenCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCameraOpenCallback (global::IO.Lorvovo.Sdk.Camera.ICameraOpenCallback cameraOpenCallback);

		/// <summary>
		/// <para>Register a capture callback.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setCaptureCallback(CaptureCallback)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setCaptureCallback
		/// </java-name>
		[global::Android.Runtime.Register ("setCaptureCallback", "(Lio/lorvovo/sdk/camera/CaptureCallback;)V", "GetSetCaptureCallback_Lio_lorvovo_sdk_camera_CaptureCallback_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetCaptureCallback (global::IO.Lorvovo.Sdk.Camera.ICaptureCallback captureCallback);

		/// <summary>
		/// <para>If set to true, the General-Photography snapping mode will always use the max image quality.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setForceMaxSnappingQuality(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setForceMaxSnappingQuality
		/// </java-name>
		[global::Android.Runtime.Register ("setForceMaxSnappingQuality", "(Z)V", "GetSetForceMaxSnappingQuality_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetForceMaxSnappingQuality (bool enabled);

		/// <summary>
		/// <para>If set to true, the General-Photography snapping mode will always use the highest resolution available on device.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setForceMaxSnappingSize(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setForceMaxSnappingSize
		/// </java-name>
		[global::Android.Runtime.Register ("setForceMaxSnappingSize", "(Z)V", "GetSetForceMaxSnappingSize_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetForceMaxSnappingSize (bool enabled);

		/// <summary>
		/// <para>Update the current physical zoom level.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setPhysicalZoom(float)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setPhysicalZoom
		/// </java-name>
		[global::Android.Runtime.Register ("setPhysicalZoom", "(F)V", "GetSetPhysicalZoom_FHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetPhysicalZoom (float zoomLevel);

		/// <summary>
		/// <para>Update the current physical zoom range.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setPhysicalZoomRange(ZoomRange)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setPhysicalZoomRange
		/// </java-name>
		[global::Android.Runtime.Register ("setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V", "GetSetPhysicalZoomRange_Lio_lorvovo_sdk_camera_ZoomRange_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange);

		/// <summary>
		/// <para>Sets the preview mode.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setPreviewMode(CameraPreviewMode)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setPreviewMode
		/// </java-name>
		[global::Android.Runtime.Register ("setPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "GetSetPreviewMode_Lio_lorvovo_sdk_camera_CameraPreviewMode_Handler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode mode);

		/// <summary>
		/// <para>Globally toggles the shutter sound (Camera clicking sound after taking a picture) for the camera view.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setShutterSound(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setShutterSound
		/// </java-name>
		[global::Android.Runtime.Register ("setShutterSound", "(Z)V", "GetSetShutterSound_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetShutterSound (bool value);

		/// <summary>
		/// <para>If set to true, the General-Photography snapping mode will automatically adjust shutter speed and gain throughout the image capturing process.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.setSnappingAutoAdjustment(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setSnappingAutoAdjustment
		/// </java-name>
		[global::Android.Runtime.Register ("setSnappingAutoAdjustment", "(Z)V", "GetSetSnappingAutoAdjustment_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void SetSnappingAutoAdjustment (bool enabled);

		/// <summary>
		/// <para>Starts the camera preview.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.startPreview()</c></para>.</para>
		/// </summary>
		/// <java-name>
		/// startPreview
		/// </java-name>
		[global::Android.Runtime.Register ("startPreview", "()V", "GetStartPreviewHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void StartPreview ();

		/// <summary>
		/// <para>Stops the camera preview.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.stopPreview()</c></para></para>
		/// </summary>
		/// <java-name>
		/// stopPreview
		/// </java-name>
		[global::Android.Runtime.Register ("stopPreview", "()V", "GetStopPreviewHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void StopPreview ();

		/// <summary>
		/// <para>Initiate a picture taking process.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.takePicture(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// takePicture
		/// </java-name>
		[global::Android.Runtime.Register ("takePicture", "(Z)V", "GetTakePicture_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void TakePicture (bool acquireFocus);

		/// <summary>
		/// <para>Initiate a picture taking process.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.takePicture(boolean, boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// takePicture
		/// </java-name>
		[global::Android.Runtime.Register ("takePicture", "(ZZ)V", "GetTakePicture_ZZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void TakePicture (bool acquireFocus, bool isCapturedAutomatically);

		/// <summary>
		/// <para>Unlocks this camera from the orientation set by <c><see cref="M:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker.LockToLandscape(System.Boolean)" /></c> or <c><see cref="M:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker.LockToPortrait(System.Boolean)" /></c>.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.unlockOrientation()</c></para></para>
		/// </summary>
		/// <java-name>
		/// unlockOrientation
		/// </java-name>
		[global::Android.Runtime.Register ("unlockOrientation", "()V", "GetUnlockOrientationHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void UnlockOrientation ();

		/// <summary>
		/// <para>Specify if the flash light should be used.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.useFlash(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// useFlash
		/// </java-name>
		[global::Android.Runtime.Register ("useFlash", "(Z)V", "GetUseFlash_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void UseFlash (bool useFlash);

		/// <summary>
		/// <para>Specify if the pinch to zoom gesture should be used.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.usePinchToZoom(boolean)</c></para></para>
		/// </summary>
		/// <java-name>
		/// usePinchToZoom
		/// </java-name>
		[global::Android.Runtime.Register ("usePinchToZoom", "(Z)V", "GetUsePinchToZoom_ZHandler:IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraViewInvoker, DocumentSDK.NET.Droid")]
		void UsePinchToZoom (bool usePinchToZoom);
	}

	/// <summary>
	/// <para>S planned API to handle zoom on UI level.</para>
	/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView.UiZoomDelegate</para><simplesectsep /><para>Not planned to be used out of the SDK! It might be changed in the future.</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/camera/UiZoomDelegate
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/UiZoomDelegate", "", "IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegateInvoker")]
	public interface IUiZoomDelegate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para>This method should set new zoom level on UI level without any interactions with Camera.</para>
		/// <para><para>io.lorvovo.sdk.ui.camera.ILorvovoCameraView.UiZoomDelegate</para><simplesectsep /><para>Java docs for <c>ILorvovoCameraView.UiZoomDelegate.setUiZoomLevel(float)</c></para></para>
		/// </summary>
		/// <java-name>
		/// setUiZoomLevel
		/// </java-name>
		[global::Android.Runtime.Register ("setUiZoomLevel", "(F)V", "GetSetUiZoomLevel_FHandler:IO.Lorvovo.Sdk.UI.Camera.IUiZoomDelegateInvoker, DocumentSDK.NET.Droid")]
		void SetUiZoomLevel (float zoomLevel);
	}
}
