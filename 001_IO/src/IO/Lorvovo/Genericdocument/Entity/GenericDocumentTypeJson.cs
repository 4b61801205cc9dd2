/*
 * Managed binding for a Java singleton class whose static fromJson turns a string-keyed map into a
 * GenericDocument.Type. The static _members table, keyed by the JNI class name, drives every
 * class-handle lookup, static field read and static method call below. Instance reads the Java
 * INSTANCE field, while FromJson marshals a .NET dictionary into a Java map, calls the static Java
 * method and wraps the returned reference.
 */
namespace IO.Lorvovo.Genericdocument.Entity {
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/genericdocument/entity/GenericDocumentTypeJson", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentTypeJson : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference, and transfer tells it who owns
		/// that handle.
		/// </summary>
		internal GenericDocumentTypeJson (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class exactly, since every field and method
		/// lookup here resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentTypeJson", typeof (GenericDocumentTypeJson));

		public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentTypeJson Instance {
			[global::Android.Runtime.Register ("INSTANCE", "Lio/lorvovo/genericdocument/entity/GenericDocumentTypeJson;", "")]
			get {
				// The field key joins the field name and its JNI type signature, and
				// TransferLocalRef hands the local reference to the wrapper, so it is not deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentTypeJson> (_members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/GenericDocumentTypeJson;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentTypeJson']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/util/Map;)Lio/lorvovo/genericdocument/entity/GenericDocument$Type;", "")]
		public static unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type? FromJson (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source)
		{
			// The lookup key joins the Java method name and its JNI signature, which takes a Map
			// and returns GenericDocument$Type.
			const string __id = "fromJson.(Ljava/util/Map;)Lio/lorvovo/genericdocument/entity/GenericDocument$Type;";
			// Builds a Java map from the dictionary as a local reference that this method owns and
			// must delete.
			nint native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_source);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument.Type> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, freeing the map's local reference and
				// keeping source alive until the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}
	}
}
