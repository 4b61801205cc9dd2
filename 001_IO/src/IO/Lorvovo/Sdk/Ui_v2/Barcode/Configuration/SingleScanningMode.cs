/*
 * Wraps a Java SingleScanningMode object so .NET code can create, read, change, copy, serialize
 * and parcel it through JNI. Each member forwards to a Java constructor, field or method, looked
 * up by name and JNI signature through the static _members table this type shares across
 * instances. A managed instance holds only a handle to its Java peer. Constructors allocate the
 * Java object, attach its handle with SetHandle, then run the Java constructor, and getters wrap
 * returned references with GetObject. Object arguments are passed as raw handles, with null sent
 * as a zero handle, and their managed wrappers are kept alive until the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced, so the existing Java class is used unchanged. Because it derives from
	/// BarcodeUseCase and implements IParcelable, an instance can go wherever either of those is
	/// expected.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode", DoNotGenerateAcw=true)]
	public sealed class SingleScanningMode : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase, global::Android.OS.IParcelable {
		/// <summary>
		/// Exposes the Java class's static CREATOR field. Android's Parcelable convention uses that
		/// field to rebuild instances from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static field on every access, using a "name.signature" key, and wraps
				// the result. TransferLocalRef gives the returned local reference to the wrapper,
				// so nothing here has to free it. A null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of this Java class from the _members cache. The new modifier
		/// hides the base class's class_ref, so code in this type resolves SingleScanningMode and
		/// not BarcodeUseCase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this type's member cache, so its lookups target
		/// this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's own Java class handle. The runtime compares against it to tell
		/// whether a call is aimed at exactly this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It returns the managed type that was registered
		/// with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example when GetObject turns a returned
		/// handle into an instance. No Java constructor runs. The transfer value states whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		internal SingleScanningMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and shared by every instance. It holds the Java class name and the
		/// managed type, and caches field and method IDs under keys such as "getSheetColor.()L…;".
		/// A key that matches no Java member fails only when the call is made, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode", typeof (SingleScanningMode));

		/// <summary>
		/// Runs the Java no-argument constructor, whose signature is "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SingleScanningMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java peer, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this constructor signature. GetType() tells the
			// runtime which managed type the new peer belongs to.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance, because that step runs the
			// Java constructor on this instance's peer.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Builds the Java object with every setting given explicitly. Any of the nine object
		/// parameters may be null, and each null reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", "")]
		public unsafe SingleScanningMode (bool confirmationSheetEnabled, bool barcodeImageVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeTitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeSubtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? submitButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? barcodeInfoMapping, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? arOverlay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eleven slots, because the signature starts with two booleans (ZZ) and then lists
				// nine object types. The slot index must follow signature order: sheetColor goes
				// in slot 2 because it is the first LorvovoColor in the signature.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (confirmationSheetEnabled);
				__args [1] = new JniArgumentValue (barcodeImageVisible);
				// A null wrapper becomes IntPtr.Zero, which is a Java null. Otherwise the raw
				// handle is copied into the slot, so the wrapper must outlive the call.
				__args [2] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : sheetColor.Handle);
				__args [3] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : dividerColor.Handle);
				__args [4] = new JniArgumentValue (modalOverlayColor == null ? IntPtr.Zero : modalOverlayColor.Handle);
				__args [5] = new JniArgumentValue (barcodeTitle == null ? IntPtr.Zero : barcodeTitle.Handle);
				__args [6] = new JniArgumentValue (barcodeSubtitle == null ? IntPtr.Zero : barcodeSubtitle.Handle);
				__args [7] = new JniArgumentValue (submitButton == null ? IntPtr.Zero : submitButton.Handle);
				__args [8] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : cancelButton.Handle);
				__args [9] = new JniArgumentValue (barcodeInfoMapping == null ? IntPtr.Zero : barcodeInfoMapping.Handle);
				__args [10] = new JniArgumentValue (arOverlay == null ? IntPtr.Zero : arOverlay.Handle);
				// Start and Finish must be given the same signature string, or they would refer to
				// different Java constructors.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(ZZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", this, __args);
			} finally {
				// These calls run in finally so they happen whether or not the call succeeds. They
				// keep each wrapper reachable until the JNI calls end, so a finalizer cannot
				// release a Java reference whose raw handle is still in __args.
				GC.KeepAlive (sheetColor);
				GC.KeepAlive (dividerColor);
				GC.KeepAlive (modalOverlayColor);
				GC.KeepAlive (barcodeTitle);
				GC.KeepAlive (barcodeSubtitle);
				GC.KeepAlive (submitButton);
				GC.KeepAlive (cancelButton);
				GC.KeepAlive (barcodeInfoMapping);
				GC.KeepAlive (arOverlay);
			}
		}

		/// <summary>
		/// Builds the Java object from a string-keyed map of Java values.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe SingleScanningMode (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET dictionary into a Java Map local reference. This constructor owns
			// that reference and must free it.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the Map local reference on both success and failure. By this point the
				// Java constructor has already received it, and keeping it would hold a local
				// reference slot open.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Builds the Java object from a JSON object. ToJson returns this same JSONObject type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe SingleScanningMode (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the JSONObject's raw JNI handle is read.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Every read calls getArOverlay and every write calls setArOverlay on the Java object.
		/// Nothing is cached on the .NET side, so each read reflects the current Java value. Calls
		/// are non-virtual, so they bind to this class's own Java methods.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration ArOverlay {
			[global::Android.Runtime.Register ("getArOverlay", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;", "")]
			get {
				// The trailing ! only silences the nullable warning. GetObject turns a zero handle
				// into null, so a null from Java still arrives here as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getArOverlay.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setArOverlay", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", "")]
			set {
				// The ID combines the method name and its JNI signature, and _members uses it to
				// find and cache the Java method.
				const string __id = "setArOverlay.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null, the same way the constructor sends its
					// arguments.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until setArOverlay has used its raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes a Java boolean. The setter needs no try/finally and no GC.KeepAlive,
		/// because a bool has no managed wrapper whose finalizer could free a reference.
		/// </summary>
		public unsafe bool BarcodeImageVisible {
			[global::Android.Runtime.Register ("getBarcodeImageVisible", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getBarcodeImageVisible.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setBarcodeImageVisible", "(Z)V", "")]
			set {
				const string __id = "setBarcodeImageVisible.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same get/set pattern as ArOverlay, with getBarcodeInfoMapping and setBarcodeInfoMapping.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping BarcodeInfoMapping {
			[global::Android.Runtime.Register ("getBarcodeInfoMapping", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBarcodeInfoMapping.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setBarcodeInfoMapping", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;)V", "")]
			set {
				const string __id = "setBarcodeInfoMapping.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the StyledText behind getBarcodeSubtitle and setBarcodeSubtitle.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText BarcodeSubtitle {
			[global::Android.Runtime.Register ("getBarcodeSubtitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBarcodeSubtitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setBarcodeSubtitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setBarcodeSubtitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the StyledText behind getBarcodeTitle and setBarcodeTitle.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText BarcodeTitle {
			[global::Android.Runtime.Register ("getBarcodeTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBarcodeTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setBarcodeTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setBarcodeTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern, for the ButtonConfiguration behind getCancelButton and setCancelButton.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration CancelButton {
			[global::Android.Runtime.Register ("getCancelButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCancelButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCancelButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setCancelButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean property with the same shape as BarcodeImageVisible: get and set go straight to
		/// the Java methods.
		/// </summary>
		public unsafe bool ConfirmationSheetEnabled {
			[global::Android.Runtime.Register ("getConfirmationSheetEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getConfirmationSheetEnabled.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setConfirmationSheetEnabled", "(Z)V", "")]
			set {
				const string __id = "setConfirmationSheetEnabled.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same object pattern, for the LorvovoColor behind getDividerColor and setDividerColor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor DividerColor {
			[global::Android.Runtime.Register ("getDividerColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDividerColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDividerColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setDividerColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same object pattern, for the LorvovoColor behind getModalOverlayColor and
		/// setModalOverlayColor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor ModalOverlayColor {
			[global::Android.Runtime.Register ("getModalOverlayColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getModalOverlayColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setModalOverlayColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setModalOverlayColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same object pattern, for the LorvovoColor behind getSheetColor and setSheetColor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SheetColor {
			[global::Android.Runtime.Register ("getSheetColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSheetColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSheetColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSheetColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same object pattern, for the ButtonConfiguration behind getSubmitButton and
		/// setSubmitButton.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration SubmitButton {
			[global::Android.Runtime.Register ("getSubmitButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSubmitButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setSubmitButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setSubmitButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Calls the Java component1 method. Going by the JNI signatures, the return type of
		/// componentN matches the Nth parameter of the full constructor; here that is a boolean,
		/// like confirmationSheetEnabled.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			const string __id = "component1.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Unlike the matching property, this return type is marked nullable, so callers are told
		/// to expect null.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? Component10 ()
		{
			const string __id = "component10.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
			// A zero handle from Java comes back as null, with no exception.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component11", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? Component11 ()
		{
			const string __id = "component11.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Z", "")]
		public unsafe bool Component2 ()
		{
			const string __id = "component2.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
		{
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component4 ()
		{
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component5 ()
		{
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component6 ()
		{
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component7 ()
		{
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component8 ()
		{
			const string __id = "component8.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component9", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component9 ()
		{
			const string __id = "component9.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java copy method with all eleven values and returns a wrapper for the object
		/// Java returns. Argument handling is the same as in the full constructor: booleans first,
		/// then nine object handles in signature order, with null sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ZZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode Copy (bool confirmationSheetEnabled, bool barcodeImageVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeTitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeSubtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? submitButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? barcodeInfoMapping, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? arOverlay)
		{
			const string __id = "copy.(ZZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;";
			try {
				// Two booleans plus nine objects give 11 slots, the same layout as the full
				// constructor.
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (confirmationSheetEnabled);
				__args [1] = new JniArgumentValue (barcodeImageVisible);
				__args [2] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : sheetColor.Handle);
				__args [3] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : dividerColor.Handle);
				__args [4] = new JniArgumentValue (modalOverlayColor == null ? IntPtr.Zero : modalOverlayColor.Handle);
				__args [5] = new JniArgumentValue (barcodeTitle == null ? IntPtr.Zero : barcodeTitle.Handle);
				__args [6] = new JniArgumentValue (barcodeSubtitle == null ? IntPtr.Zero : barcodeSubtitle.Handle);
				__args [7] = new JniArgumentValue (submitButton == null ? IntPtr.Zero : submitButton.Handle);
				__args [8] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : cancelButton.Handle);
				__args [9] = new JniArgumentValue (barcodeInfoMapping == null ? IntPtr.Zero : barcodeInfoMapping.Handle);
				__args [10] = new JniArgumentValue (arOverlay == null ? IntPtr.Zero : arOverlay.Handle);
				// Returns a wrapper for whatever object Java gives back. The ! does not prevent a
				// null result when Java returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The wrappers must stay reachable until the call returns, because only their raw
				// handles were passed.
				GC.KeepAlive (sheetColor);
				GC.KeepAlive (dividerColor);
				GC.KeepAlive (modalOverlayColor);
				GC.KeepAlive (barcodeTitle);
				GC.KeepAlive (barcodeSubtitle);
				GC.KeepAlive (submitButton);
				GC.KeepAlive (cancelButton);
				GC.KeepAlive (barcodeInfoMapping);
				GC.KeepAlive (arOverlay);
			}
		}

		/// <summary>
		/// Calls the static Java default method and wraps the object it returns. Each call returns
		/// a wrapper for whatever Java hands back.
		/// </summary>
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode Default ()
		{
			// A static call needs no instance, so no this is passed and the argument list is null.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode> (_members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Overrides the base member. InvokeAbstract dispatches virtually through the Java object's
		/// runtime class, unlike the non-virtual property calls.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Returns the string from the Java get_type method, using virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("get_type", "()Ljava/lang/String;", "")]
		public override unsafe string? Get_type ()
		{
			const string __id = "get_type.()Ljava/lang/String;";
			// Converts the Java string to a .NET string and, because of TransferLocalRef, frees
			// the local reference. A Java null becomes null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Serializes through the Java toJson method. The result is the same JSONObject type the
		/// JSON constructor accepts.
		/// </summary>
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public override unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes the object into a Parcel through the Java writeToParcel method. Android's
		/// Parcelable contract calls this when the object is parceled.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// @out escapes the C# keyword out. A null Parcel is sent as a Java null.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The Java method takes an int, so the flags enum is passed as its numeric value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Wraps the Java SingleScanningMode$Companion class. It has its own _members cache and the
		/// same hidden runtime plumbing as the outer type.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref and returns the companion's Java class handle, not the
			/// outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion reference and runs no Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the $Companion class name, so lookups made through this nested type resolve
			/// against the companion, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode$Companion", typeof (Companion));

			/// <summary>
			/// Runs the Java companion constructor. The DefaultConstructorMarker type comes from
			/// the Kotlin runtime, which the signature references.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Instance counterpart of the static Default. It calls default on this companion
			/// object, not on the outer class.
			/// </summary>
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode Default ()
			{
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SingleScanningMode;";
				// A non-virtual call on the companion, whose result is wrapped like the static
				// version's.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SingleScanningMode> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}
}
