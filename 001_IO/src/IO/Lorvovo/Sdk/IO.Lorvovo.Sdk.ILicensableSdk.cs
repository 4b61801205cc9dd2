/*
 * Binds a Java interface whose only member reads the SDK's license information.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IO.Lorvovo.Sdk {
	[Register ("io/lorvovo/sdk/LicensableSdk", "", "IO.Lorvovo.Sdk.ILicensableSdkInvoker")]
	public interface ILicensableSdk : global::Android.Runtime.IJavaObject {
		global::IO.Lorvovo.Sap.SdkLicenseInfo?LicenseInfo {
			// Maps to the Java getter getLicenseInfo, which returns an SdkLicenseInfo that may be
			// null.
			[Register ("getLicenseInfo", "()Lio/lorvovo/sap/SdkLicenseInfo;", "GetGetLicenseInfoHandler:IO.Lorvovo.Sdk.ILicensableSdkInvoker, DocumentSDK.NET.Droid")] get;
		}

	}
}
