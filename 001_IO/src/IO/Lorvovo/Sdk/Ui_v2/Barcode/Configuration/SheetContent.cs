/*
 * Wraps a Java configuration object for a barcode result sheet and exposes it to C# through JNI.
 * The object groups colors, styled texts, button configurations, an icon style, a swipe-to-delete
 * setting and two boolean switches, and it is parcelable. Every constructor, property and method
 * forwards to the Java object. A shared JniPeerMembers cache resolves each Java member from a
 * "name.signature" string, arguments go into a stack-allocated JniArgumentValue array, and
 * returned Java references are wrapped with GetObject, which takes over the local reference. No
 * value is stored on the managed side, so each read crosses into Java and reflects whatever the
 * Java object holds at that moment.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration {
	/// <summary>
	/// Ties this managed type to the Java class at the JNI path given. DoNotGenerateAcw=true tells
	/// the Android build not to emit a Java callable wrapper for it, because the Java class already
	/// exists in the bound library and is only called from C#.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent", DoNotGenerateAcw=true)]
	public sealed class SheetContent : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Used by the runtime rather than by callers, to wrap a Java object whose handle already
		/// exists, such as the references returned from Copy, Default or the Creator getter.
		/// transfer states whether this wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		internal SheetContent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static per-type cache of the Java class reference and of method and field IDs, keyed by
		/// the "name.signature" strings used in every member below. Because it is static, each
		/// signature is resolved once and then shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent", typeof (SheetContent));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared cache. It is declared new because
		/// the base type exposes its own class_ref for its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member cache, so that calls the base makes
		/// resolve against the Java class named above rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle, the same one class_ref returns, which the base type pairs with
		/// ThresholdType to know which Java class and managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the pair above: the type the cache was registered with, which is
		/// SheetContent itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static CREATOR field, which the Android Parcelable contract requires so that instances
		/// can be rebuilt from a Parcel. This getter exposes that same Java object to C#.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			[global::Android.Runtime.Register ("CREATOR")]
			get {
				// Field key: the name CREATOR, a dot, then the JNI type descriptor of
				// android.os.Parcelable$Creator.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
		
			// Reads the static field through JNI on each access. The result is a JNI local
			// reference, which the next line hands on.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// Wraps the local reference as IParcelableCreator. With TransferLocalRef the wrapper
			// now owns that reference, so nothing here deletes it afterwards.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/constructor[@name='SheetContent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SheetContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a Java handle on this instance, the Java peer
			// exists, and creating another Java object here would replace it, so construction
			// stops. Each public constructor in this file opens with the same guard.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		  
			// JNI descriptor of the Java no-argument constructor. The cache finds the constructor
			// by this exact string, so it has to match the Java class.
			const string __id = "()V";
			// Creates the Java instance for the runtime type of this object. A null argument
			// pointer means no parameters are passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef makes the wrapper own
			// the reference from here on, so the later property calls have a valid Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, running the Java constructor if StartCreateInstance only
			// allocated the object. It comes after SetHandle because it acts on this wrapper's
			// handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/constructor[@name='SheetContent' and count(parameter)=17]"
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;ZLio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/IconStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;)V", "")]
		public unsafe SheetContent (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, bool manualCountChangeEnabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? manualCountOutlineColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? manualCountChangeColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? title, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? clearAllButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeItemTitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeItemSubtitle, bool barcodeItemImageVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? submitButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? startScanningButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? placeholderTitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? placeholderSubtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? placeholderIconBackground, global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle? placeholderIcon, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete? swipeToDelete) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: a Java handle that is already attached
			// means there is nothing left to build.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		  
			// The try spans all argument packing and the JNI call, so the finally block below runs
			// and keeps the reference arguments alive even if the Java constructor throws.
			try {
				// Seventeen slots, one per Java parameter. The index order must follow the
				// descriptor in __id exactly, because JNI matches arguments by position and not by
				// name.
				var __args = stackalloc JniArgumentValue [17];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed as it is, without creating a
				// new reference.
				__args [0] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [1] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				// Index 2 is the first of the two primitive booleans, the first Z in the
				// descriptor, and is passed by value. The second is at index 9.
				__args [2] = new JniArgumentValue (manualCountChangeEnabled);
				__args [3] = new JniArgumentValue (manualCountOutlineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualCountOutlineColor).Handle);
				__args [4] = new JniArgumentValue (manualCountChangeColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualCountChangeColor).Handle);
				__args [5] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [6] = new JniArgumentValue (clearAllButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) clearAllButton).Handle);
				__args [7] = new JniArgumentValue (barcodeItemTitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemTitle).Handle);
				__args [8] = new JniArgumentValue (barcodeItemSubtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemSubtitle).Handle);
				// Index 9 is the tenth Java parameter and the second Z in the descriptor. For
				// example, moving it to index 8 would put a boolean where Java expects a
				// StyledText reference.
				__args [9] = new JniArgumentValue (barcodeItemImageVisible);
				__args [10] = new JniArgumentValue (submitButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) submitButton).Handle);
				__args [11] = new JniArgumentValue (startScanningButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) startScanningButton).Handle);
				__args [12] = new JniArgumentValue (placeholderTitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderTitle).Handle);
				__args [13] = new JniArgumentValue (placeholderSubtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderSubtitle).Handle);
				__args [14] = new JniArgumentValue (placeholderIconBackground == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderIconBackground).Handle);
				__args [15] = new JniArgumentValue (placeholderIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderIcon).Handle);
				// The last slot, index 16, carries the only parameter type from this package,
				// SwipeToDelete, which closes the descriptor before ")V".
				__args [16] = new JniArgumentValue (swipeToDelete == null ? IntPtr.Zero : ((global::Java.Lang.Object) swipeToDelete).Handle);
				// Read left to right, the seventeen parameter types here are the types stored in
				// __args[0] through __args[16]. The V means the constructor returns nothing.
				const string __id = "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;ZLio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/IconStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;)V";
				// Same creation sequence as the parameterless constructor, except that the packed
				// arguments are passed as well.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The arguments are needed here too, because this is the step that may run the
				// Java constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each reference argument's managed wrapper reachable until the Java call
				// has returned. Only raw handles were copied into __args, so otherwise the
				// collector could finalize a wrapper and release its Java reference mid-call. The
				// two booleans need no such call, which is why there are fifteen lines for
				// seventeen parameters.
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (manualCountOutlineColor);
				global::System.GC.KeepAlive (manualCountChangeColor);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (clearAllButton);
				global::System.GC.KeepAlive (barcodeItemTitle);
				global::System.GC.KeepAlive (barcodeItemSubtitle);
				global::System.GC.KeepAlive (submitButton);
				global::System.GC.KeepAlive (startScanningButton);
				global::System.GC.KeepAlive (placeholderTitle);
				global::System.GC.KeepAlive (placeholderSubtitle);
				global::System.GC.KeepAlive (placeholderIconBackground);
				global::System.GC.KeepAlive (placeholderIcon);
				global::System.GC.KeepAlive (swipeToDelete);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/constructor[@name='SheetContent' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;kotlin.String, ? extends java.lang.Object&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe SheetContent (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a Java peer that is already attached, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		  
			// Converts the managed dictionary into a java.util.Map local reference that JNI can
			// pass. This happens before the try because the finally block deletes exactly this
			// handle.
			IntPtr native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The map handle is the only argument, matching the single Ljava/util/Map; in the
				// descriptor below.
				__args [0] = new JniArgumentValue (native_source);
				const string __id = "(Ljava/util/Map;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new Java object. This reference is separate from the
				// temporary map reference, which is released below.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the local map reference created by ToLocalJniHandle. The Java
				// constructor has returned by now and no longer needs it; without this, each call
				// would leave one local reference slot in use until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the source dictionary reachable until the Java call and the cleanup above
				// are finished, since the map handle was derived from it.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/constructor[@name='SheetContent' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe SheetContent (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against a Java peer that is already attached, as in the other constructors.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		  
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null json becomes Java null. How the Java constructor treats a null or
				// incomplete object is decided on the Java side.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				const string __id = "(Lorg/json/JSONObject;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// json is a managed wrapper whose raw handle alone was passed, so it is kept alive
				// until the constructor has returned.
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Boolean held by the Java object, the tenth constructor argument. Each get and each set
		/// makes one JNI call, and nothing is stored on the managed side.
		/// </summary>
		public unsafe bool BarcodeItemImageVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getBarcodeItemImageVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeItemImageVisible", "()Z", "")]
			get {
				// Method key: the Java name, a dot, then the JNI descriptor. "()Z" means no
				// parameters and a boolean result.
				const string __id = "getBarcodeItemImageVisible.()Z";
				try {
					// Non-virtual call, so the getter declared on this exact Java class runs. The
					// result is a primitive and needs no wrapping.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setBarcodeItemImageVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setBarcodeItemImageVisible", "(Z)V", "")]
			set {
				// "(Z)V" takes one boolean and returns nothing.
				const string __id = "setBarcodeItemImageVisible.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// value is a plain bool copied into the slot, so unlike the reference setters
					// this one needs no KeepAlive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// StyledText reference held by the Java object, the ninth constructor argument. A read
		/// wraps whatever object the Java getter returns at that moment.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText BarcodeItemSubtitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getBarcodeItemSubtitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeItemSubtitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getBarcodeItemSubtitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					// The Java getter returns a JNI local reference, or a null one when nothing is
					// stored.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference through TransferLocalRef and yields
					// null for a null handle, so callers should check the result even though the
					// declared type is not nullable.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setBarcodeItemSubtitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[global::Android.Runtime.Register ("setBarcodeItemSubtitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setBarcodeItemSubtitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value passes Java null to the setter, and the Java side decides
					// whether to accept it.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper alive until the setter returns, because only its raw
					// handle was placed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StyledText reference at constructor position eight, directly before BarcodeItemSubtitle.
		/// Reads and writes go straight to the Java getter and setter.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText BarcodeItemTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getBarcodeItemTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeItemTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getBarcodeItemTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					// A non-virtual JNI call with no arguments. The descriptor promises a
					// StyledText or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference moves to the wrapper that
					// GetObject produces.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setBarcodeItemTitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[global::Android.Runtime.Register ("setBarcodeItemTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setBarcodeItemTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero here, as in every reference setter in this class.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrapper is held until the call has returned, since only its raw handle
					// went into __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ButtonConfiguration reference at constructor position seven, the only button placed
		/// before the barcode item texts.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration ClearAllButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getClearAllButton' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getClearAllButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				const string __id = "getClearAllButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				try {
					// The descriptor's return type, ButtonConfiguration, decides which wrapper
					// type GetObject builds on the next line.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result with TransferLocalRef, so this getter neither releases nor
					// duplicates the reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setClearAllButton' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
			[global::Android.Runtime.Register ("setClearAllButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setClearAllButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the button wrapper's handle, or Java null for a null value.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ButtonConfiguration wrapper reachable for the duration of the JNI
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LorvovoColor reference at constructor position two, directly after SheetColor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor DividerColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getDividerColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDividerColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getDividerColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					// The same cached method-ID lookup and non-virtual call pattern as the other
					// getters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null comes back as a null LorvovoColor.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setDividerColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[global::Android.Runtime.Register ("setDividerColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setDividerColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value sends Java null, since the handle slot is IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The color wrapper must outlive the call because __args holds only its raw
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LorvovoColor reference at constructor position five, after ManualCountOutlineColor. It
		/// is separate from the boolean ManualCountChangeEnabled.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor ManualCountChangeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getManualCountChangeColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManualCountChangeColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getManualCountChangeColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					// Calls getManualCountChangeColor on this Java object without virtual
					// dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference becomes owned by the LorvovoColor wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setManualCountChangeColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[global::Android.Runtime.Register ("setManualCountChangeColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setManualCountChangeColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Handle of the new color, or IntPtr.Zero when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The argument is kept alive until the Java setter has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean at constructor position three, the first Z in the constructor descriptor. It has
		/// the same primitive pass-through as BarcodeItemImageVisible.
		/// </summary>
		public unsafe bool ManualCountChangeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getManualCountChangeEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManualCountChangeEnabled", "()Z", "")]
			get {
				const string __id = "getManualCountChangeEnabled.()Z";
				try {
					// Boolean result straight from JNI, with no reference to own or release.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setManualCountChangeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setManualCountChangeEnabled", "(Z)V", "")]
			set {
				const string __id = "setManualCountChangeEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// value is passed by value as a JNI boolean, so nothing needs to be kept
					// alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// LorvovoColor reference at constructor position four, between the
		/// ManualCountChangeEnabled switch and ManualCountChangeColor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor ManualCountOutlineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getManualCountOutlineColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManualCountOutlineColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getManualCountOutlineColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					// A non-virtual getter call that returns a local reference or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject turns the reference into a LorvovoColor and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setManualCountOutlineColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[global::Android.Runtime.Register ("setManualCountOutlineColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setManualCountOutlineColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes Java null, and any other value is passed by its existing
					// handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the managed wrapper until the JNI call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// IconStyle reference at constructor position sixteen, the only IconStyle in the class.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle PlaceholderIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getPlaceholderIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceholderIcon", "()Lio/lorvovo/sdk/ui_v2/common/IconStyle;", "")]
			get {
				const string __id = "getPlaceholderIcon.()Lio/lorvovo/sdk/ui_v2/common/IconStyle;";
				try {
					// The descriptor returns IconStyle, which GetObject matches below.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the local reference as IconStyle with TransferLocalRef ownership.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setPlaceholderIcon' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.IconStyle']]"
			[global::Android.Runtime.Register ("setPlaceholderIcon", "(Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V", "")]
			set {
				const string __id = "setPlaceholderIcon.(Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null icon style is sent as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The IconStyle wrapper stays reachable until the setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LorvovoColor reference at constructor position fifteen, just before PlaceholderIcon.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor PlaceholderIconBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getPlaceholderIconBackground' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceholderIconBackground", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getPlaceholderIconBackground.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					// A non-virtual call to the Java getter for this color.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// A Java null gives a null result here.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setPlaceholderIconBackground' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[global::Android.Runtime.Register ("setPlaceholderIconBackground", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setPlaceholderIconBackground.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The color handle, or IntPtr.Zero, fills the single argument slot.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StyledText reference at constructor position fourteen, after PlaceholderTitle.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText PlaceholderSubtitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getPlaceholderSubtitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceholderSubtitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getPlaceholderSubtitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					// Returns a local reference to the stored StyledText, or a null one.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership passes to the StyledText wrapper that GetObject builds.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setPlaceholderSubtitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[global::Android.Runtime.Register ("setPlaceholderSubtitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setPlaceholderSubtitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null subtitle is passed to Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Wrapper lifetime is extended past the call because only its handle is in
					// __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StyledText reference at constructor position thirteen, the first of the placeholder
		/// values.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText PlaceholderTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getPlaceholderTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaceholderTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getPlaceholderTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					// Same non-virtual getter pattern, keyed by the cached method ID for
					// getPlaceholderTitle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as StyledText.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setPlaceholderTitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[global::Android.Runtime.Register ("setPlaceholderTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setPlaceholderTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Handle or IntPtr.Zero, matching the single StyledText parameter in the
					// descriptor.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The managed argument remains reachable until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// LorvovoColor reference at constructor position one, the first element of both the
		/// constructor and Copy argument lists.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor SheetColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getSheetColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSheetColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSheetColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					// A non-virtual call to getSheetColor on this object's handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference and returns null for a Java null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setSheetColor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor']]"
			[global::Android.Runtime.Register ("setSheetColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSheetColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the new sheet color's handle, or Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrapper is kept alive for the length of the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ButtonConfiguration reference at constructor position twelve, directly after
		/// SubmitButton.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration StartScanningButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getStartScanningButton' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartScanningButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				const string __id = "getStartScanningButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				try {
					// Returns a local reference to the stored button configuration.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps it as ButtonConfiguration with transferred ownership.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setStartScanningButton' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
			[global::Android.Runtime.Register ("setStartScanningButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setStartScanningButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null button configuration becomes Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper reachable until the setter is done.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// ButtonConfiguration reference at constructor position eleven, the first of the two
		/// buttons that follow BarcodeItemImageVisible.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration SubmitButton {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getSubmitButton' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubmitButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				const string __id = "getSubmitButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				try {
					// Non-virtual getter call, and the result may be a null reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the local reference into a ButtonConfiguration wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setSubmitButton' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration']]"
			[global::Android.Runtime.Register ("setSubmitButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setSubmitButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The handle of value, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into __args, so the wrapper is held until the call
					// ends.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// SwipeToDelete reference at constructor position seventeen, the last argument and the
		/// only type here from this package.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete SwipeToDelete {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getSwipeToDelete' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSwipeToDelete", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;", "")]
			get {
				const string __id = "getSwipeToDelete.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;";
				try {
					// Calls getSwipeToDelete, whose descriptor returns the SwipeToDelete class of
					// this package.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the result as SwipeToDelete, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setSwipeToDelete' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SwipeToDelete']]"
			[global::Android.Runtime.Register ("setSwipeToDelete", "(Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;)V", "")]
			set {
				const string __id = "setSwipeToDelete.(Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the SwipeToDelete wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StyledText reference at constructor position six, the first StyledText in the argument
		/// list.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					// A non-virtual call to getTitle, which returns a local reference or null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The title wrapper takes ownership of the returned reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.StyledText']]"
			[global::Android.Runtime.Register ("setTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Title handle, or IntPtr.Zero when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The managed title stays reachable until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component1 ()
		{
			// The componentN names follow Kotlin's convention for positional accessors, and each
			// return type matches the Nth constructor parameter. Position one is a LorvovoColor,
			// the same type as SheetColor.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				// Like the properties, this is a fresh non-virtual JNI call each time, with no
				// managed caching.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component10' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component10", "()Z", "")]
		public unsafe bool Component10 ()
		{
			// Position ten, descriptor "()Z", is a boolean, like the tenth constructor argument
			// barcodeItemImageVisible.
			const string __id = "component10.()Z";
			try {
				// A primitive result, so there is no reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component11' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component11", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration Component11 ()
		{
			// Position eleven returns a ButtonConfiguration, matching the type of the submitButton
			// parameter.
			const string __id = "component11.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject owns the returned reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component12' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component12", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration Component12 ()
		{
			// Position twelve also returns a ButtonConfiguration, matching startScanningButton's
			// place in the argument list.
			const string __id = "component12.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component13' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component13", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component13 ()
		{
			// Position thirteen returns a StyledText, the type of the placeholderTitle parameter.
			const string __id = "component13.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component14' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component14", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component14 ()
		{
			// Position fourteen returns a StyledText, the type of placeholderSubtitle.
			const string __id = "component14.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component15' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component15", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component15 ()
		{
			// Position fifteen returns a LorvovoColor, matching placeholderIconBackground.
			const string __id = "component15.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component16' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component16", "()Lio/lorvovo/sdk/ui_v2/common/IconStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle Component16 ()
		{
			// Position sixteen returns an IconStyle, the only IconStyle parameter.
			const string __id = "component16.()Lio/lorvovo/sdk/ui_v2/common/IconStyle;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component17' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component17", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete Component17 ()
		{
			// Position seventeen returns a SwipeToDelete, the final constructor parameter.
			const string __id = "component17.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component2 ()
		{
			// Position two returns a LorvovoColor, matching dividerColor. These methods are
			// declared in string order, so component2 follows component17.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			// Position three is the first boolean, matching manualCountChangeEnabled.
			const string __id = "component3.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component4 ()
		{
			// Position four returns a LorvovoColor, the type of manualCountOutlineColor.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor Component5 ()
		{
			// Position five returns a LorvovoColor, the type of manualCountChangeColor.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component6 ()
		{
			// Position six returns a StyledText, the type of title.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component7' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration Component7 ()
		{
			// Position seven returns a ButtonConfiguration, the type of clearAllButton.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component8' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component8", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component8 ()
		{
			// Position eight returns a StyledText, the type of barcodeItemTitle.
			const string __id = "component8.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='component9' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component9", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText Component9 ()
		{
			// Position nine returns a StyledText, the type of barcodeItemSubtitle.
			const string __id = "component9.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='copy' and count(parameter)=17 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='boolean'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[8][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[9][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[10][@type='boolean'] and parameter[11][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[12][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[13][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[14][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[15][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[16][@type='io.lorvovo.sdk.ui_v2.common.IconStyle'] and parameter[17][@type='io.lorvovo.sdk.ui_v2.barcode.configuration.SwipeToDelete']]"
		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;ZLio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/IconStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, bool manualCountChangeEnabled, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? manualCountOutlineColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? manualCountChangeColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? title, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? clearAllButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeItemTitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? barcodeItemSubtitle, bool barcodeItemImageVisible, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? submitButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? startScanningButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? placeholderTitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? placeholderSubtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? placeholderIconBackground, global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle? placeholderIcon, global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SwipeToDelete? swipeToDelete)
		{
			// The Java copy method receives exactly these seventeen values, and this wrapper fills
			// none of them from the current instance. To change one value and keep the rest, read
			// the others from their properties first. For example, pass SheetColor's current value
			// at position one and a new StyledText at position six to keep the sheet color and
			// replace the title.
			try {
				// Packed in the same order as the seventeen-argument constructor, with the
				// booleans again at indexes 2 and 9.
				var __args = stackalloc JniArgumentValue [17];
				__args [0] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [1] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [2] = new JniArgumentValue (manualCountChangeEnabled);
				__args [3] = new JniArgumentValue (manualCountOutlineColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualCountOutlineColor).Handle);
				__args [4] = new JniArgumentValue (manualCountChangeColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) manualCountChangeColor).Handle);
				__args [5] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [6] = new JniArgumentValue (clearAllButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) clearAllButton).Handle);
				__args [7] = new JniArgumentValue (barcodeItemTitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemTitle).Handle);
				__args [8] = new JniArgumentValue (barcodeItemSubtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeItemSubtitle).Handle);
				__args [9] = new JniArgumentValue (barcodeItemImageVisible);
				__args [10] = new JniArgumentValue (submitButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) submitButton).Handle);
				__args [11] = new JniArgumentValue (startScanningButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) startScanningButton).Handle);
				__args [12] = new JniArgumentValue (placeholderTitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderTitle).Handle);
				__args [13] = new JniArgumentValue (placeholderSubtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderSubtitle).Handle);
				__args [14] = new JniArgumentValue (placeholderIconBackground == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderIconBackground).Handle);
				__args [15] = new JniArgumentValue (placeholderIcon == null ? IntPtr.Zero : ((global::Java.Lang.Object) placeholderIcon).Handle);
				__args [16] = new JniArgumentValue (swipeToDelete == null ? IntPtr.Zero : ((global::Java.Lang.Object) swipeToDelete).Handle);
				// The parameter list is identical to the constructor's. The descriptor adds a
				// SheetContent return type after the closing parenthesis.
				const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;ZLio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;ZLio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/IconStyle;Lio/lorvovo/sdk/ui_v2/barcode/configuration/SwipeToDelete;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
				// Calls copy on this Java object and gets back a local reference to the resulting
				// SheetContent.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result as SheetContent through the internal handle constructor, taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Fifteen KeepAlive calls, one per reference argument, for the same reason as in
				// the constructor. The booleans at positions three and ten need none.
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (manualCountOutlineColor);
				global::System.GC.KeepAlive (manualCountChangeColor);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (clearAllButton);
				global::System.GC.KeepAlive (barcodeItemTitle);
				global::System.GC.KeepAlive (barcodeItemSubtitle);
				global::System.GC.KeepAlive (submitButton);
				global::System.GC.KeepAlive (startScanningButton);
				global::System.GC.KeepAlive (placeholderTitle);
				global::System.GC.KeepAlive (placeholderSubtitle);
				global::System.GC.KeepAlive (placeholderIconBackground);
				global::System.GC.KeepAlive (placeholderIcon);
				global::System.GC.KeepAlive (swipeToDelete);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='default' and count(parameter)=0]"
		[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent Default ()
		{
			// Descriptor of a Java method named default that takes nothing and returns
			// SheetContent.
			const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
			try {
				// StaticMethods calls it on the class itself, so no instance or handle is needed.
				// The null pointer means no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned reference is wrapped as SheetContent and owned by that wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// "()I" is a method with no parameters that returns a Java int.
			const string __id = "describeContents.()I";
			try {
				// A virtual call, unlike the non-virtual ones elsewhere, because describeContents
				// comes from the Parcelable interface this class implements.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Descriptor returning org.json.JSONObject. The JSONObject constructor above accepts
			// the same type.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				// Asks the Java object to produce its JSON form. The result is a local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the reference as a managed JSONObject that owns it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The outer try keeps @out alive across the whole call. The inner try/finally wraps
			// only the JNI invocation.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null parcel becomes Java null, and the Java method decides what happens then.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// flags is cast to its int value because the descriptor takes a primitive I, not
				// an object.
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				try {
					// A virtual call, since writeToParcel is part of the Parcelable interface
					// contract.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// The Parcel wrapper is held until writing has finished, because __args holds only
				// its handle.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Wraps the nested Java class SheetContent$Companion with the same JNI pattern as the
		/// outer class, but with its own member cache.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate cache for the nested Java class. Keys such as "default" resolve against
			/// SheetContent$Companion here, so in this class default is an instance method.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent$Companion", typeof (Companion));

			/// <summary>
			/// JNI handle of the nested class, read from this class's own cache rather than the
			/// outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type the companion's member cache, so that base calls resolve against
			/// the nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle of the nested class, paired with ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered with the companion's cache, which is Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing companion object from its handle.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent.Companion']/constructor[@name='SheetContent.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against a Java peer that is already attached, as in the outer
				// constructors.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
			  
				try {
					var __args = stackalloc JniArgumentValue [1];
					// DefaultConstructorMarker is a Kotlin synthetic parameter type that marks
					// this constructor's signature. A null marker becomes Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Same start, bind and finish sequence as the outer constructors, but run
					// against the nested class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker's wrapper reachable until the Java constructor has
					// returned.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='SheetContent.Companion']/method[@name='default' and count(parameter)=0]"
			[global::Android.Runtime.Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent Default ()
			{
				// Same name and descriptor as the static Default of the outer class. Here it is
				// resolved as an instance method of the companion.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/SheetContent;";
				try {
					// Called non-virtually on this companion's handle rather than through
					// StaticMethods. The result is a local SheetContent reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as SheetContent and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.SheetContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
