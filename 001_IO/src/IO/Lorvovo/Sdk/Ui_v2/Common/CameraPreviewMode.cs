/*
 * Exposes the Java enum CameraPreviewMode and its nested Companion object to C# through JNI.
 * Managed code can use it to read the two constants, list every constant, look one up by name, and
 * convert a value to and from JSON. Every member routes through a static _members table, which
 * resolves the Java class, its static fields and its methods by JNI name and signature. Java
 * results arrive as local references, and the methods wrap them in managed peers using
 * TransferLocalRef. Managed strings sent to Java become local references, which each method
 * deletes in a finally block. The outer FromJson and ValueOf are called on the class, while
 * Companion.FromJson needs a Companion instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Ui_v2.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui_v2/common/CameraPreviewMode", DoNotGenerateAcw=true)]
	public sealed partial class CameraPreviewMode : global::Java.Lang.Enum {


		/// <summary>
		/// Binding table for the outer Java class. The path string must match the Java class
		/// exactly, and this one object serves field reads, method calls and the base-class
		/// overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/CameraPreviewMode", typeof (CameraPreviewMode));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/field[@name='FILL_IN']"
		[Register ("FILL_IN")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode FillIn {
			get {
				// Reads the static FILL_IN field on every access instead of caching it. The text
				// after the dot is the field's JNI type and must match it. TransferLocalRef hands
				// the returned local reference to GetObject, so the caller never deletes it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode> (_members.StaticFields.GetObjectValue ("FILL_IN.Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/field[@name='FIT_IN']"
		[Register ("FIT_IN")]
		public static global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode FitIn {
			get {
				// Same lookup as FillIn, applied to the FIT_IN field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode> (_members.StaticFields.GetObjectValue ("FIT_IN.Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle for this Java class, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes over
		/// that reference. GetObject uses this constructor when FillIn, FitIn, FromJson, ValueOf or
		/// Values hand back a Java object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
		                                                          Justification = "Vendor generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter",
		                                                          Justification = "Vendor generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCleanup", "IDE0079:Remove unnecessary suppression",
		                                                          Justification = "Vendor generated exceptions")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles",
		                                                          Justification = "Vendor generated code")]
		internal CameraPreviewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode FromJson (string json)
		{
			// Makes a Java string local reference from json. The finally block deletes it whether
			// the call returns or throws, so repeated calls do not pile up local references.
			IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			try {
				// One stack slot suffices because fromJson takes a single String. The slot holds
				// only the raw handle, so native_json must stay valid until the call returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// Invokes the static Java method by name plus JNI signature. A Java exception is
				// raised in C# at this point, before any wrapping happens.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", __args);
				// Wraps the returned reference as a CameraPreviewMode and takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Ljava/lang/String;", "")]
		public unsafe string ToJson ()
		{
			const string __id = "toJson.()Ljava/lang/String;";
			// Calls toJson on this instance with no arguments. GetString copies the returned Java
			// string into a managed string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode ValueOf (string value)
		{
			// Uses the same conversion and cleanup as FromJson. Following Java enum rules, the
			// name must match a constant exactly: "FIT_IN" works, but "FitIn" or "fit_in" makes
			// Java throw IllegalArgumentException.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;";
			try {
				// GetArray copies the Java array from values() into a new managed array of
				// wrappers, in the order Java returns them. Changing that array does not change
				// the Java enum.
				return (global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/class[@name='Companion']"
		[Register ("io/lorvovo/sdk/ui_v2/common/CameraPreviewMode$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {


			/// <summary>
			/// Separate member table for the nested Java class CameraPreviewMode$Companion. The
			/// dollar sign is how JNI names a nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui_v2/common/CameraPreviewMode$Companion", typeof (Companion));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base class the Companion table, so inherited calls resolve against the
				// nested class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1502:AvoidExcessiveComplexity",
			                                                          Justification = "Vendor generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter",
			                                                          Justification = "Vendor generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCleanup", "IDE0079:Remove unnecessary suppression",
			                                                          Justification = "Vendor generated exceptions")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles",
			                                                          Justification = "Vendor generated code")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/class[@name='Companion']/constructor[@name='CameraPreviewMode.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already attached to this wrapper,
				// so the constructor returns without creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the marker's handle as the single argument. A null marker becomes a
					// null JNI reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object for this constructor
					// signature. SetHandle binds that object to this wrapper, and only then does
					// FinishCreateInstance run the Java constructor with the same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the JNI calls finish, because the argument
					// buffer holds only its raw handle, which the garbage collector does not
					// track.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui_v2.common']/class[@name='CameraPreviewMode']/class[@name='Companion']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromJson", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode FromJson (string json)
			{
				// Follows the same string conversion and cleanup as the static FromJson. Unlike
				// it, this one is invoked on this Companion object, so the wrapper must already
				// hold a live Java handle.
				IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_json);
					// Calls fromJson nonvirtually, so the Companion class's own method runs for
					// this handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromJson.(Ljava/lang/String;)Lio/lorvovo/sdk/ui_v2/common/CameraPreviewMode;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ui_v2.Common.CameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				}
			}

		}
	}
}
#pragma warning restore 1591
