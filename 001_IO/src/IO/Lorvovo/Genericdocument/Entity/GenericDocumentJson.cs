/*
 * Gives managed code access to a Java singleton that builds a GenericDocument tree from a
 * string-keyed map. Instance reads the Java INSTANCE field, while the static FromJson converts the
 * managed dictionary to a java.util.Map, calls Java's fromJson and wraps the returned document.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentJson']"
	[global::Android.Runtime.Register ("io/lorvovo/genericdocument/entity/GenericDocumentJson", DoNotGenerateAcw=true)]
	public sealed class GenericDocumentJson : global::Java.Lang.Object
	{
		/// <summary>
		/// Reads the Java static INSTANCE field on each access and wraps it; FromJson is static and
		/// does not need it.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentJson? Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentJson> (GenericDocumentJson._members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/genericdocument/entity/GenericDocumentJson;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle taken from _members, hiding the inherited member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return GenericDocumentJson._members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		internal GenericDocumentJson (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Member table that Instance and FromJson use to resolve the static field and the static
		/// method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/lorvovo/genericdocument/entity/GenericDocumentJson", typeof (GenericDocumentJson));


		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.genericdocument.entity']/class[@name='GenericDocumentJson']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/util/Map;)Lio/lorvovo/genericdocument/entity/GenericDocument;", "")]
		public static unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocument? FromJson (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source)
		{
			// Converts the dictionary into a java.util.Map local reference owned by this method;
			// its values must already be Java objects, and the string keys are carried over as
			// Java strings.
			global::System.IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				// A static Java call, so neither an instance nor virtual dispatch is involved; the
				// document is built entirely on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/util/Map;)Lio/lorvovo/genericdocument/entity/GenericDocument;", __args);
				// GetObject takes over the returned local reference and yields null when Java
				// returns no object.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary map reference, and the next line keeps source alive until
				// the call has finished, even when fromJson throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}

	}
}
