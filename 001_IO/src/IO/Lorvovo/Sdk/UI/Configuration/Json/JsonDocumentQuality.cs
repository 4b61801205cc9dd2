/*
 * Exposes a Java enum's six constants and its valueOf and values methods to .NET code through JNI.
 * Every member goes through the shared _members table, which holds the Java class and resolves
 * fields and methods by name plus JNI signature. Each constant getter reads the Java static field
 * on every call and wraps the local reference it gets back. The JniPeerMembers and Threshold
 * overrides let the Java.Lang.Enum base find that same class and managed type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality", DoNotGenerateAcw = true)]
	public sealed class JsonDocumentQuality : Java.Lang.Enum
	{
		/// <summary>
		/// The JNI class name must match the Java class, since every field and method below is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality", typeof (JsonDocumentQuality));

		[Register ("EXCELLENT")]
		public static JsonDocumentQuality Excellent {
			get {
				// The key is the field name, a dot, then the JNI type descriptor, so the lookup
				// finds a static field of this enum's own type.
				var field = _members.StaticFields.GetObjectValue ("EXCELLENT.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;");
				// TransferLocalRef gives the local reference to the wrapper, so the caller does
				// not delete it.
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GOOD")]
		public static JsonDocumentQuality Good {
			get {
				var field = _members.StaticFields.GetObjectValue ("GOOD.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;");
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_DOCUMENT")]
		public static JsonDocumentQuality NoDocument {
			get {
				var field = _members.StaticFields.GetObjectValue ("NO_DOCUMENT.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;");
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("POOR")]
		public static JsonDocumentQuality Poor {
			get {
				var field = _members.StaticFields.GetObjectValue ("POOR.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;");
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REASONABLE")]
		public static JsonDocumentQuality Reasonable {
			get {
				var field = _members.StaticFields.GetObjectValue ("REASONABLE.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;");
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VERY_POOR")]
		public static JsonDocumentQuality VeryPoor {
			get {
				var field = _members.StaticFields.GetObjectValue ("VERY_POOR.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;");
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, read from the same shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		internal JsonDocumentQuality (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;", "")]
		public static unsafe JsonDocumentQuality ValueOf (string value)
		{
			// The .NET string is copied into a new Java string, whose local reference is deleted
			// in finally even when valueOf throws, as Java's valueOf does for a name that matches
			// no constant.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;", args);
				return Java.Lang.Object.GetObject<JsonDocumentQuality> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;", "")]
		public static unsafe JsonDocumentQuality[] Values ()
		{
			// values takes no arguments, so null is passed instead of an argument buffer; GetArray
			// turns the Java array into a managed array of wrappers and releases the local
			// reference.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentQuality;", null);
			return (JsonDocumentQuality[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonDocumentQuality));
		}
	}
}
