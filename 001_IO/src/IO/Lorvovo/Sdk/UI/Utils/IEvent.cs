using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Utils;

[Register("io/lorvovo/sdk/ui/utils/Event", "", "")]
public partial interface IEvent : IJavaObject, IJavaPeerable
{
}
