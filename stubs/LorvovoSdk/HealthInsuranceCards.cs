// Stand-in for the scanning SDK's health insurance card recognition (io/lorvovo/sdk/hicscanner) and its ready-to-use screen
// (io/lorvovo/sdk/ui/view/hic): the default scanner is licensed, so with no licence key it is refused and recognizes
// nothing; the stub scanner recognizes nothing by design; the screen cancels saying that the licence is invalid, and
// forceClose finishes the running one.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/hicscanner/DefaultHealthInsuranceCardScanner", Implements = ["io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner"])]
	public class DefaultHealthInsuranceCardScanner : JavaObject
	{
		readonly SapManager sapManager;

		public DefaultHealthInsuranceCardScanner () : this (SapManager.App) { }
		public DefaultHealthInsuranceCardScanner (SapManager sapManager) => this.sapManager = sapManager;

		protected virtual JavaObject Recognize () => sapManager.checkFeature ("health insurance card recognition") ? throw SapManager.NoEngine () : null;

		public JavaObject recognizeBitmap (JavaObject bitmap, int orientation) => Recognize ();
		public JavaObject recognizeJPEG (byte [] jpeg, int orientation) => Recognize ();
		public JavaObject recognizeNv21 (byte [] nv21, int width, int height, int orientation) => Recognize ();
		public JavaObject recognizeNv21WithFinderOverlay (byte [] nv21, int width, int height, int orientation, JavaObject finderRect) => Recognize ();
		public void clear () { }
	}

	[JavaClass ("io/lorvovo/sdk/hicscanner/StubHealthInsuranceCardScanner", Implements = ["io/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner"])]
	public class StubHealthInsuranceCardScanner : DefaultHealthInsuranceCardScanner
	{
		protected override JavaObject Recognize () => null;
	}

	[JavaClass ("io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity")]
	public class HealthInsuranceCardScannerActivity : BaseActivity
	{
		const string Name = "io/lorvovo/sdk/ui/view/hic/HealthInsuranceCardScannerActivity";
		static HealthInsuranceCardScannerActivity running;

		public override void onCreate (JavaObject savedInstanceState)
		{
			running = this;
			base.onCreate (savedInstanceState);
		}

		/// <summary>Finishes the running screen, if one is running.</summary>
		public static void forceClose (JavaObject context) => Interlocked.Exchange (ref running, null)?.finish ();

		public static JavaObject newIntent (JavaObject context, JavaObject configuration) => NewIntent (Name, context, configuration);
		public static JavaObject extractResult (int resultCode, JavaIntent data)
			=> Result (Name + "$Result", "(ILio/lorvovo/ehicscanner/model/EhicRecognitionResult;ZZ)V", resultCode, data);
	}
}
