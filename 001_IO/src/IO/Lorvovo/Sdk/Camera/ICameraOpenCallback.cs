using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera;

[Register("io/lorvovo/sdk/camera/CameraOpenCallback", "", "")]
public partial interface ICameraOpenCallback : IJavaObject, IJavaPeerable
{
}
