/*
 * Wraps a Java object that implements the barcode scanning SDK interface. Managed code can ask it
 * for a barcode detector, a barcode document parser and a barcode file storage, and each comes
 * back as a managed wrapper. The constructor validates the handle against the interface class and
 * keeps a global reference to the object's concrete class. All three factory methods follow one
 * path: look up the method ID once per instance, call the Java method, and let the returned
 * wrapper take ownership of the local reference. The static callbacks go the other way, calling a
 * managed implementation and handing its result back to Java as a local handle.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using IO.Lorvovo.Sdk.Barcode.Document;
using IO.Lorvovo.Sdk.Persistence;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='BarcodeScanningSdk']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/barcode/BarcodeScanningSdk", DoNotGenerateAcw=true)]
	#region Legacy Interface Invoker

	internal class IBarcodeScanningSdkInvoker : global::Java.Lang.Object, IBarcodeScanningSdk {

		/// <summary>
		/// Binds the Java interface name to this type. The java_class_ref property resolves its
		/// class handle for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/BarcodeScanningSdk", typeof (IBarcodeScanningSdkInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class stored in class_ref, not the interface class. It becomes
			// zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. All three method ID lookups resolve against it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdk GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdk> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor wraps the handle, so an object that does not
			// implement the interface throws InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.barcode.BarcodeScanningSdk'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes repeated Dispose calls skip
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeScanningSdkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is made global so it outlives the
			// current JNI frame, and the local one is zaldenia immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createBarcodeDetector;
#pragma warning disable 0169
		static Delegate GetCreateBarcodeDetectorHandler ()
		{
			// Built on first request and cached in a static field, so the delegate handed to JNI
			// stays referenced.
			if (cb_createBarcodeDetector == null)
				cb_createBarcodeDetector = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateBarcodeDetector));
			return cb_createBarcodeDetector;
		}

		static IntPtr n_CreateBarcodeDetector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Called from Java. The incoming handle is wrapped with DoNotTransfer because Java
			// keeps ownership. The detector returned by the managed implementation is turned into
			// a new local handle for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.CreateBarcodeDetector ());
		}
#pragma warning restore 0169

		IntPtr id_createBarcodeDetector;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='BarcodeScanningSdk']/method[@name='createBarcodeDetector' and count(parameter)=0]"
		[Register ("createBarcodeDetector", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "GetCreateBarcodeDetectorHandler:IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker, DocumentSDK.NET.Droid")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector CreateBarcodeDetector ()
		{
			// The ID is resolved against the concrete class on the first call and reused
			// afterwards for this instance.
			if (id_createBarcodeDetector == IntPtr.Zero)
				id_createBarcodeDetector = JNIEnv.GetMethodID (class_ref, "createBarcodeDetector", "()Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper. No separate DeleteLocalRef follows, unlike arguments this code creates
			// itself.
			global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createBarcodeDetector), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createBarcodeDocumentParser;
#pragma warning disable 0169
		static Delegate GetCreateBarcodeDocumentParserHandler ()
		{
			if (cb_createBarcodeDocumentParser == null)
				cb_createBarcodeDocumentParser = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateBarcodeDocumentParser));
			return cb_createBarcodeDocumentParser;
		}

		static IntPtr n_CreateBarcodeDocumentParser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as the detector callback: the parser from the managed implementation is
			// returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateBarcodeDocumentParser ());
		}
#pragma warning restore 0169

		IntPtr id_createBarcodeDocumentParser;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='BarcodeScanningSdk']/method[@name='createBarcodeDocumentParser' and count(parameter)=0]"
		[Register ("createBarcodeDocumentParser", "()Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;", "GetCreateBarcodeDocumentParserHandler:IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker, DocumentSDK.NET.Droid")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser CreateBarcodeDocumentParser ()
		{
			if (id_createBarcodeDocumentParser == IntPtr.Zero)
				id_createBarcodeDocumentParser = JNIEnv.GetMethodID (class_ref, "createBarcodeDocumentParser", "()Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;");
			// The result is wrapped as the parser interface type, with ownership of the local
			// reference passing to the wrapper.
			global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createBarcodeDocumentParser), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createBarcodeFileStorage;
#pragma warning disable 0169
		static Delegate GetCreateBarcodeFileStorageHandler ()
		{
			if (cb_createBarcodeFileStorage == null)
				cb_createBarcodeFileStorage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateBarcodeFileStorage));
			return cb_createBarcodeFileStorage;
		}

		static IntPtr n_CreateBarcodeFileStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed storage object to Java as a local handle, following the same
			// pattern as the other two factory callbacks.
			return JNIEnv.ToLocalJniHandle (__this.CreateBarcodeFileStorage ());
		}
#pragma warning restore 0169

		IntPtr id_createBarcodeFileStorage;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='BarcodeScanningSdk']/method[@name='createBarcodeFileStorage' and count(parameter)=0]"
		[Register ("createBarcodeFileStorage", "()Lio/lorvovo/sdk/persistence/BarcodeFileStorage;", "GetCreateBarcodeFileStorageHandler:IO.Lorvovo.Sdk.Barcode.IBarcodeScanningSdkInvoker, DocumentSDK.NET.Droid")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage CreateBarcodeFileStorage ()
		{
			if (id_createBarcodeFileStorage == IntPtr.Zero)
				id_createBarcodeFileStorage = JNIEnv.GetMethodID (class_ref, "createBarcodeFileStorage", "()Lio/lorvovo/sdk/persistence/BarcodeFileStorage;");
			// Unlike the other two factories, the result is requested as the BarcodeFileStorage
			// class type rather than an interface. The local reference still passes to the
			// returned wrapper.
			global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createBarcodeFileStorage), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
	#endregion
}
