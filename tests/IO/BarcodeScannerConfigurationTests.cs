using Android.Runtime;
using IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;
using IO.Lorvovo.Sdk.Ui_v2.Common;
using Xunit;
using JObject = Java.Lang.Object;

namespace Enterprise.Tests.IO;

/// <summary>The v2 barcode scanner's configuration, through the binding into its Java-side stand-in (stubs/LorvovoSdk).</summary>
public class BarcodeScannerConfigurationTests
{
	public BarcodeScannerConfigurationTests () => Stubs.Host.AndroidHost.Start ();

	[Fact]
	public void ConfigurationIsBuiltReadBackCopiedAndRoundTripsThroughJson ()
	{
		var useCase = BarcodeUseCase.SingleScanningMode ();
		useCase.ConfirmationSheetEnabled = true;
		useCase.BarcodeTitle = new StyledText (true, "Scanned", null, false);
		useCase.SubmitButton = new ButtonConfiguration (true, "Submit", null, ForegroundStyle.Default ());
		var configuration = new BarcodeScannerConfiguration { UseCase = useCase };

		var single = Assert.IsType<SingleScanningMode> (configuration.UseCase);
		Assert.True (single.ConfirmationSheetEnabled);
		Assert.False (single.BarcodeImageVisible);
		Assert.Equal ("Scanned", single.BarcodeTitle.Text);
		Assert.Equal ("", single.BarcodeSubtitle.Text);
		Assert.Equal ("Submit", single.SubmitButton.Text);

		var copy = single.Copy (false, true, null, null, null, single.BarcodeTitle.Copy (true, "Copied", null, true), single.BarcodeSubtitle,
			single.SubmitButton, single.CancelButton, single.BarcodeInfoMapping, single.ArOverlay);
		Assert.Equal ("Copied", copy.BarcodeTitle.Text);
		Assert.True (copy.BarcodeImageVisible);
		Assert.Equal ("Scanned", single.BarcodeTitle.Text);

		var json = single.ToJson ();
		Assert.Equal ("SingleScanningMode", json.GetString ("_type"));
		Assert.Equal ("Scanned", json.GetJSONObject ("barcodeTitle").GetString ("text"));
		var back = new SingleScanningMode (new Org.Json.JSONObject (json.ToString ()));
		Assert.Equal (single, back);
		Assert.NotEqual (copy, back);
	}

	[Fact]
	public void UseCaseFromAJsonMapIsTheOneItsTypeNamesWithDefaultsForWhatItLeavesOut ()
	{
		var map = new JavaDictionary<string, JObject> { { "_type", new Java.Lang.String ("MultipleScanningMode") }, { "countingRepeatDelay", new Java.Lang.Integer (500) } };
		var multiple = Assert.IsType<MultipleScanningMode> (BarcodeUseCase.Invoke (map));
		Assert.Equal (500, multiple.CountingRepeatDelay);
		Assert.Equal (MultipleScanningMode.Default ().SheetContent, multiple.SheetContent);

		map ["_type"] = new Java.Lang.String ("NoSuchScanningMode");
		Assert.IsAssignableFrom<Java.Lang.Throwable> (Record.Exception (() => BarcodeUseCase.Invoke (map)));
	}

	[Fact]
	public void FormatGroupsSplitTheFormatsAndFormatsReadBackFromTheirJsonNames ()
	{
		var all = BarcodeFormat.AllCodes.Select (f => f.Name ()).ToList ();
		var oneD = BarcodeFormat.OneDFormats.Select (f => f.Name ()).ToList ();
		var twoD = BarcodeFormat.TwoDFormats.Select (f => f.Name ()).ToList ();
		var common = BarcodeFormat.CommonCodes.Select (f => f.Name ()).ToList ();

		Assert.Equal (28, all.Count);
		Assert.Equal (all.OrderBy (n => n), oneD.Concat (twoD).OrderBy (n => n));
		Assert.Equal (all.Count - 11, common.Count);
		Assert.Contains ("QR_CODE", common);
		Assert.DoesNotContain ("MSI_PLESSEY", common);
		Assert.Equal (twoD, all.Where (twoD.Contains));

		Assert.Equal ("QR_CODE", BarcodeFormat.QrCode.ToJson ());
		Assert.Same (BarcodeFormat.QrCode, BarcodeFormat.FromJson (BarcodeFormat.QrCode.ToJson ()));
	}
}
