using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.UI;

public partial class BarcodePolygonsStaticView
{
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeAcceptanceDelegateInvoker")]
	public partial interface IBarcodeAcceptanceDelegate : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsStaticView$BarcodeAcceptanceDelegate.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", DoNotGenerateAcw = true)]
	internal partial class IBarcodeAcceptanceDelegateInvoker : Java.Lang.Object, IBarcodeAcceptanceDelegate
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAcceptanceDelegate", typeof(IBarcodeAcceptanceDelegateInvoker));

		public IBarcodeAcceptanceDelegateInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeAppearanceDelegateInvoker")]
	public partial interface IBarcodeAppearanceDelegate : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsStaticView$BarcodeAppearanceDelegate.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", DoNotGenerateAcw = true)]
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeAppearanceDelegate", typeof(IBarcodeAppearanceDelegateInvoker));

		public IBarcodeAppearanceDelegateInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewBinderInvoker")]
	public partial interface IBarcodeItemViewBinder : IJavaObject, IJavaPeerable
	{
		[Register("bindView", "(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V", "GetBindView_Landroid_view_View_Lio_lorvovo_sdk_barcode_entity_BarcodeItem_ZHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewBinderInvoker, DocumentSDK.NET.Droid")]
		void BindView(Android.Views.View? view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem, bool isBarcodeAccepted);
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsStaticView$BarcodeItemViewBinder.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", DoNotGenerateAcw = true)]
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewBinder", typeof(IBarcodeItemViewBinderInvoker));

		public IBarcodeItemViewBinderInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public unsafe void BindView(Android.Views.View? view, global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem, bool isBarcodeAccepted)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
				__args[1] = new JniArgumentValue(barcodeItem == null ? IntPtr.Zero : barcodeItem.Handle);
				__args[2] = new JniArgumentValue(isBarcodeAccepted);
				_members.InstanceMethods.InvokeAbstractVoidMethod("bindView.(Landroid/view/View;Lio/lorvovo/sdk/barcode/entity/BarcodeItem;Z)V", this, __args);
			}
			finally
			{
				GC.KeepAlive(view);
				GC.KeepAlive(barcodeItem);
			}
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewFactoryInvoker")]
	public partial interface IBarcodeItemViewFactory : IJavaObject, IJavaPeerable
	{
		[Register("createView", "()Landroid/view/View;", "GetCreateViewHandler:IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewFactoryInvoker, DocumentSDK.NET.Droid")]
		Android.Views.View? CreateView();
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsStaticView$BarcodeItemViewFactory.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", DoNotGenerateAcw = true)]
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewFactory", typeof(IBarcodeItemViewFactoryInvoker));

		public IBarcodeItemViewFactoryInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public unsafe Android.Views.View? CreateView()
		{
			return GetObject<Android.Views.View>(_members.InstanceMethods.InvokeAbstractObjectMethod("createView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", "", "IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsStaticView/IBarcodeItemViewPositionHandlerInvoker")]
	public partial interface IBarcodeItemViewPositionHandler : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java object that implements BarcodePolygonsStaticView$BarcodeItemViewPositionHandler.
	/// </summary>
	[Register("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", DoNotGenerateAcw = true)]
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

		private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/barcode/ui/BarcodePolygonsStaticView$BarcodeItemViewPositionHandler", typeof(IBarcodeItemViewPositionHandlerInvoker));

		public IBarcodeItemViewPositionHandlerInvoker(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
