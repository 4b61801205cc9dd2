/*
 * Declares a managed interface for the Java OCR recognizer type, with no members, together with
 * the invoker class that wraps Java objects of that type. The interface's Register attribute names
 * the invoker, which the runtime uses to build a wrapper when it meets such an object with no
 * managed peer. The invoker carries only the shared JNI member table and exposes no Java methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr;

[Register("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", "", "IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizerInvoker")]
public partial interface IOpticalCharacterRecognizer : IJavaObject, IJavaPeerable
{
}

/// <summary>
/// Wraps a Java object that implements OpticalCharacterRecognizer.
/// </summary>
[Register("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", DoNotGenerateAcw = true)]
internal partial class IOpticalCharacterRecognizerInvoker : Java.Lang.Object, IOpticalCharacterRecognizer
{
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[EditorBrowsable(EditorBrowsableState.Never)]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Registered with the interface's Java name, so lookups resolve against that interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", typeof(IOpticalCharacterRecognizerInvoker));

	/// <summary>
	/// Wraps a Java object of the interface type; transfer decides ownership of javaReference.
	/// </summary>
	public IOpticalCharacterRecognizerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}
}
