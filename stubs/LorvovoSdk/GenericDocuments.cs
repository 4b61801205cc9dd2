// Stand-in for the scanning SDK's generic document model (io/lorvovo/genericdocument/entity): documents, their field and
// child lookups, the typed wrappers' getters and the JSON readers. The data itself is kept by the host's data-class behaviour.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	static class Sdk
	{
		public const string Entity = "io/lorvovo/genericdocument/entity/";
		public const string Document = Entity + "GenericDocument";

		/// <summary>The elements of a Java list (empty for null).</summary>
		public static IEnumerable<JavaObject> Items (object list)
			=> list is JavaObject { Value: System.Collections.IEnumerable e } ? e.Cast<JavaObject> () : [];

		/// <summary>The value under key of a Java map (a JSON object), or null.</summary>
		public static object Entry (object map, string key)
		{
			if (map is not JavaObject { Value: System.Collections.IDictionary d }) return null;
			foreach (System.Collections.DictionaryEntry e in d)
				if (e.Key?.ToString () == key) return e.Value;
			return null;
		}

		public static string Text (object javaValue) => javaValue?.ToString ();

		/// <summary>The name of a document's or a field's type.</summary>
		public static string TypeName (JavaObject documentOrField)
			=> documentOrField.Fields.TryGetValue ("type", out var t) && t is JavaObject type ? Text (type.Fields.GetValueOrDefault ("name")) : null;

		public static JavaObject Wrap (string cls, JavaObject document)
			=> JavaVM.NewData (cls, "(Lio/lorvovo/genericdocument/entity/GenericDocument;)V", [document], JavaVM.ManagedType (cls));
	}

	[JavaClass ("io/lorvovo/genericdocument/entity/GenericDocument")]
	public class GenericDocument : JavaObject
	{
		IEnumerable<JavaObject> FieldList => Sdk.Items (Fields.GetValueOrDefault ("fields"));
		IEnumerable<JavaObject> ChildList => Sdk.Items (Fields.GetValueOrDefault ("children"));

		public List<JavaObject> fieldsByTypeName (string name) => FieldList.Where (f => Sdk.TypeName (f) == name).ToList ();
		public JavaObject fieldByTypeName (string name) => FieldList.FirstOrDefault (f => Sdk.TypeName (f) == name);
		public List<JavaObject> childrenByDocumentType (string name) => ChildList.Where (c => Sdk.TypeName (c) == name).ToList ();
		public JavaObject childByDocumentType (string name) => ChildList.FirstOrDefault (c => Sdk.TypeName (c) == name);
	}

	/// <summary>
	/// The base of the typed documents (SEPA, AAMVA, VCard and its entries...): made from a GenericDocument, each getX() finds
	/// the field of type name X or the child document named like its wrapper class (a list getter takes those of X or of X
	/// without its plural s) and wraps it.
	/// </summary>
	[JavaClass ("io/lorvovo/genericdocument/entity/GenericDocumentWrapper")]
	public class GenericDocumentWrapper : JavaObject
	{
		GenericDocument Document => Fields.GetValueOrDefault ("document") as GenericDocument;

		protected override bool TryData (string name, string signature, object [] args, out object result)
		{
			if (base.TryData (name, signature, args, out result)) return true;
			if (args.Length != 0 || !name.StartsWith ("get") || Document is not { } doc) return false;
			var key = name.Substring (3);
			var ret = signature.Substring (signature.IndexOf (')') + 1);
			if (ret == "Ljava/util/List;") {
				var keys = new [] { key, key.EndsWith ('s') ? key [..^1] : key };
				var children = keys.SelectMany (doc.childrenByDocumentType).ToList ();
				result = children.Count > 0
					? children.Select (c => ChildClass (Sdk.TypeName (c)) is { } cls ? Sdk.Wrap (cls, c) : c).ToList ()
					: keys.SelectMany (doc.fieldsByTypeName).Select (f => FieldWrapper (Sdk.Entity + "TextFieldWrapper", f)).ToList ();
			} else if (ret.EndsWith ("FieldWrapper;")) {
				result = doc.fieldByTypeName (key) is { } f ? FieldWrapper (ret [1..^1], f) : null;
			} else if (ret.StartsWith ('L') && JavaVM.ManagedType (ret [1..^1]) is { } mt && JavaVM.ManagedType (Sdk.Entity + "GenericDocumentWrapper")?.IsAssignableFrom (mt) == true) {
				var cls = ret [1..^1];
				result = doc.childByDocumentType (cls [(cls.LastIndexOfAny (['/', '$']) + 1)..]) is { } c ? Sdk.Wrap (cls, c) : null;
			} else
				return false;
			result = JavaVM.FromManaged (result);
			return true;
		}

		static JavaObject FieldWrapper (string cls, JavaObject field)
		{
			var w = SapManager.Plain (cls);
			w.Fields ["field"] = field;
			return w;
		}

		/// <summary>The wrapper class of a child document: a nested class of this document's class (or of its outer class).</summary>
		string ChildClass (string typeName)
		{
			foreach (var owner in new [] { ClassName, ClassName.Split ('$') [0] })
				if (JavaVM.ManagedType (owner + "$" + typeName) != null) return owner + "$" + typeName;
			return null;
		}
	}

	/// <summary>Wraps a GenericDocument in the typed document class named like its type.</summary>
	[JavaClass ("io/lorvovo/barcodescanner/entity/BarcodeDocumentLibrary")]
	public class BarcodeDocumentLibrary : JavaObject
	{
		public JavaObject wrap (JavaObject document)
		{
			var name = Sdk.TypeName (document);
			foreach (var package in new [] { "io/lorvovo/barcodescanner/entity/", Sdk.Entity })
				if (name != null && JavaVM.ManagedType (package + name) != null) return Sdk.Wrap (package + name, document);
			return null;
		}

		public JavaObject wrapperFromGenericDocument (JavaObject genericDocument) => wrap (genericDocument);
	}

	/// <summary>
	/// The JSON readers: a document is {"type": {...}, "fields": [...], "children": [...], "confidence": f, "confidenceWeight": f};
	/// a type is {"name", "fullName", "normalizedName", "listIndex"}; a field is {"type": {...}, "value": {"text": ...}}.
	/// </summary>
	[JavaClass ("io/lorvovo/genericdocument/entity/GenericDocumentJson")]
	public class GenericDocumentJson : JavaObject
	{
		public static JavaObject fromJson (JavaObject source)
		{
			var fields = Sdk.Items (Sdk.Entry (source, "fields")).Select (FieldOf).ToList ();
			var children = Sdk.Items (Sdk.Entry (source, "children")).Select (fromJson).ToList ();
			return JavaVM.NewData (Sdk.Document, "(Lio/lorvovo/genericdocument/entity/GenericDocument$Type;Ljava/util/List;Ljava/util/List;FF)V",
				[GenericDocumentTypeJson.fromJson ((JavaObject) Sdk.Entry (source, "type")), JavaVM.Box (fields), JavaVM.Box (children),
				 Number (Sdk.Entry (source, "confidence")), Number (Sdk.Entry (source, "confidenceWeight"))], JavaVM.ManagedType (Sdk.Document));
		}

		static float Number (object javaValue) => javaValue is JavaObject { Value: IConvertible c } ? c.ToSingle (null) : 0f;

		static JavaObject FieldOf (JavaObject map)
		{
			var field = SapManager.Plain (Sdk.Entity + "Field");
			field.Fields ["type"] = FieldTypeJson.fromJson ((JavaObject) Sdk.Entry (map, "type"));
			field.Fields ["value"] = Sdk.Entry (Sdk.Entry (map, "value"), "text");
			return field;
		}
	}

	[JavaClass ("io/lorvovo/genericdocument/entity/GenericDocumentTypeJson")]
	public class GenericDocumentTypeJson : JavaObject
	{
		public static JavaObject fromJson (JavaObject source)
			=> source == null ? null : JavaVM.NewData (Sdk.Document + "$Type", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V",
				[Sdk.Entry (source, "name"), Sdk.Entry (source, "fullName"), Sdk.Entry (source, "normalizedName"), Sdk.Entry (source, "listIndex")],
				JavaVM.ManagedType (Sdk.Document + "$Type"));
	}

	[JavaClass ("io/lorvovo/genericdocument/entity/FieldTypeJson")]
	public class FieldTypeJson : JavaObject
	{
		public static JavaObject fromJson (JavaObject source)
		{
			if (source == null) return null;
			var type = SapManager.Plain (Sdk.Entity + "Field$Type");
			foreach (var key in new [] { "name", "fullName", "normalizedName" })
				type.Fields [key] = Sdk.Entry (source, key);
			return type;
		}
	}
}
