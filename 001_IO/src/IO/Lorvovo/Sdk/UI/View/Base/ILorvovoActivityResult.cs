using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Base;

[Register("io/lorvovo/sdk/ui/view/base/LorvovoActivityResult", "", "")]
public partial interface ILorvovoActivityResult : IJavaObject, IJavaPeerable
{
}
