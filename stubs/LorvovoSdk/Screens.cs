// Stand-in for the scanning SDK's ready-to-use screens (io/lorvovo/sdk/ui_v2/..., and the classic ones built on it): the activities check the licence when
// they are created; with no licence key they cancel through BaseActivity.cancelWithInvalidLicense, and extractResult reads
// that back as a result that says the licence is invalid. The camera screen itself is not rebuilt.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/ui_v2/common/activity/BaseActivity")]
	public class BaseActivity : JavaActivity
	{
		internal const int ResultOk = -1, ResultCanceled = 0;
		internal const string LicenseInvalidExtra = "io.lorvovo.sdk.ui_v2.LICENSE_INVALID", NotInitializedExtra = "io.lorvovo.sdk.ui_v2.SDK_NOT_INITIALIZED";

		public override void onCreate (JavaObject savedInstanceState)
		{
			if (!SapManager.App.checkFeature ("the ready-to-use scanner screen")) cancelWithInvalidLicense ();
			else throw SapManager.NoEngine ();
		}

		public void cancel () { setResult (ResultCanceled); finish (); }
		public void cancelWithInvalidLicense () => CancelWith (LicenseInvalidExtra);
		public void cancelWithNotInitialized () => CancelWith (NotInitializedExtra);

		void CancelWith (string reason)
		{
			setResult (ResultCanceled, new JavaIntent ().putExtra (reason, true));
			finish ();
		}

		/// <summary>An Intent that starts the screen of class cls with its configuration.</summary>
		internal static JavaIntent NewIntent (string cls, JavaObject context, JavaObject configuration)
			=> new JavaIntent (context, JavaVM.Obj (JavaVM.ClassHandle (cls))).putExtra ("configuration", configuration);

		/// <summary>The screen's result of class cls as its binding constructor (resultCode, result, isLicenseInvalid, sdkIsNotInitialized, ...) makes it.</summary>
		internal static JavaObject Result (string cls, string signature, int resultCode, JavaIntent data, params object [] more)
			=> JavaVM.NewData (cls, signature, [resultCode, data?.getParcelableExtra ("result"), data?.getBooleanExtra (LicenseInvalidExtra, false) ?? false,
				data?.getBooleanExtra (NotInitializedExtra, false) ?? false, .. more], JavaVM.ManagedType (cls));
	}

	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity")]
	public class BarcodeScannerActivity : BaseActivity
	{
		const string Name = "io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity";

		public static JavaObject newIntent (JavaObject context, JavaObject scannerConfiguration) => NewIntent (Name, context, scannerConfiguration);

		public static JavaObject extractResult (int resultCode, JavaIntent data)
			=> Result (Name + "$Result", "(ILio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerResult;ZZZLjava/lang/String;Ljava/lang/String;)V",
				resultCode, data, false, null, null);
	}

	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Companion")]
	public class BarcodeScannerActivityCompanion : JavaObject
	{
		public JavaObject newIntent (JavaObject context, JavaObject scannerConfiguration) => BarcodeScannerActivity.newIntent (context, scannerConfiguration);
		public JavaObject extractResult (int resultCode, JavaIntent data) => BarcodeScannerActivity.extractResult (resultCode, data);
	}

	/// <summary>A screen's result: resultOk follows the result code.</summary>
	[JavaClass ("io/lorvovo/sdk/ui_v2/barcode/BarcodeScannerActivity$Result")]
	[JavaClass ("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity$Result")]
	public class ScreenResult : JavaObject
	{
		public bool getResultOk () => Get<int> ("resultCode") == BaseActivity.ResultOk;
	}
}
