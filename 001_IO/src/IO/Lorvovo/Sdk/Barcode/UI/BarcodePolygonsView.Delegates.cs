using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

public partial class BarcodePolygonsView
{
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeAppearanceDelegateInvoker")]
	public partial interface IBarcodeAppearanceDelegate : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsView$BarcodeAppearanceDelegate.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", DoNotGenerateAcw = true)]
	internal partial class IBarcodeAppearanceDelegateInvoker : Java.Lang.Object, IBarcodeAppearanceDelegate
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeAppearanceDelegate", typeof(IBarcodeAppearanceDelegateInvoker));

		public IBarcodeAppearanceDelegateInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeHighlightDelegateInvoker")]
	public partial interface IBarcodeHighlightDelegate : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsView$BarcodeHighlightDelegate.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", DoNotGenerateAcw = true)]
	internal partial class IBarcodeHighlightDelegateInvoker : Java.Lang.Object, IBarcodeHighlightDelegate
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate", typeof(IBarcodeHighlightDelegateInvoker));

		public IBarcodeHighlightDelegateInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewBinderInvoker")]
	public partial interface IBarcodeItemViewBinder : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsView$BarcodeItemViewBinder.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", DoNotGenerateAcw = true)]
	internal partial class IBarcodeItemViewBinderInvoker : Java.Lang.Object, IBarcodeItemViewBinder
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewBinder", typeof(IBarcodeItemViewBinderInvoker));

		public IBarcodeItemViewBinderInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewFactoryInvoker")]
	public partial interface IBarcodeItemViewFactory : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsView$BarcodeItemViewFactory.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", DoNotGenerateAcw = true)]
	internal partial class IBarcodeItemViewFactoryInvoker : Java.Lang.Object, IBarcodeItemViewFactory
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewFactory", typeof(IBarcodeItemViewFactoryInvoker));

		public IBarcodeItemViewFactoryInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView/IBarcodeItemViewPositionHandlerInvoker")]
	public partial interface IBarcodeItemViewPositionHandler : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsView$BarcodeItemViewPositionHandler.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", DoNotGenerateAcw = true)]
	internal partial class IBarcodeItemViewPositionHandlerInvoker : Java.Lang.Object, IBarcodeItemViewPositionHandler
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeItemViewPositionHandler", typeof(IBarcodeItemViewPositionHandlerInvoker));

		public IBarcodeItemViewPositionHandlerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
