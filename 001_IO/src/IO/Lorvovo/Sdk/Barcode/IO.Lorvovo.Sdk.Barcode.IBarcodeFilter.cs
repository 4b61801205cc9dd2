/*
 * Binds a serializable Java barcode filter that decides per barcode whether to accept it and
 * whether to add it given those already added.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode {
	/// <summary>
	/// The interface extends Java.IO.ISerializable, which reaches IJavaObject only through that
	/// base.
	/// </summary>
	[Register ("io/lorvovo/sdk/barcode/IBarcodeFilter", "", "IO.Lorvovo.Sdk.Barcode.IBarcodeFilterInvoker")]
	public interface IBarcodeFilter : global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("acceptsBarcode", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)Z", "GetAcceptsBarcode_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Handler:IO.Lorvovo.Sdk.Barcode.IBarcodeFilterInvoker, DocumentSDK.NET.Droid")]
		bool AcceptsBarcode (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcode);

		/// <summary>
		/// The Java side receives a java.util.List, which surfaces here as an IList of BarcodeItem.
		/// The list and its items may be null.
		/// </summary>
		[global::Android.Runtime.Register ("shouldAdd", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Ljava/util/List;)Z", "GetShouldAdd_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_Ljava_util_List_Handler:IO.Lorvovo.Sdk.Barcode.IBarcodeFilterInvoker, DocumentSDK.NET.Droid")]
		bool ShouldAdd (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcode, IList<global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem?>? addedBarcodes);
	}
}
