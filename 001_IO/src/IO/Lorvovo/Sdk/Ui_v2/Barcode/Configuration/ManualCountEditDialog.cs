using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog", DoNotGenerateAcw=true)]
	public sealed class ManualCountEditDialog : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Lookup table shared by every member of this wrapper: it resolves the Java class by its
		/// JNI name once and caches method and field IDs keyed by the strings passed to it. The
		/// Java class name here must match the Register attribute above; if they differ, calls
		/// resolve against the wrong class or fail at lookup time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog", typeof (ManualCountEditDialog));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member table, so that base-class calls
			// resolve against ManualCountEditDialog rather than java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle of the bound Java type, taken from the same cached peer
		/// type that _members resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is this wrapper type itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field through its JNI name and type descriptor on each
				// access, with no caching on the managed side. The local reference is handed over
				// with TransferLocalRef, so the returned wrapper owns it and frees it; a null
				// field yields a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Same handle as ThresholdClass, exposed internally for code that needs the raw Java class
		/// reference without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when GetObject wraps a returned
		/// handle; the transfer mode decides whether this wrapper takes over the reference or only
		/// borrows it.
		/// </summary>
		internal ManualCountEditDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance with the no-argument constructor, so every setting starts at
		/// whatever that Java constructor assigns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ManualCountEditDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero here; if a Java
			// object is already bound, the constructor returns early so that no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// First phase of a two-phase creation: it allocates the Java object for the class of
			// GetType() and returns a local reference to it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new reference to this wrapper before the Java constructor runs, so this
			// object already owns the instance when FinishCreateInstance is called.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Second phase: runs the Java constructor matching the "()V" signature on the instance
			// that was just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Creates a Java instance from all eight settings at once, in the same order used by Copy
		/// and by Component1 to Component8. Any argument may be null and reaches Java as null.
		/// </summary>
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V", "")]
		public unsafe ManualCountEditDialog (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? title, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? info, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? updateButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle? clearTextButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the no-argument constructor: skip creation when a Java object is
			// already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight stack slots, one per parameter. The order must match the JNI signature
				// string exactly, because JNI matches arguments by position and not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed argument becomes IntPtr.Zero, which JNI treats as Java null;
				// otherwise the wrapper's existing handle is passed without any new reference
				// being created.
				__args [0] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [1] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [2] = new JniArgumentValue (modalOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) modalOverlayColor).Handle);
				__args [3] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [4] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [5] = new JniArgumentValue (updateButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateButton).Handle);
				__args [6] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButton).Handle);
				__args [7] = new JniArgumentValue (clearTextButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) clearTextButton).Handle);
				// The signature string is repeated verbatim in StartCreateInstance and
				// FinishCreateInstance; both copies must change together if the Java constructor
				// changes.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the local reference returned by
				// StartCreateInstance.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V", this, __args);
			} finally {
				// Each KeepAlive stops the garbage collector from collecting an argument wrapper,
				// and so possibly releasing its handle, while that raw handle is still in use by
				// the JNI call. Placing them in finally keeps this true even when the Java
				// constructor throws.
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (modalOverlayColor);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (updateButton);
				global::System.GC.KeepAlive (cancelButton);
				global::System.GC.KeepAlive (clearTextButton);
			}
		}

		/// <summary>
		/// Builds the instance from a string-keyed dictionary of Java objects, which is converted
		/// to a java.util.Map before it crosses into Java.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ManualCountEditDialog (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against creating a second Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a fresh local JNI reference to a java.util.Map built from source; this
			// method owns that reference and must release it.
			var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				// One slot holding the Map reference, matching the single-parameter
				// "(Ljava/util/Map;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the Map's local reference whether or not construction succeeded; without
				// this step each call would leave one local reference behind until the surrounding
				// native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				// Keeps the managed dictionary reachable until the Java call has returned.
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// Builds the instance from a JSONObject; a null json is passed to Java as null, and how
		/// Java handles that is up to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe ManualCountEditDialog (global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the JSONObject's own handle; no extra local reference is created here, so
				// only KeepAlive is needed in finally.
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='copy' and count(parameter)=8 and parameter[1][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[2][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[3][@type='io.lorvovo.sdk.ui_v2.common.LorvovoColor'] and parameter[4][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[5][@type='io.lorvovo.sdk.ui_v2.common.StyledText'] and parameter[6][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[7][@type='io.lorvovo.sdk.ui_v2.common.ButtonConfiguration'] and parameter[8][@type='io.lorvovo.sdk.ui_v2.common.IconStyle']]"
		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/IconStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? title, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? info, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? updateButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle? clearTextButton)
		{
			// Returns a new instance from Java's copy method with all eight settings given; a null
			// argument is passed as Java null, not as "keep the current value". This object's own
			// settings are not changed by the call.
			try {
				// Slot order matches the copy signature; for example, slot 3 is title because the
				// fourth descriptor in the signature is StyledText.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [1] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [2] = new JniArgumentValue (modalOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) modalOverlayColor).Handle);
				__args [3] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [4] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [5] = new JniArgumentValue (updateButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateButton).Handle);
				__args [6] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButton).Handle);
				__args [7] = new JniArgumentValue (clearTextButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) clearTextButton).Handle);
				// InvokeNonvirtualObjectMethod calls exactly this class's Java copy method, with
				// no virtual dispatch to a subclass implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/IconStyle;)Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", this, __args);
				// The returned local reference is handed to the new wrapper. The trailing ! only
				// tells the compiler the result is non-null and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps all eight argument wrappers alive until copy has returned, even if it
				// throws.
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (modalOverlayColor);
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (updateButton);
				global::System.GC.KeepAlive (cancelButton);
				global::System.GC.KeepAlive (clearTextButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='default' and not(@static)]"
		[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog Default ()
		{
			// Calls the static Java method default on the class itself; no instance or arguments
			// are needed, so null is passed for the argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", null);
			// Wraps the returned reference with ownership transferred; as with Copy, the ! is only
			// a compile-time non-null assertion.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// DescribeContents belongs to the Parcelable contract and returns the int flags the
			// Java side reports for this object.
			const string __id = "describeContents.()I";
			// Unlike the getters, this goes through InvokeAbstractInt32Method, which dispatches
			// virtually on the Java object, so whichever Java implementation the object's runtime
			// class provides is the one that runs.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Returns the JSON form that the Java toJson method produces; the JSONObject
			// constructor above is the matching way back in.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				// Nonvirtual call with no arguments; the empty finally has nothing to release
				// because no argument handles were created.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The new JSONObject wrapper takes over the local reference; the ! asserts a
				// non-null result without checking it.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into an Android Parcel through the Java writeToParcel method;
			// flags are the Parcelable write flags.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed as Java null.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// Dispatched virtually, like DescribeContents, so the Java object's own
				// writeToParcel runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the write has finished.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component1 ()
		{
			// Component1 to Component8 return values in the order and types of the eight-argument
			// constructor: slots 1 to 3 are LorvovoColor, 4 and 5 StyledText, 6 and 7
			// ButtonConfiguration, and 8 IconStyle.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				// No arguments are passed, and the empty finally has nothing to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// No ! here: the result is declared nullable, so a null Java value reaches the
				// caller as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component2 ()
		{
			// Second LorvovoColor slot, read through the same nonvirtual call pattern as
			// Component1.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
		{
			// Third and last LorvovoColor slot.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component4 ()
		{
			// First StyledText slot, matching the fourth constructor argument.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component5 ()
		{
			// Second StyledText slot, matching the fifth constructor argument.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component6 ()
		{
			// First ButtonConfiguration slot, matching the sixth constructor argument.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component7' and count(parameter)=0]"
		[Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component7 ()
		{
			// Second ButtonConfiguration slot, matching the seventh constructor argument.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='component8' and count(parameter)=0]"
		[Register ("component8", "()Lio/lorvovo/sdk/ui_v2/common/IconStyle;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle? Component8 ()
		{
			// The single IconStyle slot, matching the eighth and last constructor argument.
			const string __id = "component8.()Lio/lorvovo/sdk/ui_v2/common/IconStyle;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getCancelButton' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? CancelButton {
			// Each property pairs a Java getter and setter. Nothing is cached, so every get builds
			// a new wrapper from the current Java value and every set changes the Java object
			// directly.
			[Register ("getCancelButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				// The key combines the method name and the JNI signature, so _members can look up
				// and cache the method ID for this exact overload.
				const string __id = "getCancelButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				try {
					// Nonvirtual call to getCancelButton on this instance.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter is registered separately from the getter, so each accessor binds to its
			// own Java method.
			[Register ("setCancelButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setCancelButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Setting null passes Java null; what Java does with null is decided by
					// setCancelButton.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual void call, so nothing is returned and there is no reference to
					// release.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned value's wrapper alive until setCancelButton has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getClearTextButton' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle? ClearTextButton {
			// Get and set map to getClearTextButton and setClearTextButton; a null assignment is
			// passed to Java as null.
			[Register ("getClearTextButton", "()Lio/lorvovo/sdk/ui_v2/common/IconStyle;", "")]
			get {
				const string __id = "getClearTextButton.()Lio/lorvovo/sdk/ui_v2/common/IconStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClearTextButton", "(Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V", "")]
			set {
				const string __id = "setClearTextButton.(Lio/lorvovo/sdk/ui_v2/common/IconStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getDividerColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? DividerColor {
			// Get and set map to getDividerColor and setDividerColor, with the same null and
			// lifetime handling as CancelButton.
			[Register ("getDividerColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getDividerColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDividerColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setDividerColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getInfo' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Info {
			// Get and set map to getInfo and setInfo; the value is a StyledText.
			[Register ("getInfo", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getInfo.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setInfo", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setInfo.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getModalOverlayColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ModalOverlayColor {
			// Get and set map to getModalOverlayColor and setModalOverlayColor.
			[Register ("getModalOverlayColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getModalOverlayColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setModalOverlayColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setModalOverlayColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getSheetColor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? SheetColor {
			// Get and set map to getSheetColor and setSheetColor.
			[Register ("getSheetColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSheetColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSheetColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSheetColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getTitle' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Title {
			// Get and set map to getTitle and setTitle; the value is a StyledText, like Info.
			[Register ("getTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog']/method[@name='getUpdateButton' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? UpdateButton {
			// Get and set map to getUpdateButton and setUpdateButton; the value is a
			// ButtonConfiguration, like CancelButton.
			[Register ("getUpdateButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				const string __id = "getUpdateButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUpdateButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setUpdateButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java class ManualCountEditDialog$Companion. Its only callable member
		/// here is an instance-level default method that returns a ManualCountEditDialog.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Inside this nested class, _members names Companion's own table declared below, not
			/// the outer one, so this handle is the Companion class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override	global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Companion reference according to the given ownership mode.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Companion's own lookup table, keyed to the $Companion JNI class name; its method IDs
			/// are resolved against that class and not the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog$Companion", typeof (ManualCountEditDialog.Companion));

			/// <summary>
			/// Calls the Java constructor that takes a DefaultConstructorMarker argument; the
			/// marker only selects this overload and may be null.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.barcode.configuration']/class[@name='ManualCountEditDialog.Companion']/method[@name='default' and count(parameter)=0]"
			[Register ("default", "()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog Default ()
			{
				// Instance-level counterpart of the outer static Default; it needs a Companion
				// wrapper to call it on.
				const string __id = "default.()Lio/lorvovo/sdk/ui_v2/barcode/configuration/ManualCountEditDialog;";
				try {
					// Nonvirtual call against the Companion class's default method.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The ! asserts the result is non-null for the compiler without checking it at
					// runtime.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Barcode.Configuration.ManualCountEditDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}
