/*
 * Binds the Java handler called with a license status, the SDK feature involved and a text
 * message.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IO.Lorvovo.Sap {
	[Register ("io/lorvovo/sap/IIxroDexLicenseErrorHandler", "", "IO.Lorvovo.Sap.IIxroDexLicenseErrorHandlerInvoker")]
	public interface IIxroDexLicenseErrorHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Java method name must match handleLicenceStatusError exactly as registered. The
		/// feature and message may be null, but the status carries no nullable mark.
		/// </summary>
		[global::Android.Runtime.Register ("handleLicenceStatusError", "(Lio/lorvovo/sap/Status;Lio/lorvovo/sap/SdkFeature;Ljava/lang/String;)V", "GetHandleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_Handler:IO.Lorvovo.Sap.IIxroDexLicenseErrorHandlerInvoker, DocumentSDK.NET.Droid")]
		void HandleLicenceStatusError (global::IO.Lorvovo.Sap.Status p0, global::IO.Lorvovo.Sap.SdkFeature? p1, string? p2);
	}
}
