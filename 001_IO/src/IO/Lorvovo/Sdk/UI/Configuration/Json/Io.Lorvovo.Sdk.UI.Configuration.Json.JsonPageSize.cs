/*
 * Exposes a Java enum of page sizes to .NET code. Each static property reads the matching Java
 * static field through the shared _members table and wraps the returned JNI reference as a managed
 * JsonPageSize. ValueOf and Values call the Java enum's static valueOf and values methods in the
 * same way. The JniPeerMembers, ThresholdClass and ThresholdType overrides point the
 * Java.Lang.Enum base at this class's JNI data, and the internal constructor lets the runtime wrap
 * an existing Java reference. Every member depends on _members, which the static initializer sets
 * before any static member of the class is used.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.IO;
using Android.Graphics;
using Java.Nio;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonPageSize", DoNotGenerateAcw=true)]
	public sealed partial class JsonPageSize : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='A3']"
		[Register ("A3")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize A3 {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// signature. GetObjectValue yields a local JNI reference, and TransferLocalRef
				// passes ownership of it to GetObject, so this getter must not delete it. Each
				// access performs a fresh field read; nothing is cached here.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("A3.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='A4']"
		[Register ("A4")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize A4 {
			get {
				// Same pattern as A3: only the field name in the key differs, and it must match
				// the Java constant exactly because field lookup is case-sensitive.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("A4.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='A5']"
		[Register ("A5")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize A5 {
			get {
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("A5.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='B4']"
		[Register ("B4")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize B4 {
			get {
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("B4.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='B5']"
		[Register ("B5")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize B5 {
			get {
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("B5.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='COMM10']"
		[Register ("COMM10")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize Comm10 {
			get {
				// The Java constant is COMM10 while the C# property is Comm10. The property can be
				// renamed freely, but the key must keep the Java spelling or the field lookup
				// fails.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("COMM10.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='CUSTOM']"
		[Register ("CUSTOM")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize Custom {
			get {
				// Key uses the Java name CUSTOM; the C# property name Custom has no effect on the
				// lookup.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("CUSTOM.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='EXECUTIVE']"
		[Register ("EXECUTIVE")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize Executive {
			get {
				// Key uses the Java name EXECUTIVE, not the property name.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("EXECUTIVE.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='LEGAL']"
		[Register ("LEGAL")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize Legal {
			get {
				// Key uses the Java name LEGAL, not the property name.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("LEGAL.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='LETTER']"
		[Register ("LETTER")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize Letter {
			get {
				// Key uses the Java name LETTER, not the property name.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("LETTER.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='US4x6']"
		[Register ("US4x6")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize US4x6 {
			get {
				// Here the Java field is itself mixed-case, so US4x6 is the exact key spelling and
				// "US4X6" would not match.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("US4x6.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='US4x8']"
		[Register ("US4x8")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize US4x8 {
			get {
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("US4x8.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/field[@name='US5x7']"
		[Register ("US5x7")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize US5x7 {
			get {
				// Same mixed-case rule as US4x6: the key must read US5x7 exactly.
				return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (_members.StaticFields.GetObjectValue ("US5x7.Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The handle is owned there, so callers may
		/// use it but must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming enums")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base type the same shared member table, so calls made through
			// Java.Lang.Enum resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming enums")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so the Java class handle and the managed
			// type always describe the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming enums")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Pairs the slash-separated Java class name with the managed type. Every field and method
		/// lookup in the class goes through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonPageSize", typeof (JsonPageSize));

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer argument tells the
		/// base constructor whether to take ownership of javaReference.
		/// </summary>
		internal JsonPageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming enums")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize ValueOf (string? value)
		{
			// Creates a local Java string reference that this method owns. The finally block
			// releases it even if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// valueOf takes one argument, so a single stack-allocated slot is enough. This
				// allocation is why the method is unsafe, and the slot is freed on return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's Enum.valueOf throws IllegalArgumentException unless the text equals a
				// constant's name exactly. For example, "A4" matches but "a4" or "Comm10" does
				// not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;", __args);
				// The result arrives as a local reference, and TransferLocalRef hands its release
				// to GetObject.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string. The returned reference was already handed off
				// in the line that builds the result.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonPageSize']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming enums")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize?[] Values ()
		{
			// Java's values() returns the constants in declaration order, and null is passed
			// because the method takes no arguments. GetArray builds a managed array of
			// JsonPageSize wrappers and takes ownership of the local array reference.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonPageSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonPageSize));
		}

	}
}
