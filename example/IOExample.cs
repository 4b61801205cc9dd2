using Android.Runtime;
using IO.Lorvovo.Barcodescanner.Entity;
using IO.Lorvovo.Genericdocument.Entity;
using IO.Lorvovo.Sdk.Ui_v2.Barcode;
using IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;
using JObject = Java.Lang.Object;

/// <summary>
/// The scanning SDK's main jobs through its binding: a scanned document read as a typed barcode document, a scanner
/// configuration turned to JSON, and the v2 barcode scanner started with it and its result read. There is no licence key, so the scanner finishes
/// saying that the licence is invalid.
/// </summary>
internal static class IOExample
{
	static JavaDictionary<string, JObject> Map (params (string key, JObject value) [] entries)
	{
		var map = new JavaDictionary<string, JObject> ();
		foreach (var (key, value) in entries) map.Add (key, value);
		return map;
	}

	static JavaDictionary<string, JObject> Type (string name) => Map (("name", new Java.Lang.String (name)), ("fullName", new Java.Lang.String (name)), ("normalizedName", new Java.Lang.String (name)));

	static JavaDictionary<string, JObject> Field (string type, string text) => Map (("type", Type (type)), ("value", Map (("text", new Java.Lang.String (text)))));

	public static void Run ()
	{
		var fields = new JavaList<JObject> ();
		fields.Add (Field ("ReceiverName", "ACME Corp"));
		fields.Add (Field ("ReceiverIBAN", "CH9300762011623852957"));
		fields.Add (Field ("Amount", "EUR12.50"));
		var document = GenericDocumentJson.FromJson (Map (("type", Type ("SEPA")), ("fields", fields), ("children", new JavaList<JObject> ())));
		var sepa = (SEPA) BarcodeDocumentLibrary.Instance.Wrap (document);
		Console.WriteLine ($"io: {document.GetType ().Name} document with {document.Fields.Count} fields; amount field: {sepa.Amount.Field.GetType ().Name}, purpose: {sepa.Purpose?.ToString () ?? "none"}");

		var useCase = BarcodeUseCase.SingleScanningMode ();
		useCase.ConfirmationSheetEnabled = true;
		Console.WriteLine ($"io: single scanning use case as JSON: {useCase.ToJson ()}");
		Console.WriteLine ($"io: grayscale filter as JSON: {new IO.Lorvovo.Imagefilters.GrayscaleFilter ().ToJson ()}");

		var configuration = new BarcodeScannerConfiguration { UseCase = useCase };
		var intent = BarcodeScannerActivity.NewIntent (Android.App.Application.Context, configuration);
		var (resultCode, data) = Stubs.Host.AndroidHost.StartActivityForResult (intent).GetAwaiter ().GetResult ();
		var result = BarcodeScannerActivity.ExtractResult ((int) resultCode, data);
		Console.WriteLine ($"io: barcode scanner finished with {resultCode}, ok: {result.ResultOk}, licence invalid: {result.IsLicenseInvalid}");
	}
}
