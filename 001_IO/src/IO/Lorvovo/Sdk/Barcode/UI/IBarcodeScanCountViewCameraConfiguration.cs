using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

[Register("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewCameraConfiguration", "", "")]
public partial interface IBarcodeScanCountViewCameraConfiguration : IJavaObject, IJavaPeerable
{
}
