/*
 * Exposes a Java alert-dialog definition object to .NET for Android code, forwarding each public
 * constructor, property, method and the static CREATOR field through JNI calls on the shared
 * _members table, and holding no managed state beyond the Java object handle. Constructors create
 * the Java object and attach its handle to this peer, and every getter, setter or method call then
 * crosses into Java using a fixed JNI signature string. Object arguments are passed as their Java
 * handles, with null becoming a Java null, and are kept reachable with GC.KeepAlive until the call
 * returns. Returned references are wrapped with GetObject, which takes ownership of the local
 * reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Content;
using Android.Content.PM;
using Android.App;
using Android.Database;
using Android.Provider;
using Android.Net;
using Java.IO;
using Java.Interop;
using Org.Json;
namespace IO.Lorvovo.Sdk.Ui_v2.Common {
	/// <summary>
	/// Represents an alert dialog with a title, a subtitle and two buttons.
	/// </summary>
	/// <remarks>
	///   <para>Represents an alert dialog with a title, a subtitle and two buttons.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog", DoNotGenerateAcw=true)]
	public sealed class LorvovoAlertDialog : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the Java class's static CREATOR field on every access rather than caching it; the
		/// field name and type signature given to GetObjectValue must match the Java declaration or
		/// the field cannot be found. The resulting local reference is handed to GetObject, which
		/// owns it from then on.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for the bound Java class, taken from the shared _members peer type;
		/// ThresholdClass returns this same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table this type binds through, so base-class
		/// infrastructure resolves the same Java class as this file's own calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class; both come from _members, so they stay consistent with the registered
		/// class name.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without running any Java constructor; transfer
		/// tells the base class whether to take over the reference or leave it with the caller.
		/// This is the path used when a Java reference is surfaced as a managed object, for example
		/// through GetObject.
		/// </summary>
		internal LorvovoAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Creates an alert dialog with the title and two buttons from the styledText objects provided</para>
		/// </summary>
		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
		public unsafe LorvovoAlertDialog(global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? title, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? subtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? okButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the seven-argument Java constructor; argument slots 0 to 6 below
			// must keep exactly this order of types: two StyledText, three LorvovoColor, two
			// ButtonConfiguration.
			const string __id = "(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
			// A non-zero Handle means this peer is already attached to a Java object, so no second
			// Java object is created and the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for the duration of the JNI call;
				// each null parameter becomes IntPtr.Zero, which Java receives as null. For
				// example, passing subtitle as null leaves slot 1 as a null reference.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [1] = new JniArgumentValue (subtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtitle).Handle);
				__args [2] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [3] = new JniArgumentValue (modalOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) modalOverlayColor).Handle);
				__args [4] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [5] = new JniArgumentValue (okButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) okButton).Handle);
				__args [6] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButton).Handle);
				// StartCreateInstance returns a reference to the new Java object, SetHandle binds
				// it to this peer and takes ownership of the local reference, and
				// FinishCreateInstance completes creation with the same arguments; the order ties
				// the handle to the peer before creation is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles were copied into __args, so the managed wrappers must stay
				// reachable until the JNI call is over; without KeepAlive a wrapper could be
				// collected and its Java reference released mid-call.
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (subtitle);
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (modalOverlayColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (okButton);
				global::System.GC.KeepAlive (cancelButton);
			}
		}

		/// <summary>
		/// <para>Creates an alert dialog from a map of values</para>
		/// </summary>
		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe LorvovoAlertDialog(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the constructor that takes a java.util.Map.
			const string __id = "(Ljava/util/Map;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a Java map and yields a local JNI reference owned by
			// this method; it is deleted in the finally block whether or not construction
			// succeeds.
			var native_source = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (source);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_source);
				// Same start, attach and finish sequence as the seven-argument constructor, with
				// the map reference as the only argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the local reference to the converted map once the constructor call has
				// used it, so repeated constructions do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_source);
				global::System.GC.KeepAlive (source);
			}
		}

		/// <summary>
		/// <para>Alert dialog definition initialized from a JSON object definition</para>
		/// </summary>
		/// <java-name>&lt;init&gt;</java-name>
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe LorvovoAlertDialog(global::Org.Json.JSONObject? json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the JSONObject constructor; the JSON object is passed as its
			// handle, and null is passed on as a Java null.
			const string __id = "(Lorg/json/JSONObject;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (json == null ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				// Same creation sequence as above; json is only kept alive in finally rather than
				// deleted, because its reference belongs to the caller's managed wrapper, unlike
				// the map reference that the previous constructor created itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// <para>The background color and title color of the Cancel button.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? CancelButton
		{
			// Each property getter calls the Java getter non-virtually, so the bound Java class's
			// own implementation runs, and wraps the returned local reference with GetObject; a
			// null Java result yields null.
			[Register ("getCancelButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				const string __id = "getCancelButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				// The argument pointer is null because the Java getters take no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setters pass the new value's handle, or IntPtr.Zero for null, to the Java setter;
			// the property keeps no managed copy, so each later read goes back to Java.
			[Register ("setCancelButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setCancelButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				// The try/finally keeps value alive until the JNI call finishes, for the same
				// reason as in the constructors.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The color of the divider line between the title and the buttons.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? DividerColor
		{
			// Same pattern as CancelButton: the value lives only in the Java object and is fetched
			// through getDividerColor on every access.
			[Register ("getDividerColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getDividerColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDividerColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setDividerColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The background color of the screen that is partially obscured by the alert dialog.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? ModalOverlayColor
		{
			// ModalOverlayColor shares its JNI type signature with SheetColor and DividerColor, so
			// only the method name in the Register attribute and the __id string tells them apart;
			// a copied block must have both changed.
			[Register ("getModalOverlayColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getModalOverlayColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setModalOverlayColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setModalOverlayColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The background color and title color of the OK button.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? OkButton
		{
			// OkButton and CancelButton share the ButtonConfiguration signature; exchanging the
			// getOkButton and getCancelButton names here would silently swap the two buttons
			// without any lookup error.
			[Register ("getOkButton", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
			get {
				const string __id = "getOkButton.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOkButton", "(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V", "")]
			set {
				const string __id = "setOkButton.(Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The background color of the sheet that contains the title and the buttons.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? SheetColor
		{
			// Sheet color reads and writes go straight to getSheetColor and setSheetColor; nothing
			// is cached on the managed side.
			[Register ("getSheetColor", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
			get {
				const string __id = "getSheetColor.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSheetColor", "(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V", "")]
			set {
				const string __id = "setSheetColor.(Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The subtitle text of the dialog to be displayed, using the StyledText class which allows for combining different fonts and colors.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Subtitle
		{
			// Subtitle and Title both use the StyledText signature, so the method name inside __id
			// is the only thing selecting which Java value is read or written.
			[Register ("getSubtitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getSubtitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSubtitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setSubtitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// <para>The title text of the dialog to be displayed, using the StyledText class which allows for combining different fonts and colors.</para>
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Title
		{
			// Whether a null title is accepted is decided by the Java setter; any Java exception
			// it throws surfaces from the InvokeNonvirtualVoidMethod call in the setter below.
			[Register ("getTitle", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
			get {
				const string __id = "getTitle.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V", "")]
			set {
				const string __id = "setTitle.(Lio/lorvovo/sdk/ui_v2/common/StyledText;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The numbered components follow the constructor's parameter types in order: two
		/// StyledText, then three LorvovoColor, then two ButtonConfiguration.
		/// </summary>
		[Register ("component1", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component1 ()
		{
			// Component methods return positional values by calling componentN non-virtually; for
			// example Component3 returns a LorvovoColor, the type in the third constructor slot,
			// which is sheetColor.
			const string __id = "component1.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Lio/lorvovo/sdk/ui_v2/common/StyledText;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? Component2 ()
		{
			// Second positional component, typed StyledText like the subtitle constructor
			// parameter.
			const string __id = "component2.()Lio/lorvovo/sdk/ui_v2/common/StyledText;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component3", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component3 ()
		{
			// Third positional component, a LorvovoColor in the sheetColor slot.
			const string __id = "component3.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component4", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component4 ()
		{
			// Fourth positional component, a LorvovoColor in the modalOverlayColor slot.
			const string __id = "component4.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component5", "()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? Component5 ()
		{
			// Fifth positional component, a LorvovoColor in the dividerColor slot.
			const string __id = "component5.()Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component6", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component6 ()
		{
			// Sixth positional component, a ButtonConfiguration in the okButton slot.
			const string __id = "component6.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component7", "()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? Component7 ()
		{
			// Seventh and last positional component, a ButtonConfiguration in the cancelButton
			// slot.
			const string __id = "component7.()Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("copy", "(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog? Copy (global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? title, global::IO.Lorvovo.Sdk.Ui_v2.Common.StyledText? subtitle, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? sheetColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? modalOverlayColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoColor? dividerColor, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? okButton, global::IO.Lorvovo.Sdk.Ui_v2.Common.ButtonConfiguration? cancelButton)
		{
			// Asks Java for a dialog built from the seven supplied values and wraps the result.
			// Every argument is passed as given, so the managed side does not fill in this
			// dialog's current values: a null here reaches Java as null.
			const string __id = "copy.(Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/StyledText;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/LorvovoColor;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;Lio/lorvovo/sdk/ui_v2/common/ButtonConfiguration;)Lio/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog;";
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (title == null ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				__args [1] = new JniArgumentValue (subtitle == null ? IntPtr.Zero : ((global::Java.Lang.Object) subtitle).Handle);
				__args [2] = new JniArgumentValue (sheetColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) sheetColor).Handle);
				__args [3] = new JniArgumentValue (modalOverlayColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) modalOverlayColor).Handle);
				__args [4] = new JniArgumentValue (dividerColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) dividerColor).Handle);
				__args [5] = new JniArgumentValue (okButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) okButton).Handle);
				__args [6] = new JniArgumentValue (cancelButton == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelButton).Handle);
				// The returned local reference is wrapped as a LorvovoAlertDialog peer; GetObject
				// takes ownership, so no explicit DeleteLocalRef is needed here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.LorvovoAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (title);
				global::System.GC.KeepAlive (subtitle);
				global::System.GC.KeepAlive (sheetColor);
				global::System.GC.KeepAlive (modalOverlayColor);
				global::System.GC.KeepAlive (dividerColor);
				global::System.GC.KeepAlive (okButton);
				global::System.GC.KeepAlive (cancelButton);
			}
		}

		/// <summary>
		/// <para>Describe the kinds of special objects contained in this Parcelable. </para>
		/// </summary>
		/// <java-name>describeContents</java-name>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// The Parcelable methods use InvokeAbstract calls, which dispatch virtually on the
			// Java object as interface methods do, unlike the non-virtual calls used for the
			// properties.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// <para>Returns a JSON object that represents this dialog definition.</para>
		/// </summary>
		/// <returns>
		///   <para>A JSON object that represents this dialog definition</para>
		/// </returns>
		/// <java-name>toJson</java-name>
		[Register ("toJson", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJson ()
		{
			// Serializes on the Java side and wraps the returned reference in a JSONObject; its
			// type matches the parameter of the JSONObject constructor above.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Flatten this object in to a Parcel.</para>
		/// </summary>
		/// <java-name>writeToParcel</java-name>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Forwards to Java's writeToParcel; the flags enum is passed as its underlying int
			// value, and a null parcel becomes a Java null.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Static member table shared by every instance and by Creator and class_ref; its JNI class
		/// name must equal the one in the class's Register attribute, since all method and field
		/// lookups in this class resolve against it. Being static readonly, it is set once when the
		/// type initializes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/LorvovoAlertDialog", typeof (LorvovoAlertDialog));
	}
}
