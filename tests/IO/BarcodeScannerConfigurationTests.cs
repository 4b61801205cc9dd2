using IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;
using IO.Lorvovo.Sdk.Ui_v2.Common;
using Xunit;

namespace Enterprise.Tests.IO;

/// <summary>The v2 barcode scanner's configuration, through the binding into its Java-side stand-in (stubs/LorvovoSdk).</summary>
public class BarcodeScannerConfigurationTests
{
	public BarcodeScannerConfigurationTests () => Stubs.Host.AndroidHost.Start ();

	[Fact]
	public void DefaultsComeFromTheClassAndFromItsCompanion ()
	{
		var multiple = MultipleScanningMode.Default ();
		Assert.Equal (0, multiple.CountingRepeatDelay);
		Assert.IsType<SheetContent> (multiple.SheetContent);
		Assert.Equal ("MultipleScanningMode", multiple.ToJson ().GetString ("_type"));

		var text = new StyledText.Companion (null).Default ();
		Assert.False (text.Visible);
		text.Text = "Scan the code";
		Assert.Equal ("Scan the code", new StyledText (text.ToJson ()).Text);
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
