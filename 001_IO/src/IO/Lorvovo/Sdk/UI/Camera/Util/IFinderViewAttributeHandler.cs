namespace IO.Lorvovo.Sdk.UI.Camera.Util {

	/// <summary>
	/// <para>Immutable handler for the <c>app:lorvovoFinderViewId="{resId}"</c> attribute that allows customers to reference their custom finder-view programmatically.</para>
	/// <para><para>io.lorvovo.sdk.ui.camera.util.FinderViewAttributeHandler</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandler
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/util/FinderViewAttributeHandler", "", "IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandlerInvoker")]
	public interface IFinderViewAttributeHandler : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.camera.util.FinderViewAttributeHandler</para><simplesectsep /><para>Java docs for <c>FinderViewAttributeHandler.getFinderViewId()</c></para></para>
		/// </summary>
		/// <java-name>
		/// getFinderViewId
		/// </java-name>
		int FinderViewId {
			// "()I" returns a 32-bit Java int, matching the C# int. The value comes from the
			// app:lorvovoFinderViewId attribute, so it is read as an Android view resource id.
			// Only a getter exists, which fits the handler being immutable.
			[global::Android.Runtime.Register ("getFinderViewId", "()I", "GetGetFinderViewIdHandler:IO.Lorvovo.Sdk.UI.Camera.Util.IFinderViewAttributeHandlerInvoker, DocumentSDK.NET.Droid")] get;
		}

	}
}
