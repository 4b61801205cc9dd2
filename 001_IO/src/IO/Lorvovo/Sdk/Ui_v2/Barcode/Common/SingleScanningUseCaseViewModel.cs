/*
 * Binds a Java scanning view model that extends BaseBarcodeViewModel. C# code can construct it
 * from a scanner configuration, a native configuration, a detector, a coroutine context, a flash
 * flag and a sound controller. After that, C# code sends UI events to it over JNI. Configuration,
 * FrameHandler and OnArBarcodeItemClick override base members and dispatch through the
 * InvokeAbstract calls. ShowDialog and the four click handlers call their Java methods
 * non-virtually. Each nested type binds its own Java class with its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Common;

/// <summary>
/// Binds this type to an existing Java class, with no Java wrapper generated at build time.
/// </summary>
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/SingleScanningUseCaseViewModel", DoNotGenerateAcw=true)]
public sealed class SingleScanningUseCaseViewModel : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Common.BaseBarcodeViewModel {
	/// <summary>
	/// Hides the base view model's class reference, so code here sees this subclass's Java class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an already-existing Java view model without running a Java constructor.
	/// </summary>
	internal SingleScanningUseCaseViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One shared table per type. It caches this class's method IDs and is separate from the tables
	/// of the base class and the nested types.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/SingleScanningUseCaseViewModel", typeof (SingleScanningUseCaseViewModel));

	[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V", "")]
	public unsafe SingleScanningUseCaseViewModel (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? configuration, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeNativeConfiguration? nativeConfiguration, global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector? detector, global::Kotlin.Coroutines.ICoroutineContext? dispatcher, bool flashAvailable, global::IO.Lorvovo.Sdk.Util.Snap.ISoundController? beeper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the base constructor already bound a Java object, so no second
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;

		// The argument order is configuration, native configuration, detector, coroutine context,
		// boolean, sound controller. The six __args slots must follow that order.
		const string __id = "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeNativeConfiguration;Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;Lkotlin/coroutines/CoroutineContext;ZLio/lorvovo/sdk/util/snap/SoundController;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Any null reference argument becomes a zero handle, which Java receives as null. This
			// code does not check whether the Java constructor accepts that.
			__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
			__args [1] = new JniArgumentValue ((nativeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeConfiguration).Handle);
			// The managed parameter is an interface type, so it is cast to Java.Lang.Object to
			// read its handle. This works only when the implementation is a Java-backed object.
			__args [2] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
			__args [3] = new JniArgumentValue ((dispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dispatcher).Handle);
			// Passed as a JNI boolean. This is the only primitive argument.
			__args [4] = new JniArgumentValue (flashAvailable);
			__args [5] = new JniArgumentValue ((beeper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beeper).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// Takes ownership of the new Java object's reference before FinishCreateInstance runs,
			// because that call needs this peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps every managed argument reachable until the Java constructor has returned, so
			// none of their handles is released while in use.
			global::System.GC.KeepAlive (configuration);
			global::System.GC.KeepAlive (nativeConfiguration);
			global::System.GC.KeepAlive (detector);
			global::System.GC.KeepAlive (dispatcher);
			global::System.GC.KeepAlive (beeper);
		}
	}

	public override unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration? Configuration {
		[global::Android.Runtime.Register ("getConfiguration", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;", "")]
		get {
			const string __id = "getConfiguration.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeScannerConfiguration;";
			// Uses abstract dispatch, so the Java method is resolved on the object's actual class,
			// matching the override relation declared in C#.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeScannerConfiguration> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler? FrameHandler {
		[global::Android.Runtime.Register ("getFrameHandler", "()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;", "")]
		get {
			const string __id = "getFrameHandler.()Lio/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler;";
			// Returns the object Java reports, wrapped by GetObject; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.BarcodeDetectorFrameHandler> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? ShowDialog {
		[global::Android.Runtime.Register ("getShowDialog", "()Lkotlinx/coroutines/flow/StateFlow;", "")]
		get {
			const string __id = "getShowDialog.()Lkotlinx/coroutines/flow/StateFlow;";
			// Returns a Kotlin StateFlow wrapper. Unlike the two overrides above, it binds this
			// class's method directly through non-virtual invocation.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("onArBarcodeItemClick", "(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V", "")]
	public override unsafe void OnArBarcodeItemClick (global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeItem? barcodeItem)
	{
		// Overrides the base view model's handler, so the Java call uses abstract dispatch too.
		const string __id = "onArBarcodeItemClick.(Lio/lorvovo/sdk/barcode/entity/BarcodeItem;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null item is passed as a zero handle. KeepAlive below holds the wrapper until the
			// call completes.
			__args [0] = new JniArgumentValue ((barcodeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItem).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (barcodeItem);
		}
	}

	[global::Android.Runtime.Register ("onCancelErrorDialogClick", "()V", "")]
	public unsafe void OnCancelErrorDialogClick ()
	{
		const string __id = "onCancelErrorDialogClick.()V";
		// Takes no arguments and returns nothing. Any result shows up only through Java-side
		// state.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("onDiscardResultClick", "()V", "")]
	public unsafe void OnDiscardResultClick ()
	{
		const string __id = "onDiscardResultClick.()V";
		// Non-virtual, so this class's implementation runs even if the Java object were a
		// subclass.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("onRetryErrorDialogClicked", "()V", "")]
	public unsafe void OnRetryErrorDialogClicked ()
	{
		const string __id = "onRetryErrorDialogClicked.()V";
		// Non-virtual, so this class's implementation runs even if the Java object were a
		// subclass.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("onSubmitResultClick", "()V", "")]
	public unsafe void OnSubmitResultClick ()
	{
		const string __id = "onSubmitResultClick.()V";
		// Non-virtual, so this class's implementation runs even if the Java object were a
		// subclass.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Binds the nested Java class named Companion, with its own member table and class reference.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/SingleScanningUseCaseViewModel$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Companion class, not the outer view model.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Companion reference without creating a Java object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered under the $Companion binary name, so method lookups target the nested Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/SingleScanningUseCaseViewModel$Companion", typeof (SingleScanningUseCaseViewModel.Companion));

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The marker argument exists only to select this constructor signature. A null
				// marker is passed as a zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle has been adopted, as in the outer class.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
	}

	/// <summary>
	/// Binds the nested WhenMappings Java class. Its only constructor is internal and wraps an
	/// existing reference, so C# code can receive instances but never create one.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/common/SingleScanningUseCaseViewModel$WhenMappings", DoNotGenerateAcw=true)]
	public sealed class WhenMappings : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Part of the Android API.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only way to get a WhenMappings peer is to wrap a Java reference through this
		/// constructor.
		/// </summary>
		internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds this nested class's own method table, registered under the $WhenMappings binary
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/common/SingleScanningUseCaseViewModel$WhenMappings", typeof (SingleScanningUseCaseViewModel.WhenMappings));
	}
}
