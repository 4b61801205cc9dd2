/*
 * Objects are made from factories or constructors, turned into JSON with ToJson, and rebuilt
 * through the JSON constructor or a companion Invoke that picks the subclass from the _type entry.
 * Enum-like values map to and from their constant names, and the same instances come back.
 */
using Android.Runtime;
using IO.Lorvovo.Imagefilters;
using IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;
using IO.Lorvovo.Sdk.Ui_v2.Common;
using Xunit;
using JObject = Java.Lang.Object;

namespace Enterprise.Tests.IO;

/// <summary>The v2 barcode scanner's configuration and the image filters: data classes built, read back, copied, and to and from JSON.</summary>
public class LorvovoConfigurationTests
{
	public LorvovoConfigurationTests () => Stubs.Host.AndroidHost.Start ();

	[Fact]
	public void UseCasesAreBuiltCopiedAndRoundTripThroughJson ()
	{
		// The factory starts with the confirmation sheet off. The test turns it on and sets a
		// title, so the JSON round trip has non-default values to carry.
		var single = BarcodeUseCase.SingleScanningMode ();
		Assert.False (single.ConfirmationSheetEnabled);
		single.ConfirmationSheetEnabled = true;
		var title = StyledText.Default ();
		title.Text = "Scanned";
		single.BarcodeTitle = title;

		var json = single.ToJson ();
		// ToJson records the concrete class name under _type.
		Assert.Equal ("SingleScanningMode", json.GetString ("_type"));
		var back = new SingleScanningMode (json);
		Assert.True (back.ConfirmationSheetEnabled);
		Assert.False (back.BarcodeImageVisible);
		Assert.Equal ("Scanned", back.BarcodeTitle.Text);

		// Copy takes every property positionally. True in the second slot turns
		// BarcodeImageVisible on, and the sixth slot, the title, is what Component6 returns.
		var copy = back.Copy (false, true, null, null, null, back.BarcodeTitle, null, null, null, null, null);
		Assert.True (copy.BarcodeImageVisible);
		Assert.Equal ("Scanned", copy.Component6 ().Text);

		var map = new JavaDictionary<string, JObject> { { "_type", new Java.Lang.String ("MultipleScanningMode") } };
		// Invoke builds the subclass named by _type from a bare map.
		Assert.IsType<MultipleScanningMode> (BarcodeUseCase.Invoke (map));
	}

	[Fact]
	public void ImageFiltersAreBuiltAndReadFromAndWrittenToJson ()
	{
		var grayscale = ParametricFilter.GrayscaleFilter ();
		Assert.Equal ("GrayscaleFilter", grayscale.ToJson ().GetString ("_type"));
		Assert.Equal ("ContrastFilter", ParametricFilter.ContrastFilter ().ToJson ().GetString ("_type"));

		// A map with _type and brightness yields a BrightnessFilter with 0.25, which survives
		// ToJson and the JSON constructor.
		var map = new JavaDictionary<string, JObject> { { "_type", new Java.Lang.String ("BrightnessFilter") }, { "brightness", new Java.Lang.Double (0.25) } };
		var brightness = Assert.IsType<BrightnessFilter> (ParametricFilter.Invoke (map));
		Assert.Equal (0.25, brightness.Brightness);
		Assert.Equal (0.25, new BrightnessFilter (brightness.ToJson ()).Brightness);

		var binarization = new CustomBinarizationFilter (new CustomBinarizationFilter (OutputMode.Antialiased, 0.5, 7, BinarizationFilterPreset.Preset3).ToJson ());
		// Enum values read back from JSON are the same instances, so Assert.Same holds.
		Assert.Same (OutputMode.Antialiased, binarization.OutputMode);
		Assert.Same (BinarizationFilterPreset.Preset3, binarization.Preset);

		Assert.Equal ("BINARY", OutputMode.Binary.ToJson ());
		Assert.Same (OutputMode.Binary, OutputMode.FromJson ("BINARY"));
		Assert.Same (BinarizationFilterPreset.Preset2, BinarizationFilterPreset.FromJson (BinarizationFilterPreset.Preset2.ToJson ()));
	}

	[Fact]
	public void FormatGroupsSplitTheFormatsAndFormatsReadBackFromTheirJsonNames ()
	{
		var all = BarcodeFormat.AllCodes.Select (f => f.Name ()).ToList ();
		var oneD = BarcodeFormat.OneDFormats.Select (f => f.Name ()).ToList ();
		var twoD = BarcodeFormat.TwoDFormats.Select (f => f.Name ()).ToList ();
		var common = BarcodeFormat.CommonCodes.Select (f => f.Name ()).ToList ();

		// There are 28 formats in all. The 1D and 2D groups together hold exactly these names, and
		// the common group leaves out 11 of them, MSI_PLESSEY among them.
		Assert.Equal (28, all.Count);
		Assert.Equal (all.OrderBy (n => n), oneD.Concat (twoD).OrderBy (n => n));
		Assert.Equal (all.Count - 11, common.Count);
		Assert.Contains ("QR_CODE", common);
		Assert.DoesNotContain ("MSI_PLESSEY", common);
		// The 2D group lists its formats in the same order as AllCodes.
		Assert.Equal (twoD, all.Where (twoD.Contains));

		Assert.Equal ("QR_CODE", BarcodeFormat.QrCode.ToJson ());
		Assert.Same (BarcodeFormat.QrCode, BarcodeFormat.FromJson (BarcodeFormat.QrCode.ToJson ()));

		// A BarcodeItem goes through JSON and keeps its type, count, text and raw bytes.
		var item = new BarcodeItem (new BarcodeItem (BarcodeFormat.Aztec, 2, "hello", null, [1, 2, 3], null).ToJson ());
		Assert.Same (BarcodeFormat.Aztec, item.Type);
		Assert.Equal ((2, "hello"), (item.Count, item.Text));
		Assert.Equal (new byte [] { 1, 2, 3 }, item.RawBytes);
	}
}
