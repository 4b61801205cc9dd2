/*
 * Wraps a Java object that implements the barcode filter interface, so managed code can call its
 * two boolean checks through JNI. It also holds the static callbacks that let Java reach a managed
 * implementation. The constructor validates the handle against the interface class and keeps a
 * global reference to the object's concrete class. Each method looks up its JNI method ID against
 * that class on its first call and caches it per instance. Calls out to Java pass object handles
 * as JValue arguments, and callbacks coming in wrap the incoming handles without taking ownership
 * of them.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='IBarcodeFilter']"
	[global::Android.Runtime.Register("io/lorvovo/sdk/barcode/IBarcodeFilter", DoNotGenerateAcw=true)]
	#region Legacy Interface Invoker

	internal class IBarcodeFilterInvoker : global::Java.Lang.Object, IBarcodeFilter {

		/// <summary>
		/// Binds the Java interface name to this type. The java_class_ref property resolves its
		/// class handle, which Validate uses for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/barcode/IBarcodeFilter", typeof (IBarcodeFilterInvoker));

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
			// Returns the concrete class captured in the constructor rather than the interface
			// class. It is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is created in the constructor, used for
		/// every method ID lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a wrong object throws
		/// InvalidCastException naming its real Java class before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.barcode.IBarcodeFilter'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and then resetting the field means a second Dispose call skips
			// DeleteGlobalRef instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcodeFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference in class_ref and then released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
#pragma warning disable 0169
		static Delegate GetAcceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler ()
		{
			// The marshalling delegate is created on the first request and then reused. The static
			// field keeps it referenced while native code may call it.
			if (cb_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == null)
				cb_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_AcceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_));
			return cb_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
		}

		static bool n_AcceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcode)
		{
			// Runs when Java calls acceptsBarcode on a managed implementation. Both handles are
			// wrapped with DoNotTransfer because Java still owns them, and the managed bool is
			// returned as the JNI result.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var barcode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AcceptsBarcode (barcode);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='IBarcodeFilter']/method[@name='acceptsBarcode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem']]"
		[Register ("acceptsBarcode", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z", "GetAcceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.IBarcodeFilterInvoker, DocumentSDK.NET.Droid")]
		public unsafe bool AcceptsBarcode (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcode)
		{
			// The first call on this instance resolves the ID against the concrete class. Later
			// calls reuse the cached value.
			if (id_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ == IntPtr.Zero)
				id_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ = JNIEnv.GetMethodID (class_ref, "acceptsBarcode", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null barcode is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (barcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
			return global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_acceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_, __args);
		}

		static Delegate cb_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetShouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_Handler ()
		{
			if (cb_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_ == null)
				cb_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_ShouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_));
			return cb_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_;
		}

		static bool n_ShouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcode, IntPtr native_addedBarcodes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.IBarcodeFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var barcode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> (native_barcode, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List handle as an IList of BarcodeItem with
			// DoNotTransfer, so the filter sees the list Java passed in without owning its
			// reference.
			var addedBarcodes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.FromJniHandle (native_addedBarcodes, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldAdd (barcode, addedBarcodes);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode']/interface[@name='IBarcodeFilter']/method[@name='shouldAdd' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.barcode.entity.BarcodeItem'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.barcode.entity.BarcodeItem&gt;']]"
		[Register ("shouldAdd", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/util/List;)Z", "GetShouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Barcode.IBarcodeFilterInvoker, DocumentSDK.NET.Droid")]
		public unsafe bool ShouldAdd (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem barcode, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem> addedBarcodes)
		{
			if (id_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_ == IntPtr.Zero)
				id_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "shouldAdd", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/util/List;)Z");
			// Converts addedBarcodes into a local JNI reference to a java.util.List. This method
			// owns that reference and must release it.
			IntPtr native_addedBarcodes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem>.ToLocalJniHandle (addedBarcodes);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (barcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcode).Handle);
			__args [1] = new JValue (native_addedBarcodes);
			bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_shouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_, __args);
			// The local list reference is deleted only after CallBooleanMethod returns, because
			// Java reads the list during the call.
			JNIEnv.DeleteLocalRef (native_addedBarcodes);
			return __ret;
		}
	}
	#endregion
}
