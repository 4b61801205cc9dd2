/*
 * Exposes a Java enum with four constants and its valueOf and values methods to .NET code through
 * JNI, in the same way as the other enum wrapper in this namespace. Each constant getter reads the
 * Java static field on every call and wraps the local reference it gets back. Members resolve
 * through the shared _members table, keyed by name plus JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode", DoNotGenerateAcw = true)]
	public sealed class JsonGs1HandlingMode : Java.Lang.Enum
	{
		/// <summary>
		/// The JNI class name here must match the Java class, since all field and method lookups
		/// below resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode", typeof (JsonGs1HandlingMode));

		[Register ("DECODE")]
		public static JsonGs1HandlingMode Decode {
			get {
				var field = _members.StaticFields.GetObjectValue ("DECODE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;");
				// TransferLocalRef hands the local reference to the wrapper, so repeated reads do
				// not leave references behind.
				return Java.Lang.Object.GetObject<JsonGs1HandlingMode> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static JsonGs1HandlingMode None {
			get {
				var field = _members.StaticFields.GetObjectValue ("NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;");
				return Java.Lang.Object.GetObject<JsonGs1HandlingMode> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PARSE")]
		public static JsonGs1HandlingMode Parse {
			get {
				var field = _members.StaticFields.GetObjectValue ("PARSE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;");
				return Java.Lang.Object.GetObject<JsonGs1HandlingMode> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("VALIDATE")]
		public static JsonGs1HandlingMode Validate {
			get {
				var field = _members.StaticFields.GetObjectValue ("VALIDATE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;");
				return Java.Lang.Object.GetObject<JsonGs1HandlingMode> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw Java class handle, the same one ThresholdClass returns.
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

		/// <summary>
		/// ThresholdType and ThresholdClass tell the Java.Lang.Enum base which managed type and
		/// Java class this wrapper stands for.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		internal JsonGs1HandlingMode (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", "")]
		public static unsafe JsonGs1HandlingMode ValueOf (string value)
		{
			// The local string reference is zaldenia in finally, including when valueOf throws for an
			// unknown name.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", args);
				// The returned constant is wrapped and owns its local reference.
				return Java.Lang.Object.GetObject<JsonGs1HandlingMode> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", "")]
		public static unsafe JsonGs1HandlingMode[] Values ()
		{
			// values takes no arguments, so null stands in for the argument buffer; GetArray
			// copies the Java array into a managed array of wrappers.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", null);
			return (JsonGs1HandlingMode[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (JsonGs1HandlingMode));
		}
	}
}
