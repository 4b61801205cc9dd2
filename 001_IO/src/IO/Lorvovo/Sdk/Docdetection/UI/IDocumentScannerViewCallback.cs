using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI;

/// <summary>
/// The document scanner view's camera callback (camera opened, picture taken).
/// </summary>
[Register("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", "", "")]
public partial interface IDocumentScannerViewCallback : global::IO.Lorvovo.Sdk.UI.ICameraViewCallback, IJavaObject, IJavaPeerable
{
}
