using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util
{
	/// <summary>
	/// <para>Progress callback interface that can be passed as parameter to <c>RecognizeTextWithOptionsAsync</c> </para>
	/// </summary>
	/// <remarks>
	///   <para>Progress callback interface that can be passed as parameter to  <c>RecognizeTextWithOptionsAsync</c> </para>
	/// </remarks>
	/// <docs-api id="io.lorvovo.sdk.util.ProgressCallback">
	/// <java-name>
	/// io/lorvovo/sdk/util/ProgressCallback
	/// </java-name>
	/// <dotnet-type>ProgressCallback</dotnet-type>
	/// </docs-api>
	[Register("io/lorvovo/sdk/util/ProgressCallback", "", "IO.Lorvovo.Sdk.Util.IProgressCallbackInvoker")]
	public interface IProgressCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <docs-api id="io.lorvovo.sdk.util.ProgressCallback.onPageProcessed">
		/// <format is="dotnet">
		/// <param name="pageIndex" type="int" />
		/// <param name="totalCount" type="int" />
		/// <remarks>
		///   <para>on page processed, pageIndex [0, totalCount-1]</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// onPageProcessed
		/// </java-name>
		/// </docs-api>
		[Register ("onPageProcessed", "(II)V", "GetOnPageProcessed_IIHandler:IO.Lorvovo.Sdk.Util.IProgressCallbackInvoker, DocumentSDK.NET.Droid")]
		void OnPageProcessed (int pageIndex, int totalCount)
			;
	}
}
