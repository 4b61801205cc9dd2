/*
 * Exposes a static Java list field of the Java class
 * io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer. The class is abstract and has only an
 * internal constructor, so it can't be created and only this assembly can subclass it.
 */
using Android.Runtime;
namespace IO.Lorvovo.Sdk.Genericdocument;

[global::Android.Runtime.Register ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer' type. This class will be removed in a future release.")]
public abstract class GenericDocumentRecognizer : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.genericdocument']/class[@name='GenericDocumentRecognizer']/field[@name='ACCEPTED_TYPES']"
	[Register ("ACCEPTED_TYPES")]
	[global::System.Obsolete ("Use 'IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer.AcceptedTypes'. This class will be removed in a future release.")]
	public static global::System.Collections.IList AcceptedTypes {
		get {
			// Looks the field up by name and JNI type, then wraps the returned local reference in
			// a JavaList. TransferLocalRef hands that reference to the wrapper, so it is not freed
			// here.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("ACCEPTED_TYPES.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Binds the same Java class name as IGenericDocumentRecognizer, so both types read one
	/// ACCEPTED_TYPES field.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/genericdocument/GenericDocumentRecognizer", typeof (GenericDocumentRecognizer));

	internal GenericDocumentRecognizer ()
	{
	}

}
