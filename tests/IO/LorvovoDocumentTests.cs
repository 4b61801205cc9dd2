/*
 * Builds GenericDocument JSON in C# through helpers that turn strings, Java objects and nested
 * object arrays into Java maps and lists. GenericDocumentJson reads it, and the tests check
 * lookups of fields and children by type name. Typed documents such as SEPA, BoardingPass and
 * VCard are then built over the generic document and must hand back the very field objects of the
 * document they wrap.
 */
using Android.Runtime;
using IO.Lorvovo.Barcodescanner.Entity;
using IO.Lorvovo.Genericdocument.Entity;
using Xunit;
using JObject = Java.Lang.Object;

namespace Enterprise.Tests.IO;

/// <summary>The scanning SDK's document jobs, through the binding into its Java-side stand-in (stubs/LorvovoSdk).</summary>
public class LorvovoDocumentTests
{
	public LorvovoDocumentTests () => Stubs.Host.AndroidHost.Start ();

	/// <summary>
	/// Strings become Java strings, Java objects pass through, and object arrays become Java lists
	/// recursively; any other value throws ArgumentException naming its type. An array of maps
	/// matches the object[] case through array covariance.
	/// </summary>
	static JObject Json (object value) => value switch {
		string s => new Java.Lang.String (s),
		JObject o => o,
		object [] items => List (items),
		_ => throw new ArgumentException (value.GetType ().Name),
	};

	static JavaList<JObject> List (object [] items)
	{
		var list = new JavaList<JObject> ();
		foreach (var item in items) list.Add (Json (item));
		return list;
	}

	static JavaDictionary<string, JObject> Map (params (string key, object value) [] entries)
	{
		var map = new JavaDictionary<string, JObject> ();
		foreach (var (key, value) in entries) map.Add (key, Json (value));
		return map;
	}

	/// <summary>
	/// A field type gets its owner as a prefix: Type("Name", "BoardingPass") has fullName and
	/// normalizedName "BoardingPass.Name". Without an owner, all three names are the same.
	/// </summary>
	static JavaDictionary<string, JObject> Type (string name, string owner = null)
		=> Map (("name", name), ("fullName", owner == null ? name : owner + "." + name), ("normalizedName", owner == null ? name : owner + "." + name));

	/// <summary>A document in the JSON form GenericDocumentJson reads: type, fields (type name and text) and children.</summary>
	static JavaDictionary<string, JObject> DocumentJson (string type, (string name, string text) [] fields, params JavaDictionary<string, JObject> [] children)
		=> Map (("type", Type (type)), ("children", children),
			("fields", fields.Select (f => Map (("type", Type (f.name, type)), ("value", Map (("text", f.text))))).ToArray ()));

	[Fact]
	public void GenericDocumentHoldsItsDataAndFindsFieldsAndChildrenFromJson ()
	{
		var leg = DocumentJson ("Leg", [("FlightNumber", "LX 318")]);
		// Two Name fields, and the same leg map given twice as two children, so FieldsByTypeName
		// and ChildrenByDocumentType each find 2.
		var doc = GenericDocumentJson.FromJson (DocumentJson ("BoardingPass", [("Name", "DOE/JANE"), ("Name", "ROE/RICHARD"), ("NumberOfLegs", "2")], leg, leg));

		// GetType here is the binding's document-type accessor, not System.Object's, so its Name
		// is the JSON type name. The same holds for the field on the lines below.
		Assert.Equal ("BoardingPass", doc.GetType ().Name);
		Assert.Equal (3, doc.Fields.Count);
		Assert.Equal ("NumberOfLegs", doc.FieldByTypeName ("NumberOfLegs").GetType ().Name);
		Assert.Equal (2, doc.FieldsByTypeName ("Name").Count);
		// A field type that is absent yields null.
		Assert.Null (doc.FieldByTypeName ("Gate"));
		Assert.Equal (2, doc.ChildrenByDocumentType ("Leg").Count);
		Assert.Equal ("Leg", doc.ChildByDocumentType ("Leg").GetType ().Name);
		Assert.Equal ("Name", FieldTypeJson.FromJson (Type ("Name", "BoardingPass")).Name);
		Assert.Equal ("Leg", GenericDocumentTypeJson.FromJson (Type ("Leg")).Name);
	}

	[Fact]
	public void TypedDocumentsReadTheirFieldsAndChildrenFromTheWrappedDocument ()
	{
		var sepaDoc = GenericDocumentJson.FromJson (DocumentJson ("SEPA", [("Amount", "EUR12.50"), ("ReceiverName", "ACME")]));
		var sepa = new SEPA (sepaDoc);
		// The typed view returns the same field object as the generic lookup. A field missing from
		// the JSON, like Purpose, is null.
		Assert.Same (sepaDoc.FieldByTypeName ("Amount"), sepa.Amount.Field);
		Assert.Equal ("EUR12.50", sepa.Amount.Field.Value);
		Assert.Null (sepa.Purpose);

		var passDoc = GenericDocumentJson.FromJson (DocumentJson ("BoardingPass", [("Name", "DOE/JANE")],
			DocumentJson ("Leg", [("DepartureAirportCode", "ZRH")]), DocumentJson ("Leg", [("DepartureAirportCode", "AMS")])));
		var pass = new BoardingPass (passDoc);
		var legs = passDoc.ChildrenByDocumentType ("Leg");
		Assert.Equal (2, pass.Legs.Count);
		// Legs follow the order of the Leg children, so index 1 is the AMS leg.
		Assert.Same (legs [1].FieldByTypeName ("DepartureAirportCode"), pass.Legs [1].DepartureAirportCode.Field);

		var vcard = new VCard (GenericDocumentJson.FromJson (DocumentJson ("VCard", [], DocumentJson ("URL", []))));
		// A URL child is exposed as a VCard.URL.
		Assert.IsType<VCard.URL> (vcard.Url);

		// Wrap picks the typed class from the document's type name.
		Assert.IsType<SEPA> (BarcodeDocumentLibrary.Instance.Wrap (sepaDoc));
		Assert.IsType<BoardingPass> (BarcodeDocumentLibrary.Instance.Wrap (passDoc));
	}
}
