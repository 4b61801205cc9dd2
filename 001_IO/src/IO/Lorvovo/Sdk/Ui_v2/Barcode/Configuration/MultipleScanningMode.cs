/*
 * Wraps a Java scanning-mode configuration object for .NET through JNI, with every constructor,
 * property and method forwarding to the Java member of the same name and signature. All lookups go
 * through one static JniPeerMembers table bound to that Java class. Constructors create the Java
 * object and attach its reference to this wrapper. Getters, the component methods and copy call
 * into Java and wrap each returned local reference, taking ownership of it. Setters and calls that
 * take objects pass each argument's handle, or a null handle for null, and keep the managed
 * argument reachable until the call returns. The nested Companion wraps a second Java class with
 * its own table and offers an instance form of the static Default factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, so the Java class must already exist at run time for any member
	/// here to resolve.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode", DoNotGenerateAcw=true)]
	public sealed class MultipleScanningMode : global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeUseCase, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on each access; nothing is cached. The field's
				// local reference is handed to GetObject, which takes ownership and returns a
				// wrapper, or null when the field holds a null reference.
				return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref so code in this class that asks for its Java class gets
		/// this class's own reference, resolved through _members, instead of the base use-case
		/// class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Object machinery resolve fields and methods
		/// against this Java class and not against an ancestor's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this class. They tell the base Object
		/// logic which Java class and managed type mark this wrapper's level in the type hierarchy,
		/// and they must stay consistent with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example one returned from a call and
		/// passed through GetObject. The transfer value says whether this wrapper takes over the
		/// incoming reference or makes its own copy of it.
		/// </summary>
		internal MultipleScanningMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/constructor[@name='MultipleScanningMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultipleScanningMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, as when
			// the runtime builds this wrapper for an existing Java object. Returning here avoids
			// creating a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the no-argument signature. The null argument pointer
			// matches the empty parameter list in "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new local reference and holds it from now on. The
			// handle has to be set before FinishCreateInstance, which needs this wrapper's
			// reference to complete construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same signature. This runs the Java constructor when
			// StartCreateInstance only allocated the object, so the two calls must stay paired and
			// in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/constructor[@name='MultipleScanningMode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.MultipleBarcodesScanningMode'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.Sheet'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SheetContent'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ManualCountEditDialog'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeInfoMapping'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayGeneralConfiguration']]"
		[Register (".ctor", "(ILio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", "")]
		public unsafe MultipleScanningMode (int countingRepeatDelay, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleBarcodesScanningMode? mode, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? sheet, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? sheetContent, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? manualCountEditDialog, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? barcodeInfoMapping, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? arOverlay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already-attached peer means there is
			// nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The seven slots must follow the JNI signature exactly: the int first, then the
				// six object references in declared order. For example, countingRepeatDelay = 500
				// goes into slot 0 as a Java int 500, and mode goes into slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (countingRepeatDelay);
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Non-null
				// arguments pass their existing Java handle, so no new reference is made here.
				__args [1] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue (sheet == null ? IntPtr.Zero : sheet.Handle);
				__args [3] = new JniArgumentValue (sheetContent == null ? IntPtr.Zero : sheetContent.Handle);
				__args [4] = new JniArgumentValue (manualCountEditDialog == null ? IntPtr.Zero : manualCountEditDialog.Handle);
				__args [5] = new JniArgumentValue (barcodeInfoMapping == null ? IntPtr.Zero : barcodeInfoMapping.Handle);
				__args [6] = new JniArgumentValue (arOverlay == null ? IntPtr.Zero : arOverlay.Handle);
				// The signature string must match the Register attribute and the slot layout
				// above. If a type or its order differs, the constructor lookup fails at run time
				// instead of at build time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", this, __args);
			} finally {
				// These calls keep each managed argument reachable until Java has used its raw
				// handle. Without them a wrapper could be collected mid-call, releasing the
				// reference stored in __args. They sit in finally, so they also run if the Java
				// constructor throws.
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (sheet);
				global::System.GC.KeepAlive (sheetContent);
				global::System.GC.KeepAlive (manualCountEditDialog);
				global::System.GC.KeepAlive (barcodeInfoMapping);
				global::System.GC.KeepAlive (arOverlay);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/constructor[@name='MultipleScanningMode' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe MultipleScanningMode (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a Java peer is already attached, which also skips building
			// the temporary map below.
			if (Handle != IntPtr.Zero)
				return;

			// Builds a new Java map local reference from the managed dictionary. Each string key
			// and Java.Lang.Object value is carried over into the Java java.util.Map that the
			// constructor receives.
			var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The map reference was created by this constructor and is not handed to any
				// wrapper, so it is released here. This happens whether the Java constructor
				// succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the source dictionary reachable until the conversion and the constructor
				// call have both finished.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/constructor[@name='MultipleScanningMode' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe MultipleScanningMode (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against creating a second Java object for an instance that already has
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is passed as a Java null. Otherwise the JSONObject's handle goes
				// through unchanged in the single argument slot.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the json wrapper alive until the Java constructor has returned or thrown.
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Each get and set crosses into Java; no value is stored on the managed side. Two reads
		/// return whatever GetObject maps the returned reference to, not a value cached in this
		/// wrapper.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? ArOverlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getArOverlay' and count(parameter)=0]"
			[Register ("getArOverlay", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;", "")]
			get {
				const string __id = "getArOverlay.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;";
				// A nonvirtual call invokes exactly this Java class's getArOverlay. Because the
				// class is sealed, no subclass override exists that this would bypass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference. A null Java result comes back
				// as null.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setArOverlay' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayGeneralConfiguration']]"
			[Register ("setArOverlay", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V", "")]
			set {
				const string __id = "setArOverlay.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to setArOverlay; otherwise the value's
					// handle is passed as is.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until setArOverlay returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set forwarding as ArOverlay, using getBarcodeInfoMapping and
		/// setBarcodeInfoMapping. Null maps to a Java null in both directions.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? BarcodeInfoMapping {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getBarcodeInfoMapping' and count(parameter)=0]"
			[Register ("getBarcodeInfoMapping", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
			get {
				const string __id = "getBarcodeInfoMapping.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the wrapper that GetObject
				// returns.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setBarcodeInfoMapping' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeInfoMapping']]"
			[Register ("setBarcodeInfoMapping", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;)V", "")]
			set {
				const string __id = "setBarcodeInfoMapping.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the Java field through a null reference; a non-null one
					// passes its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Unlike the object-typed properties, this one moves a plain Java int, so no reference is
		/// created, wrapped or released in either direction.
		/// </summary>
		public unsafe int CountingRepeatDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getCountingRepeatDelay' and count(parameter)=0]"
			[Register ("getCountingRepeatDelay", "()I", "")]
			get {
				const string __id = "getCountingRepeatDelay.()I";
				// The int comes straight back from Java. There is no handle to take over, so the
				// value is returned without GetObject.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setCountingRepeatDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCountingRepeatDelay", "(I)V", "")]
			set {
				const string __id = "setCountingRepeatDelay.(I)V";
				// No try/finally is needed here: the int is copied into the slot by value and
				// there is no managed wrapper to keep alive. For example, setting 1000 passes 1000
				// as the Java int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Forwards to getManualCountEditDialog and setManualCountEditDialog with the same null and
		/// ownership handling as the other object properties.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? ManualCountEditDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getManualCountEditDialog' and count(parameter)=0]"
			[Register ("getManualCountEditDialog", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
			get {
				const string __id = "getManualCountEditDialog.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper returned by GetObject owns the returned local reference.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setManualCountEditDialog' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ManualCountEditDialog']]"
			[Register ("setManualCountEditDialog", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;)V", "")]
			set {
				const string __id = "setManualCountEditDialog.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Forwards to getMode and setMode. Null is mapped to a Java null when setting, and a null
		/// Java result is returned as null when getting.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleBarcodesScanningMode? Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;", "")]
			get {
				const string __id = "getMode.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves to the wrapper.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleBarcodesScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.MultipleBarcodesScanningMode']]"
			[Register ("setMode", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;)V", "")]
			set {
				const string __id = "setMode.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to read its Handle before passing it,
					// and null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Forwards to getSheet and setSheet, following the same pattern as the other object-typed
		/// properties.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? Sheet {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getSheet' and count(parameter)=0]"
			[Register ("getSheet", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;", "")]
			get {
				const string __id = "getSheet.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setSheet' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.Sheet']]"
			[Register ("setSheet", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;)V", "")]
			set {
				const string __id = "setSheet.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Here Handle is read from the Sheet directly, without the cast used by the
					// other setters. Null still maps to a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Forwards to getSheetContent and setSheetContent with the same null and ownership
		/// handling.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? SheetContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='getSheetContent' and count(parameter)=0]"
			[Register ("getSheetContent", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
			get {
				const string __id = "getSheetContent.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='setSheetContent' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SheetContent']]"
			[Register ("setSheetContent", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;)V", "")]
			set {
				const string __id = "setSheetContent.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			// Returns the int from the Java component1 method directly; like CountingRepeatDelay,
			// no reference is involved.
			const string __id = "component1.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleBarcodesScanningMode? Component2 ()
		{
			// Component2 through Component7 each call one no-argument Java method and wrap its
			// returned reference with GetObject. Their return types follow the order of the
			// seven-argument constructor's parameters.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleBarcodesScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? Component3 ()
		{
			// Wraps the reference returned by component3 and takes ownership of it, or returns
			// null for a Java null.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? Component4 ()
		{
			// Same wrapping for component4. A null Java result becomes null.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? Component5 ()
		{
			// Same wrapping for component5, with ownership of the returned reference moved to the
			// wrapper.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? Component6 ()
		{
			// Same wrapping for component6.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? Component7 ()
		{
			// Same wrapping for component7, the last of the component accessors.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.MultipleBarcodesScanningMode'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.Sheet'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SheetContent'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ManualCountEditDialog'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeInfoMapping'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.ArOverlayGeneralConfiguration']]"
		[Register ("copy", "(ILio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode Copy (int countingRepeatDelay, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleBarcodesScanningMode? mode, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.Sheet? sheet, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent? sheetContent, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog? manualCountEditDialog, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping? barcodeInfoMapping, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ArOverlayGeneralConfiguration? arOverlay)
		{
			// Calls Java copy with seven arguments, laid out in the same slot order as the
			// seven-argument constructor. The returned reference is wrapped as a
			// MultipleScanningMode; null arguments reach Java as null.
			const string __id = "copy.(ILio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleBarcodesScanningMode;Lio/lorvovo/sdk/ui_v2/barcode/configuration/Sheet;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;Lio/lorvovo/sdk/ui_v2/barcode/configuration/ArOverlayGeneralConfiguration;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (countingRepeatDelay);
				__args [1] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				__args [2] = new JniArgumentValue (sheet == null ? IntPtr.Zero : sheet.Handle);
				__args [3] = new JniArgumentValue (sheetContent == null ? IntPtr.Zero : sheetContent.Handle);
				__args [4] = new JniArgumentValue (manualCountEditDialog == null ? IntPtr.Zero : manualCountEditDialog.Handle);
				__args [5] = new JniArgumentValue (barcodeInfoMapping == null ? IntPtr.Zero : barcodeInfoMapping.Handle);
				__args [6] = new JniArgumentValue (arOverlay == null ? IntPtr.Zero : arOverlay.Handle);
				// Invokes copy on this instance's Java object; the returned local reference is
				// consumed on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned reference and gives back a managed
				// MultipleScanningMode for it.
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every object argument reachable until copy has returned or thrown. The int
				// needs no keep-alive because it was passed by value.
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (sheet);
				global::System.GC.KeepAlive (sheetContent);
				global::System.GC.KeepAlive (manualCountEditDialog);
				global::System.GC.KeepAlive (barcodeInfoMapping);
				global::System.GC.KeepAlive (arOverlay);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode Default ()
		{
			// The static factory calls the Java static method default on this class itself, unlike
			// Companion.Default, which calls through a Companion instance.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;";
			try {
				// A static call has no receiver, so only the method id and a null argument pointer
				// are passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Abstract invocation dispatches through the Java object's own method table. This
			// method overrides a member of the base use-case type, so the call reaches that Java
			// override.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='get_type' and count(parameter)=0]"
		[Register ("get_type", "()Ljava/lang/String;", "")]
		public override unsafe string? Get_type ()
		{
			// Forwards to the Java get_type method, declared as returning a Java String.
			const string __id = "get_type.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// JNIEnv.GetString turns the returned Java string into a .NET string and releases the
			// local reference. A null Java reference yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public override unsafe global::Org.Json.JSONObject? ToJson ()
		{
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// ToJson dispatches the same way as DescribeContents. The returned JSONObject
			// reference is owned by the wrapper that GetObject returns, or null comes back for a
			// Java null.
			return GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots match "(Landroid/os/Parcel;I)V": the parcel reference first, then the
				// flags as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as a Java null, not rejected on the managed side.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The enum is cast to its int value because the Java signature takes a plain int
				// flag field.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel returns, so its handle stays
				// valid during the write.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Shared by every member of the outer class. As a static field initializer it is set up
		/// before any static member, including Creator and Default, can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode", typeof (MultipleScanningMode));
		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode$Companion']"
		[Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Hides the inherited class_ref with the Companion's own Java class reference, taken
			/// from the Companion's table and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base Object lookups at the Companion's table so its members resolve against
			/// the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Companion's Java class and managed type
			/// for the base Object logic.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference, such as one handed back from Java, with
			/// transfer deciding who owns it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode$Companion']/constructor[@name='MultipleScanningMode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java Companion when this instance already has a peer attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is passed as its handle, or as a Java null when null. It
					// is the only slot in the signature.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// The same start/set-handle/finish sequence as the outer constructors, keyed
					// by the Companion's one-argument signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='MultipleScanningMode$Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode Default ()
			{
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode;";
				try {
					// Calls default as an instance method on this Companion's Java object,
					// resolved through the Companion's own table rather than the outer class's
					// static table.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned MultipleScanningMode reference and takes ownership of it.
					return GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.MultipleScanningMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Companion's own lookup table, bound to the nested Java class name, kept separate
			/// from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/MultipleScanningMode$Companion", typeof (Companion));
		}

	}
}
