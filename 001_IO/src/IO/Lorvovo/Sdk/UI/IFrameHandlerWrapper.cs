/*
 * Binds a Java wrapper that exposes a FrameHandler through a single read-only property.
 */
using Android.Runtime;
using global::IO.Lorvovo.Sdk.Camera;

namespace IO.Lorvovo.Sdk.UI
{
	/// <summary>
	/// Code that only needs the frame handler can depend on this small interface rather than on a
	/// full camera controller.
	/// </summary>
	[Register ("io/lorvovo/sdk/ui/FrameHandlerWrapper", "", "IO.Lorvovo.Sdk.UI.IFrameHandlerWrapperInvoker")]
	public interface IFrameHandlerWrapper : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='FrameHandlerWrapper']/method[@name='getFrameHandler' and count(parameter)=0]"
		FrameHandler? FrameHandler {
			// Only a getter is bound, and its nullable type means callers must handle a null
			// handler.
			[Register ("getFrameHandler", "()Lio/lorvovo/sdk/camera/FrameHandler;", "GetGetFrameHandlerHandler:IO.Lorvovo.Sdk.UI.IFrameHandlerWrapperInvoker, DocumentSDK.NET.Droid")] get;
		}
	}
}
