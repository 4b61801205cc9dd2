/*
 * Wraps a Java configuration object that also implements Android's Parcelable, so C# code can
 * build it, read and change six settings (an item mapper, three colors, a loading message and an
 * error state), copy it, get a default instance, and turn it into JSON or a Parcel. Every member
 * goes through the one static _members table, which finds a Java method by its name plus its JNI
 * signature string and calls it on the Java object behind Handle. On the way in, managed arguments
 * become JNI handles, with null becoming Java null, and GC.KeepAlive keeps them reachable until
 * the call returns. On the way out, each Java result is a local reference that GetObject wraps and
 * takes over. The nested Companion type wraps the Java companion object, which offers its own
 * default factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']"
	[Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping", DoNotGenerateAcw=true)]
	public sealed class BarcodeInfoMapping : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field again on every access; nothing is cached here.
			// TransferLocalRef passes the field's local reference to the returned wrapper, so the
			// wrapper releases it. Android's Parcel reading uses this creator to rebuild instances
			// written by WriteToParcel, so it must keep the JNI type descriptor shown in the
			// lookup string.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for the wrapped Java class, read from _members so it names the same
		/// class the members are looked up on.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every constructor, property and method in this class. It ties this managed
		/// type to the Java class name given here. Each call below looks up its Java member in this
		/// table by a "name.signature" string, so those strings must match the Java class exactly;
		/// a mismatch only shows up as a failed lookup at call time, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping", typeof (BarcodeInfoMapping));
		/// <summary>
		/// Gives the base-class invocation helpers this class's member table, so lookups resolve
		/// against this Java class rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the runtime which Java class and which
		/// managed type this wrapper stands for. Both come from _members, which keeps them
		/// consistent with each other.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1516:Use 'new' modifier when hiding a member of platform type", Justification = "Parent type partially trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1516:Use 'new' modifier when hiding a member of platform type", Justification = "Parent type partially trimmed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example the
		/// results that GetObject wraps throughout this class. The transfer value decides whether
		/// this wrapper takes over javaReference or only borrows it.
		/// </summary>
		internal BarcodeInfoMapping (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/constructor[@name='BarcodeInfoMapping' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeInfoMapping () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Returning
			// here avoids creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must run in this order: start creating the instance, call SetHandle, then
			// finish. SetHandle attaches the new Java object and takes over its local reference
			// before FinishCreateInstance completes the "()V" construction. The runtime type of
			// this wrapper is passed so the runtime knows which managed type the Java object
			// belongs to.
			JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/constructor[@name='BarcodeInfoMapping' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeItemMapper'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeItemErrorState']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)V", "")]
		public unsafe BarcodeInfoMapping (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper? barcodeItemMapper, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? loadingMessage, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState? errorState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as in the parameterless constructor: if a Java object is already attached,
			// no new instance is made and the six arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six JNI argument slots on the stack, in the same order as the signature's
				// parameters: mapper, sheet color, divider color, modal overlay color, loading
				// message, error state. Swapping any two would send the wrong value or type to
				// Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. The
				// cast to Java.Lang.Object is what exposes Handle for the interface-typed mapper.
				__args [0] = new JniArgumentValue ((barcodeItemMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemMapper).Handle);
				__args [1] = new JniArgumentValue ((sheetColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [2] = new JniArgumentValue ((dividerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [3] = new JniArgumentValue ((modalOverlayColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modalOverlayColor).Handle);
				__args [4] = new JniArgumentValue ((loadingMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadingMessage).Handle);
				__args [5] = new JniArgumentValue ((errorState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorState).Handle);
				// This signature string picks the six-parameter Java constructor; it has to match
				// the Register attribute above, character for character.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)V", ((object) this).GetType (), __args);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)V", this, __args);
			} finally {
				// These KeepAlive calls run in finally, so they happen even if construction
				// throws. They keep each argument wrapper reachable until the Java constructor has
				// returned, so none can be collected and have its handle released while Java is
				// still reading it.
				global::System.GC.KeepAlive (barcodeItemMapper);
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (modalOverlayColor);
				global::System.GC.KeepAlive (loadingMessage);
				global::System.GC.KeepAlive (errorState);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/constructor[@name='BarcodeInfoMapping' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BarcodeInfoMapping (global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java Map local reference from the dictionary's entries, with string keys
			// and Java object values. This constructor owns that reference; the new Java object
			// does not.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the converted map handle, not the managed dictionary.
				__args [0] = new JniArgumentValue (native_source);
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the map's local reference in finally frees it whether construction
				// succeeded or threw. Without this, every call would hold on to one more JNI local
				// reference until control went back to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the managed dictionary alive until the Java constructor has returned,
				// matching how the other constructors treat their arguments.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/constructor[@name='BarcodeInfoMapping' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BarcodeInfoMapping (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is sent to Java as null. The object's contents are read entirely on
				// the Java side.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Each get and set of this property is a separate call into Java, and nothing is stored in
		/// managed code. So a read always reflects the Java object's current state, including
		/// changes made from Java.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper? BarcodeItemMapper {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='getBarcodeItemMapper' and count(parameter)=0]"
			[Register ("getBarcodeItemMapper", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;", "")]
			get {
				const string __id = "getBarcodeItemMapper.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;";
				try {
					// The non-virtual call runs this Java class's own getter directly. Because
					// this class is sealed, no managed override can exist that would be bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as IBarcodeItemMapper and takes it over
					// through TransferLocalRef. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='setBarcodeItemMapper' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeItemMapper']]"
			[Register ("setBarcodeItemMapper", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;)V", "")]
			set {
				const string __id = "setBarcodeItemMapper.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends Java null to the setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until the Java setter returns, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same round-trip pattern as BarcodeItemMapper, typed as a color object; the getter and
		/// setter use separate lookup strings.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? DividerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='getDividerColor' and count(parameter)=0]"
			[Register ("getDividerColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getDividerColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					// Result wrapped with GetObject below; Java null becomes null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[Register ("setDividerColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setDividerColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as null; a non-null value goes as its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Error-state setting, using the same non-virtual get and set calls; the value lives only
		/// on the Java object.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState? ErrorState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='getErrorState' and count(parameter)=0]"
			[Register ("getErrorState", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;", "")]
			get {
				const string __id = "getErrorState.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;";
				try {
					// Each read asks Java again, so the result reflects any change made through
					// the setter or from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='setErrorState' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeItemErrorState']]"
			[Register ("setErrorState", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)V", "")]
			set {
				const string __id = "setErrorState.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the Java field by passing null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Loading message held as a styled text object on the Java side; it follows the same get
		/// and set path as the other properties.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? LoadingMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='getLoadingMessage' and count(parameter)=0]"
			[Register ("getLoadingMessage", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getLoadingMessage.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='setLoadingMessage' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[Register ("setLoadingMessage", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setLoadingMessage.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Modal overlay color; same pattern as DividerColor and SheetColor, with its own getter
		/// and setter lookup strings.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ModalOverlayColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='getModalOverlayColor' and count(parameter)=0]"
			[Register ("getModalOverlayColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getModalOverlayColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='setModalOverlayColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[Register ("setModalOverlayColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setModalOverlayColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read at call time; KeepAlive below keeps it valid until the
					// Java setter returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Sheet color. Like every property here, it matches one of the six constructor and Copy
		/// parameters, in second position.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? SheetColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='getSheetColor' and count(parameter)=0]"
			[Register ("getSheetColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSheetColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='setSheetColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[Register ("setSheetColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSheetColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper? Component1 ()
		{
			// The six Component methods return types in the constructor's parameter order: 1 is
			// the mapper, 2 to 4 are colors, 5 is styled text and 6 is the error state. Each one
			// makes its own non-virtual Java call and wraps the local reference it gets back.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component2 ()
		{
			// Second component, typed as a color, matching the sheetColor constructor slot.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
		{
			// Third component, also a color, matching the dividerColor slot.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component4 ()
		{
			// Fourth component, the last of the three color slots, matching modalOverlayColor.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component5 ()
		{
			// Fifth component, typed as styled text, matching the loadingMessage slot.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState? Component6 ()
		{
			// Sixth component, matching the errorState constructor slot.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeItemMapper'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.BarcodeItemErrorState']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping Copy (global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.IBarcodeItemMapper? barcodeItemMapper, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? loadingMessage, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeItemErrorState? errorState)
		{
			// Returns a BarcodeInfoMapping wrapper for whatever object the Java copy method
			// returns. It takes the same six arguments, in the same order, as the six-parameter
			// constructor.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemMapper;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeItemErrorState;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each null argument is passed to Java as null, exactly as given; this overload
				// has no way to say "leave this value as it is".
				__args [0] = new JniArgumentValue ((barcodeItemMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemMapper).Handle);
				__args [1] = new JniArgumentValue ((sheetColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [2] = new JniArgumentValue ((dividerColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [3] = new JniArgumentValue ((modalOverlayColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modalOverlayColor).Handle);
				__args [4] = new JniArgumentValue ((loadingMessage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadingMessage).Handle);
				__args [5] = new JniArgumentValue ((errorState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorState).Handle);
				// Non-virtual call on this instance. The returned local reference is wrapped as a
				// new BarcodeInfoMapping, and that wrapper takes it over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all six argument wrappers reachable until the Java copy call has returned,
				// even if it throws.
				global::System.GC.KeepAlive (barcodeItemMapper);
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (modalOverlayColor);
				global::System.GC.KeepAlive (loadingMessage);
				global::System.GC.KeepAlive (errorState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='default' and count(parameter)=0]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping Default ()
		{
			// Calls the Java static default method through StaticMethods, so no instance is
			// needed. It takes no arguments and returns the wrapped result.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Unlike the property calls, this goes through the abstract (virtual) path, resolving
			// describeContents through the Java method's dynamic dispatch, and returns the int the
			// Java side reports.
			const string __id = "describeContents.()I";
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Asks the Java object to produce a JSONObject and wraps it. In shape it is the
			// output-side counterpart of the JSONObject constructor.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The "I" in the signature is a Java int, so the flags enum is cast to int. A null
			// parcel goes to Java as null.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Virtual dispatch, as in DescribeContents. The Java object writes its own state
				// into the given Parcel.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java write has finished.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Wrapper for the Java companion object nested in this class. It has its own member table
		/// and its own JNI class name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1034:Nested types should not be visible", Justification = "Required to match Java API")]
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate from the outer _members. Companion lookups resolve against the "$Companion"
			/// Java class, so mixing the two tables would fail to find members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1516:Use 'new' modifier when hiding a member of platform type", Justification = "Parent type partially trimmed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1516:Use 'new' modifier when hiding a member of platform type", Justification = "Parent type partially trimmed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object; transfer decides whether this wrapper takes
			/// over the reference.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping.Companion']/constructor[@name='BarcodeInfoMapping.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already attached, as in the outer
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker argument is passed through as given, and null becomes Java null.
					// The constructor is chosen only by the DefaultConstructorMarker signature
					// below.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='BarcodeInfoMapping.Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping Default ()
			{
				// An instance method on the companion object, called non-virtually. It returns the
				// same type as the outer static Default, wrapped through GetObject, which takes
				// over the local reference.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/BarcodeInfoMapping;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.BarcodeInfoMapping> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
