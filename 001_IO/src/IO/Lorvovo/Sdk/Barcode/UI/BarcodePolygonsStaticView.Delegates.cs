/*
 * Declares the Java callback interfaces nested in BarcodePolygonsStaticView, each bound to its
 * Java name in the Outer$Inner form. Only the item view binder and the item view factory declare
 * methods here. These are BindView, which receives a view, a barcode item and an acceptance flag,
 * and CreateView, which returns a new view.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

public partial class BarcodePolygonsStaticView
{
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", "", "")]
	public partial interface IBarcodeAcceptanceDelegate : IJavaObject, IJavaPeerable
	{
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", "", "")]
	public partial interface IBarcodeAppearanceDelegate : IJavaObject, IJavaPeerable
	{
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", "", "")]
	public partial interface IBarcodeItemViewBinder : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The third Register value names the invoker type and assembly that the runtime uses to
		/// route Java calls of bindView to a managed implementation.
		/// </summary>
		[Register("bindView", "(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V", "GetBindView_Landroid_view_View_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewBinderInvoker, DocumentSDK.NET.Droid")]
		void BindView(Android.Views.View? view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem, bool isBarcodeAccepted);
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", "", "")]
	public partial interface IBarcodeItemViewFactory : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Like BindView, this is connected through a named invoker type; the nullable return
		/// allows an implementation to supply no view.
		/// </summary>
		[Register("createView", "()Landroid/view/View;", "GetCreateViewHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewFactoryInvoker, DocumentSDK.NET.Droid")]
		Android.Views.View? CreateView();
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", "", "")]
	public partial interface IBarcodeItemViewPositionHandler : IJavaObject, IJavaPeerable
	{
	}
}
