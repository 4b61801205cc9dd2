/*
 * Wraps a Java scanning-mode configuration object so .NET code can build, read, change, copy,
 * serialize to JSON and write to a Parcel through JNI. Members route through the static _members
 * peer table: constructors create the Java object and bind its handle, properties and methods call
 * Java methods by a "name.descriptor" id, and object results come back as local references whose
 * ownership passes to the returned wrapper. Reference arguments become raw handles, with zero for
 * null, and stay reachable through GC.KeepAlive until the call returns. List and map arguments are
 * first turned into temporary Java local references, which finally blocks delete. A nested
 * Companion wrapper offers an instance route to the same default factory as the static Default
 * method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using IO.Lorvovo.Sdk.Ui_v2.Common;
using Org.Json;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	[Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode", DoNotGenerateAcw=true)]
	public sealed partial class FindAndPickScanningMode : IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Each read of Creator goes back to the Java static field; nothing is cached on the
			// .NET side, so two reads can yield two wrapper lookups.
			get {
				// The field key joins the field name and its JNI type descriptor. The static-field
				// read returns a local reference, and TransferLocalRef gives that reference to
				// GetObject so the resulting wrapper owns and later releases it.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw class handle of the Java class this wrapper is bound to, taken from the peer table;
		/// new hides the base class member of the same name, so code inside this type sees this
		/// class rather than the base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Trimming doesn't currently support trimming prior constructors.")]
		[EditorBrowsable (EditorBrowsableState.Never), DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes the runtime base resolve method and field ids
			// against this Java class instead of the base configuration class.
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Trimming doesn't currently support trimming prior constructors.")]
		[EditorBrowsable (EditorBrowsableState.Never), DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			// Together with ThresholdType this names the Java class and the managed type that this
			// wrapper stands for, so the runtime base can compare them with the actual runtime
			// type of an instance.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Trimming doesn't currently support trimming prior constructors.")]
		[EditorBrowsable (EditorBrowsableState.Never), DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(FindAndPickScanningMode) passed to the peer table when
			// it is built at the end of the class.
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, for example by GetObject on a
		/// returned reference. transfer says whether the new wrapper takes over javaReference; the
		/// body is empty because the base constructor does the binding.
		/// </summary>
		internal FindAndPickScanningMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/constructor[@name='FindAndPickScanningMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FindAndPickScanningMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with a zero handle, so a nonzero Handle here means a
			// Java object is already bound; returning early keeps a second Java object from being
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block holds nothing because the no-argument call has no arguments to
			// keep alive and no temporary references to delete.
			try {
				// "()V" is the JNI descriptor of the no-argument Java constructor, and GetType
				// passes the runtime type so the peer table can tell which class is being created.
				// The returned value carries a local reference to the new object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding must come between the start and finish calls: the finish step works on
				// the wrapper with the handle already set, and TransferLocalRef makes the wrapper
				// the owner of that local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish call gets the same descriptor and argument pointer as the start call;
				// the two must agree or construction is completed against a different constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/constructor[@name='FindAndPickScanningMode' and count(parameter)=14 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.List&lt;io.lorvovo.sdk.ui_v2.barcode.configuration.ExpectedBarcode&gt;'] and parameter[6][@type='int'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.Sheet'] and parameter[8][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SheetContent'] and parameter[9][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ManualCountEditDialog'] and parameter[10][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration'] and parameter[11][@type='boolean'] and parameter[12][@type='io.lorvovo.sdk.ui_v2.common.LorvovoAlertDialog'] and parameter[13][@type='boolean'] and parameter[14][@type='io.lorvovo.sdk.ui_v2.common.LorvovoAlertDialog']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLjava/util/List;ILio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V", "")]
		public unsafe FindAndPickScanningMode (IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? scanningCompletedColor, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? scanningPartiallyColor, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? scanningNotScannedColor, bool allowPartialScan, global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>? expectedBarcodes, int countingRepeatDelay, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? sheet, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? sheetContent, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? manualCountEditDialog, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration? arOverlay, bool partialScannedAlertDialogEnabled, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? partialScannedAlertDialog, bool confirmationAlertDialogEnabled, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? confirmationAlertDialog) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: only a wrapper whose Handle is
			// still zero goes on to create the Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET list is converted into a Java list local reference before the try block, so
			// if conversion throws there is nothing to delete, and if it succeeds the finally
			// block always releases it.
			IntPtr native_expectedBarcodes = Android.Runtime.JavaList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>.ToLocalJniHandle (expectedBarcodes);
			try {
				// Fourteen slots, one per parameter, in the exact order of the JNI descriptor;
				// stackalloc keeps the buffer on the stack, and it is freed when the constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				// Object parameters travel as raw handles. A null parameter becomes IntPtr.Zero,
				// which Java receives as null; the cast to Java.Lang.Object is what exposes the
				// Handle property.
				__args [0] = new JniArgumentValue (scanningCompletedColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanningCompletedColor).Handle);
				__args [1] = new JniArgumentValue (scanningPartiallyColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanningPartiallyColor).Handle);
				__args [2] = new JniArgumentValue (scanningNotScannedColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanningNotScannedColor).Handle);
				// allowPartialScan travels as a JNI boolean, matching the Z in position four of
				// the descriptor; primitive slots need no KeepAlive later.
				__args [3] = new JniArgumentValue (allowPartialScan);
				// The list slot carries the converted Java list handle from above, not the managed
				// list, because JNI can pass only Java references.
				__args [4] = new JniArgumentValue (native_expectedBarcodes);
				__args [5] = new JniArgumentValue (countingRepeatDelay);
				__args [6] = new JniArgumentValue (sheet == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheet).Handle);
				__args [7] = new JniArgumentValue (sheetContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetContent).Handle);
				__args [8] = new JniArgumentValue (manualCountEditDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualCountEditDialog).Handle);
				// arOverlay is slot 9, matching the tenth type in the descriptor; moving any slot
				// without changing the descriptor sends a value of the wrong type to Java.
				__args [9] = new JniArgumentValue (arOverlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) arOverlay).Handle);
				// Slots 10 and 12 are the two enable flags, each a Z in the descriptor; the dialog
				// objects they go with sit in slots 11 and 13.
				__args [10] = new JniArgumentValue (partialScannedAlertDialogEnabled);
				__args [11] = new JniArgumentValue (partialScannedAlertDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) partialScannedAlertDialog).Handle);
				__args [12] = new JniArgumentValue (confirmationAlertDialogEnabled);
				__args [13] = new JniArgumentValue (confirmationAlertDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationAlertDialog).Handle);
				// This descriptor must equal the one in the Register attribute above, character
				// for character; any mismatch makes the JNI constructor lookup fail at run time
				// rather than at build time.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLjava/util/List;ILio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V", this.GetType (), __args);
				// As in the no-argument constructor, the new object's local reference is bound to
				// this wrapper before construction is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish call reuses __args, so the slot values must remain unchanged between
				// the start and finish calls.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLjava/util/List;ILio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V", this, __args);
			} finally {
				// Deleting the temporary list reference frees only this call's local handle, not
				// the Java list itself; without it, repeated construction on a long-lived thread
				// would fill the JNI local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedBarcodes);
				// KeepAlive ties each managed wrapper to the end of the call. Otherwise the last
				// use of a wrapper would be the read of its Handle, and the garbage collector
				// could finalize it while Java was still using that raw handle.
				GC.KeepAlive (scanningCompletedColor);
				GC.KeepAlive (scanningPartiallyColor);
				GC.KeepAlive (scanningNotScannedColor);
				// The managed list is kept alive as well as its converted Java handle, because
				// conversion read from it before the call and the handle was derived from it.
				GC.KeepAlive (expectedBarcodes);
				GC.KeepAlive (sheet);
				GC.KeepAlive (sheetContent);
				GC.KeepAlive (manualCountEditDialog);
				GC.KeepAlive (arOverlay);
				GC.KeepAlive (partialScannedAlertDialog);
				GC.KeepAlive (confirmationAlertDialog);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/constructor[@name='FindAndPickScanningMode' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe FindAndPickScanningMode (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors; only an unbound wrapper creates a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary is converted into a Java map local reference with string keys and
			// Java object values, for example an entry "key" to a boxed Java value, before the try
			// block so the finally block always has a valid handle to delete.
			IntPtr native_source = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				// One slot for the single map parameter, matching the "(Ljava/util/Map;)V"
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				// The map constructor is chosen purely by its descriptor; what the Java side does
				// with missing or unknown keys is decided there, not here.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Release the temporary map reference after construction finishes, as with the
				// list in the fourteen-argument constructor.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// The source dictionary stays reachable until the Java constructor has returned.
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/constructor[@name='FindAndPickScanningMode' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe FindAndPickScanningMode (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A JSONObject is already a Java object, so its handle is passed directly and no
				// temporary reference is made; a null json passes a zero handle.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Only a KeepAlive is needed here, since no local reference was created in this
				// constructor; ToJson below returns the same JSONObject type this constructor
				// accepts.
				GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Each get or set is a JNI round trip to the Java accessor; no value is stored in this
		/// wrapper, so reads always reflect the Java object's current state.
		/// </summary>
		public unsafe bool AllowPartialScan {
			[Register ("getAllowPartialScan", "()Z", "")]
			get {
				// The id string joins the Java method name and its descriptor and serves as the
				// lookup key in the peer table.
				const string __id = "getAllowPartialScan.()Z";
				try {
					// The nonvirtual call invokes this Java class's own getter directly instead of
					// dispatching through an override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAllowPartialScan", "(Z)V", "")]
			set {
				const string __id = "setAllowPartialScan.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes as a JNI boolean; because no managed object is involved, this
					// finally block needs no KeepAlive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter take the overlay configuration object across JNI; a null Java result
		/// gives a null wrapper, and assigning null passes a zero handle to the Java setter.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration? ArOverlay {
			[Register ("getArOverlay", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;", "")]
			get {
				const string __id = "getArOverlay.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The getter's local reference is handed to the returned wrapper through
					// TransferLocalRef, so the caller does not release anything.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setArOverlay", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;)V", "")]
			set {
				const string __id = "setArOverlay.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as IntPtr.Zero, so assigning null hands Java a null argument
					// rather than throwing here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The assigned wrapper stays reachable until the Java setter returns, for the
					// same reason as in the constructors.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Dialog object shown when confirmation is on; it is stored apart from
		/// ConfirmationAlertDialogEnabled, so setting one does not change the other on this side.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? ConfirmationAlertDialog {
			[Register ("getConfirmationAlertDialog", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;", "")]
			get {
				const string __id = "getConfirmationAlertDialog.()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned dialog wrapper owns the local reference from the getter.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConfirmationAlertDialog", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V", "")]
			set {
				const string __id = "setConfirmationAlertDialog.(Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null dialog is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean flag read and written by JNI call, with the same pattern as AllowPartialScan.
		/// </summary>
		public unsafe bool ConfirmationAlertDialogEnabled {
			[Register ("getConfirmationAlertDialogEnabled", "()Z", "")]
			get {
				const string __id = "getConfirmationAlertDialogEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConfirmationAlertDialogEnabled", "(Z)V", "")]
			set {
				const string __id = "setConfirmationAlertDialogEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive argument; no KeepAlive needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// An int read and written across JNI; the setter forwards any int, including negatives or
		/// zero, without checking.
		/// </summary>
		public unsafe int CountingRepeatDelay {
			[Register ("getCountingRepeatDelay", "()I", "")]
			get {
				const string __id = "getCountingRepeatDelay.()I";
				try {
					// The Java int comes back as a 32-bit value with no conversion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCountingRepeatDelay", "(I)V", "")]
			set {
				const string __id = "setCountingRepeatDelay.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed as-is; any limits on it are enforced only by the Java
					// setter, if at all.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter wraps the Java list returned by the Java getter; the setter converts a .NET
		/// list into a temporary Java list reference for the duration of the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>? ExpectedBarcodes {
			[Register ("getExpectedBarcodes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getExpectedBarcodes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the local reference through
					// TransferLocalRef and yields a list wrapper over the Java list.
					return global::Android.Runtime.JavaList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setExpectedBarcodes", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setExpectedBarcodes.(Ljava/util/List;)V";
				// Conversion happens before the try block, so the finally block always has a
				// handle to delete.
				IntPtr native_value = Android.Runtime.JavaList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary list reference once the Java setter has returned.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Manual count dialog configuration, passed as a wrapped Java object in both directions.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? ManualCountEditDialog {
			[Register ("getManualCountEditDialog", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
			get {
				const string __id = "getManualCountEditDialog.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A null Java result yields a null wrapper.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setManualCountEditDialog", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;)V", "")]
			set {
				const string __id = "setManualCountEditDialog.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Dialog object paired with PartialScannedAlertDialogEnabled, stored separately from it.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? PartialScannedAlertDialog {
			[Register ("getPartialScannedAlertDialog", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;", "")]
			get {
				const string __id = "getPartialScannedAlertDialog.()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returned wrapper owns the getter's local reference.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPartialScannedAlertDialog", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V", "")]
			set {
				const string __id = "setPartialScannedAlertDialog.(Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null dialog is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean enable flag, same JNI pattern as the other flags.
		/// </summary>
		public unsafe bool PartialScannedAlertDialogEnabled {
			[Register ("getPartialScannedAlertDialogEnabled", "()Z", "")]
			get {
				const string __id = "getPartialScannedAlertDialogEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPartialScannedAlertDialogEnabled", "(Z)V", "")]
			set {
				const string __id = "setPartialScannedAlertDialogEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive argument; nothing to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// One of three color objects, occupying constructor slot 0.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ScanningCompletedColor {
			[Register ("getScanningCompletedColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getScanningCompletedColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The color wrapper owns the getter's local reference.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScanningCompletedColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setScanningCompletedColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color object occupying constructor slot 2.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ScanningNotScannedColor {
			[Register ("getScanningNotScannedColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getScanningNotScannedColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same return handling as the other color getters.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScanningNotScannedColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setScanningNotScannedColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Color object occupying constructor slot 1.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ScanningPartiallyColor {
			[Register ("getScanningPartiallyColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getScanningPartiallyColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same return handling as the other color getters.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setScanningPartiallyColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setScanningPartiallyColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Sheet configuration object, occupying constructor slot 6.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? Sheet {
			[Register ("getSheet", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;", "")]
			get {
				const string __id = "getSheet.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned wrapper owns the getter's local reference.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSheet", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;)V", "")]
			set {
				const string __id = "setSheet.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null sheet is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Sheet content object, occupying constructor slot 7.
		/// </summary>
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? SheetContent {
			[Register ("getSheetContent", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
			get {
				const string __id = "getSheetContent.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned wrapper owns the getter's local reference.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSheetContent", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;)V", "")]
			set {
				const string __id = "setSheetContent.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component1 ()
		{
			// The return type matches the first constructor parameter, a color; each componentN
			// method returns the type of the Nth constructor parameter.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component10' and count(parameter)=0]"
		[Register ("component10", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration? Component10 ()
		{
			// Return type matches the tenth constructor parameter, the overlay configuration.
			const string __id = "component10.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component11' and count(parameter)=0]"
		[Register ("component11", "()Z", "")]
		public unsafe bool Component11 ()
		{
			// Boolean matching the eleventh constructor parameter,
			// partialScannedAlertDialogEnabled.
			const string __id = "component11.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component12' and count(parameter)=0]"
		[Register ("component12", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? Component12 ()
		{
			// Dialog type matching the twelfth constructor parameter.
			const string __id = "component12.()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component13' and count(parameter)=0]"
		[Register ("component13", "()Z", "")]
		public unsafe bool Component13 ()
		{
			// Boolean matching the thirteenth constructor parameter,
			// confirmationAlertDialogEnabled.
			const string __id = "component13.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component14' and count(parameter)=0]"
		[Register ("component14", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? Component14 ()
		{
			// Dialog type matching the fourteenth and last constructor parameter.
			const string __id = "component14.()Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component2 ()
		{
			// Color type matching the second constructor parameter.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
		{
			// Color type matching the third constructor parameter.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			// Boolean matching the fourth constructor parameter, allowPartialScan.
			const string __id = "component4.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>? Component5 ()
		{
			// List matching the fifth constructor parameter; it is wrapped through FromJniHandle,
			// like the ExpectedBarcodes getter.
			const string __id = "component5.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()I", "")]
		public unsafe int Component6 ()
		{
			// Int matching the sixth constructor parameter, countingRepeatDelay.
			const string __id = "component6.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? Component7 ()
		{
			// Sheet type matching the seventh constructor parameter.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? Component8 ()
		{
			// Sheet content type matching the eighth constructor parameter.
			const string __id = "component8.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='component9' and count(parameter)=0]"
		[Register ("component9", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? Component9 ()
		{
			// Dialog configuration type matching the ninth constructor parameter.
			const string __id = "component9.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='copy' and count(parameter)=14 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='boolean'] and parameter[5][@type='java.util.List&lt;io.lorvovo.sdk.ui_v2.barcode.configuration.ExpectedBarcode&gt;'] and parameter[6][@type='int'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.Sheet'] and parameter[8][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SheetContent'] and parameter[9][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ManualCountEditDialog'] and parameter[10][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayFindAndPickConfiguration'] and parameter[11][@type='boolean'] and parameter[12][@type='io.lorvovo.sdk.ui_v2.common.LorvovoAlertDialog'] and parameter[13][@type='boolean'] and parameter[14][@type='io.lorvovo.sdk.ui_v2.common.LorvovoAlertDialog']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLjava/util/List;ILio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", "")]
		public unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode Copy (IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? scanningCompletedColor, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? scanningPartiallyColor, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? scanningNotScannedColor, bool allowPartialScan, global::System.Collections.Generic.IList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>? expectedBarcodes, int countingRepeatDelay, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? sheet, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? sheetContent, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? manualCountEditDialog, IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayFindAndPickConfiguration? arOverlay, bool partialScannedAlertDialogEnabled, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? partialScannedAlertDialog, bool confirmationAlertDialogEnabled, IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? confirmationAlertDialog)
		{
			// Copy takes all fourteen values with no defaults on this side. To change a single
			// field, read the other thirteen through the properties first and pass them back, or
			// they are sent as null, false or zero.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLjava/util/List;ILio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayFindAndPickConfiguration;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;ZLio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;";
			// Same list conversion and cleanup order as in the fourteen-argument constructor.
			IntPtr native_expectedBarcodes = Android.Runtime.JavaList<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ExpectedBarcode?>.ToLocalJniHandle (expectedBarcodes);
			try {
				// Slot order is identical to the constructor's; both descriptors list the same
				// fourteen parameter types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (scanningCompletedColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanningCompletedColor).Handle);
				__args [1] = new JniArgumentValue (scanningPartiallyColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanningPartiallyColor).Handle);
				__args [2] = new JniArgumentValue (scanningNotScannedColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanningNotScannedColor).Handle);
				__args [3] = new JniArgumentValue (allowPartialScan);
				__args [4] = new JniArgumentValue (native_expectedBarcodes);
				__args [5] = new JniArgumentValue (countingRepeatDelay);
				__args [6] = new JniArgumentValue (sheet == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheet).Handle);
				__args [7] = new JniArgumentValue (sheetContent == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetContent).Handle);
				__args [8] = new JniArgumentValue (manualCountEditDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualCountEditDialog).Handle);
				__args [9] = new JniArgumentValue (arOverlay == null ? IntPtr.Zero : ((global::Java.Lang.Object) arOverlay).Handle);
				__args [10] = new JniArgumentValue (partialScannedAlertDialogEnabled);
				__args [11] = new JniArgumentValue (partialScannedAlertDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) partialScannedAlertDialog).Handle);
				__args [12] = new JniArgumentValue (confirmationAlertDialogEnabled);
				__args [13] = new JniArgumentValue (confirmationAlertDialog == null ? IntPtr.Zero : ((global::Java.Lang.Object) confirmationAlertDialog).Handle);
				// Unlike the constructor, this calls an ordinary Java method and takes its
				// returned object, which becomes a separate wrapper from this one.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The ! declares the result non-null to the compiler; no null check is done on the
				// returned handle.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Temporary list reference and argument wrappers are released and kept alive
				// exactly as in the constructor.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedBarcodes);
				GC.KeepAlive (scanningCompletedColor);
				GC.KeepAlive (scanningPartiallyColor);
				GC.KeepAlive (scanningNotScannedColor);
				GC.KeepAlive (expectedBarcodes);
				GC.KeepAlive (sheet);
				GC.KeepAlive (sheetContent);
				GC.KeepAlive (manualCountEditDialog);
				GC.KeepAlive (arOverlay);
				GC.KeepAlive (partialScannedAlertDialog);
				GC.KeepAlive (confirmationAlertDialog);
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", "")]
		public static unsafe IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode Default ()
		{
			// Static call: no instance is needed, and the peer table resolves the method against
			// the Java class itself.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;";
			try {
				// Passing null as the argument pointer matches the empty parameter list in the
				// descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The ! asserts a non-null result; the returned wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.FindAndPickScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public override unsafe int DescribeContents ()
		{
			// Uses the abstract invoker, which dispatches virtually on the Java object, unlike the
			// nonvirtual calls used by the properties and component methods.
			const string __id = "describeContents.()I";
			try {
				// The int comes straight from the Java describeContents result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='get_type' and count(parameter)=0]"
		[Register ("get_type", "()Ljava/lang/String;", "")]
		public override unsafe string Get_type ()
		{
			// Virtual dispatch, as in DescribeContents.
			const string __id = "get_type.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference; the ! asserts the result is
				// non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public override unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Virtual dispatch; the JSONObject returned here has the same type the JSON
			// constructor accepts.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result yields a null wrapper, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object's state into the given Parcel by calling the Java implementation
			// virtually.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed as a zero handle; the Java side then decides what
				// happens.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java write has returned.
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Peer table shared by every member of the outer class, keyed by the Java class name and
		/// this managed type. It is static readonly, so it is built once, and static field
		/// initialization runs before any static member of the class reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode", typeof (FindAndPickScanningMode));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/class[@name='Companion']"
		[Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Inside Companion, _members names Companion's own peer table, which hides the outer
			/// one, so this handle is the companion class's rather than the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Trimming doesn't currently support trimming prior constructors.")]
			[EditorBrowsable (EditorBrowsableState.Never), DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Companion's own table, so companion member ids resolve against the nested Java
				// class.
				get => _members;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Trimming doesn't currently support trimming prior constructors.")]
			[EditorBrowsable (EditorBrowsableState.Never), DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override System.IntPtr ThresholdClass {
				// Same pairing of Java class and managed type as in the outer class, but for the
				// companion.
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2213", Justification = "Trimming doesn't currently support trimming prior constructors.")]
			[EditorBrowsable (EditorBrowsableState.Never), DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType here is typeof(Companion), as passed to its table.
				get => _members.ManagedPeerType;
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer decides ownership of
			/// javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/class[@name='Companion']/constructor[@name='FindAndPickScanningMode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructors when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument exists only to fill the Kotlin constructor signature; a
					// null marker is passed as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Created through the companion's own table and descriptor, not the outer
					// class's.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction completes.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='FindAndPickScanningMode']/class[@name='Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;", "")]
			public unsafe FindAndPickScanningMode Default ()
			{
				// Instance-level counterpart of the outer static Default method: it calls default
				// on this companion object instead of on the class.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode;";
				try {
					// Nonvirtual call on the companion object, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The result is wrapped as the outer type, and the ! asserts it is non-null.
					return global::Java.Lang.Object.GetObject<FindAndPickScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested class name ending in $Companion, so it resolves only the
			/// companion's own methods and constructor.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/FindAndPickScanningMode$Companion", typeof (Companion));
		}
	}
}
