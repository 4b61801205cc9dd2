/*
 * Binds a Java logging interface for .NET. Four methods take a tag and a message, LogException
 * takes a Java Throwable, and LogMethod takes no arguments. The nested Level class wraps a Java
 * enum of log levels. All its fields and static methods are reached through the shared _members
 * table, which finds each member by the name and JNI type signature strings shown. Every object
 * the JNI calls return arrives as a local reference and is handed over with TransferLocalRef, so
 * the managed wrapper takes ownership and releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.Log;

[Register ("io/lorvovo/sdk/util/log/Logger", "", "IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker")]
public partial interface ILogger : IJavaObject, IDisposable, IJavaPeerable
{

	[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker, DocumentSDK.NET.Droid")]
	void D (string tag, string message);

	[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker, DocumentSDK.NET.Droid")]
	void E (string tag, string message);

	[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker, DocumentSDK.NET.Droid")]
	void I (string tag, string message);

	/// <summary>
	/// Accepts only a Java Throwable, so a System.Exception cannot be passed directly.
	/// </summary>
	[Register ("logException", "(Ljava/lang/Throwable;)V", "GetLogException_Ljava_lang_Throwable_Handler:IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker, DocumentSDK.NET.Droid")]
	void LogException (global::Java.Lang.Throwable e);

	[Register ("logMethod", "()V", "GetLogMethodHandler:IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker, DocumentSDK.NET.Droid")]
	void LogMethod ();

	[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Util.Log.ILoggerInvoker, DocumentSDK.NET.Droid")]
	void W (string tag, string message);

	[Register ("io/lorvovo/sdk/util/log/Logger$Level", DoNotGenerateAcw=true)]
	public sealed partial class Level : global::Java.Lang.Enum {
		/// <summary>
		/// Reads and writes the Java instance field named by the Register attribute, whose
		/// signature is a String.
		/// </summary>
		[Register ("a")]
		public string A {
			get {
				// Converts the field's String to a managed string and gives up the local
				// reference; the trailing ! only silences the nullable warning and performs no
				// null check.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The setter creates a local Java string and stores it in the field. It deletes
				// its own local reference in finally, because the field keeps the Java object
				// reachable after the reference is gone.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("b")]
		public static IList<global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level> B {
			get {
				// Reads the static field whose signature is an array of Level and wraps the
				// returned handle as an IList<Level>, taking ownership of the local reference.
				return global::Android.Runtime.JavaArray<global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level>.FromJniHandle (_members.StaticFields.GetObjectValue ("b.[Lio/lorvovo/sdk/util/log/Logger$Level;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Debug")]
		public static global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level Debug {
			get {
				// Each of the five level properties reads its static field by name and signature
				// on every access and gets the managed peer through GetObject; the ! performs no
				// null check.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger.Level> (_members.StaticFields.GetObjectValue ("Debug.Lio/lorvovo/sdk/util/log/Logger$Level;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Error")]
		public static global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level Error {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger.Level> (_members.StaticFields.GetObjectValue ("Error.Lio/lorvovo/sdk/util/log/Logger$Level;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Information")]
		public static global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level Information {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger.Level> (_members.StaticFields.GetObjectValue ("Information.Lio/lorvovo/sdk/util/log/Logger$Level;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Verbose")]
		public static global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level Verbose {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger.Level> (_members.StaticFields.GetObjectValue ("Verbose.Lio/lorvovo/sdk/util/log/Logger$Level;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Warning")]
		public static global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level Warning {
			get {
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger.Level> (_members.StaticFields.GetObjectValue ("Warning.Lio/lorvovo/sdk/util/log/Logger$Level;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base class_ref with new, so it returns the handle of the Level Java class
		/// instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		internal Level (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every JNI lookup in Level goes through this one table, so its class name must equal the
		/// Register attribute on Level.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/log/Logger$Level", typeof (Level));

		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/util/log/Logger$Level;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level ValueOf (string value)
		{
			// The name is passed to Java as a local string. Java enum valueOf throws for a name
			// that matches no constant, and the finally block still deletes the local reference in
			// that case.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/util/log/Logger$Level;", __args);
				// The result comes back as a local reference and is turned into a managed Level,
				// with ownership moving to the wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lio/lorvovo/sdk/util/log/Logger$Level;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level[] Values ()
		{
			// Calls the static values method with a null argument pointer, as it takes no
			// parameters. JNIEnv.GetArray then turns the returned Java array into a managed
			// Level[], and the cast is needed because GetArray returns an untyped Array.
			return (global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/util/log/Logger$Level;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Util.Log.ILogger.Level));
		}
	}
}
