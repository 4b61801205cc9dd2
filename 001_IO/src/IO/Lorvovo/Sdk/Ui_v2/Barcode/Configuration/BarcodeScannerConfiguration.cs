/*
 * Binds the Java scanner configuration class so .NET code can create one with the no-argument Java
 * constructor and read or write its use case. Each access goes through the cached JNI members in
 * _members as a direct, nonvirtual call on this Java class, so Java overrides in subclasses are
 * bypassed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration;

[Register("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration", DoNotGenerateAcw = true)]
public partial class BarcodeScannerConfiguration : Java.Lang.Object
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

	private static readonly JniPeerMembers _members = new XAPeerMembers("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration", typeof(BarcodeScannerConfiguration));

	protected BarcodeScannerConfiguration(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe BarcodeScannerConfiguration()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already present means the Java object exists, so a second one is not
		// made.
		if (Handle != IntPtr.Zero)
			return;
		// StartCreateInstance obtains the Java object, SetHandle binds its local reference to this
		// wrapper, and FinishCreateInstance runs the ()V constructor. The handle must be set first
		// because the finish step acts on this.
		var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	/// <summary>
	/// What the scanner screen is set up to do (single, multiple or find-and-pick scanning).
	/// </summary>
	public unsafe BarcodeUseCase? UseCase
	{
		[Register("getUseCase", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;", "")]
		get => GetObject<BarcodeUseCase>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getUseCase.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		[Register("setUseCase", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;)V", "")]
		set
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null use case is passed to setUseCase as a null Java reference.
				__args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod("setUseCase.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeUseCase;)V", this, __args);
			}
			finally
			{
				// Keeps value's wrapper alive until the JNI call returns, so its handle is not
				// released while Java is using it.
				GC.KeepAlive(value);
			}
		}
	}
}
