using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

public partial class BarcodePolygonsView
{
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", "", "")]
	public partial interface IBarcodeAppearanceDelegate : IJavaObject, IJavaPeerable
	{
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", "", "")]
	public partial interface IBarcodeHighlightDelegate : IJavaObject, IJavaPeerable
	{
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", "", "")]
	public partial interface IBarcodeItemViewBinder : IJavaObject, IJavaPeerable
	{
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", "", "")]
	public partial interface IBarcodeItemViewFactory : IJavaObject, IJavaPeerable
	{
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", "", "")]
	public partial interface IBarcodeItemViewPositionHandler : IJavaObject, IJavaPeerable
	{
	}
}
