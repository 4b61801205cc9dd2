/*
 * Declares the nested ResultHandler callback interface of ContourDetectorFrameHandler, together
 * with its invoker. The invoker is the concrete wrapper the runtime uses when a Java
 * implementation reaches managed code. It forwards Handle to the Java handle method with one
 * FrameHandlerResult and returns that method's boolean. The Register attribute on the interface
 * names this invoker, and the one on Handle names the connector method used for calls from Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Contourdetector;

public partial class ContourDetectorFrameHandler
{
	[Register("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler", "", "IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler/IResultHandlerInvoker")]
	public partial interface IResultHandler : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Receives the contour detection result of a camera frame.
		/// </summary>
		[Register("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "GetHandle_Lio_lorvovo_sdk_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler/IResultHandlerInvoker, DocumentSDK.NET.Droid")]
		bool Handle(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result);
	}

	/// <summary>
	/// Wraps a Java object that implements ContourDetectorFrameHandler$ResultHandler.
	/// </summary>
	[Register("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler", DoNotGenerateAcw = true)]
	internal partial class IResultHandlerInvoker : Java.Lang.Object, IResultHandler
	{
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Uses the nested Java name with '$', the JNI form for inner types.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler", typeof(IResultHandlerInvoker));

		/// <summary>
		/// Public so the runtime can wrap a Java ResultHandler when one arrives as IResultHandler.
		/// </summary>
		public IResultHandlerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public unsafe bool Handle(global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null result is sent to Java as a null reference.
				__args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : result.Handle);
				// Invokes the abstract Java method on the wrapped object, and the Java
				// implementation decides what the returned boolean means.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("handle.(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", this, __args);
			}
			finally
			{
				// Keeps result reachable while Java uses its raw handle.
				GC.KeepAlive(result);
			}
		}
	}
}
