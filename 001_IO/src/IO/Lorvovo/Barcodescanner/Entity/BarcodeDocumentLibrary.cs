/*
 * Gives managed code access, through JNI, to a Java singleton that turns a generic document into a
 * document wrapper. Callers get the object from Instance, then call Wrap or
 * WrapperFromGenericDocument. Each method passes one document handle through the shared member
 * table, calls the Java method non-virtually and wraps the returned reference as the base wrapper
 * type.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Entity {
	/// <summary>
	/// <para>The document library that handles parsing and wrapping of supported barcode and MRZ documents. It will take a {@link io.lorvovo.genericdocument.entity.GenericDocument GenericDocument} and return the corresponding {@link io.lorvovo.genericdocument.entity.GenericDocumentWrapper GenericDocumentWrapper}.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/barcodescanner/entity/BarcodeDocumentLibrary
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/entity/BarcodeDocumentLibrary", DoNotGenerateAcw=true)]
	public sealed class BarcodeDocumentLibrary : global::Java.Lang.Object {

		/// <summary>
		/// Member table keyed by the Java class name. It caches the field and method IDs that
		/// Instance, Wrap and WrapperFromGenericDocument look up by id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/entity/BarcodeDocumentLibrary", typeof (global::IO.Lorvovo.Barcodescanner.Entity.BarcodeDocumentLibrary));
		/// <java-name>
		/// INSTANCE
		/// </java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Lorvovo.Barcodescanner.Entity.BarcodeDocumentLibrary Instance {
			// Reads the Java static INSTANCE field on every access. There is no public
			// constructor, so this is the way callers obtain the object.
			get {
				const string __id = "INSTANCE.Lio/lorvovo/barcodescanner/entity/BarcodeDocumentLibrary;";
				// Returns a local reference, which is zero if the Java field holds null.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the reference and takes ownership of it. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Entity.BarcodeDocumentLibrary> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime to wrap the existing Java singleton.
		/// </summary>
		internal BarcodeDocumentLibrary (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BarcodeDocumentLibrary']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[global::Android.Runtime.Register ("wrap", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper Wrap (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument _this_wrap)
		{
			// Key joins the Java method name wrap with its signature: one GenericDocument
			// parameter, returning GenericDocumentWrapper.
			const string __id = "wrap.(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null document is passed as a zero handle, so Java receives null. What wrap
				// does with it is decided in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_this_wrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this_wrap).Handle);
				// Non-virtual call on this sealed class with the single argument slot.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the result as the base wrapper type. A Java null becomes a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the document peer alive until the Java call returns.
				global::System.GC.KeepAlive (_this_wrap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.entity']/class[@name='BarcodeDocumentLibrary']/method[@name='wrapperFromGenericDocument' and count(parameter)=1 and parameter[1][@type='io.lorvovo.genericdocument.entity.GenericDocument']]"
		[global::Android.Runtime.Register ("wrapperFromGenericDocument", "(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;", "")]
		public unsafe global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper WrapperFromGenericDocument (global::IO.Lorvovo.Genericdocument.Entity.GenericDocument genericDocument)
		{
			// Has the same signature as wrap but calls a different Java method,
			// wrapperFromGenericDocument, so the two can behave differently.
			const string __id = "wrapperFromGenericDocument.(Lio/lorvovo/genericdocument/entity/GenericDocument;)Lio/lorvovo/genericdocument/entity/GenericDocumentWrapper;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null genericDocument also becomes a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((genericDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericDocument).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference and takes ownership of it. A zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Genericdocument.Entity.GenericDocumentWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps genericDocument reachable until the call completes.
				global::System.GC.KeepAlive (genericDocument);
			}
		}

	}
}
