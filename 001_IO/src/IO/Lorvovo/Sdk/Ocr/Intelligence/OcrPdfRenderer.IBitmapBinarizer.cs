/*
 * Adds to OcrPdfRenderer a nested managed interface for the Java nested type BitmapBinarizer,
 * together with its invoker. The interface's Register string names the invoker, with / marking
 * managed nesting, so the runtime can wrap Java objects of this type that have no managed peer.
 * The interface has no members, and the invoker holds only the JNI member table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Intelligence;

public partial class OcrPdfRenderer
{
	[Register("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer", "", "IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer/IBitmapBinarizerInvoker")]
	public partial interface IBitmapBinarizer : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements OcrPdfRenderer$BitmapBinarizer.
	/// </summary>
	[Register("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer", DoNotGenerateAcw = true)]
	internal partial class IBitmapBinarizerInvoker : Java.Lang.Object, IBitmapBinarizer
	{
		/// <summary>
		/// JNI handle of the nested Java type, read from the shared member table.
		/// </summary>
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
		/// In the Java name, $ marks the nested Java type, matching this interface's nesting inside
		/// OcrPdfRenderer.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer", typeof(IBitmapBinarizerInvoker));

		/// <summary>
		/// Wraps a Java object of the nested type; transfer sets who owns javaReference.
		/// </summary>
		public IBitmapBinarizerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
