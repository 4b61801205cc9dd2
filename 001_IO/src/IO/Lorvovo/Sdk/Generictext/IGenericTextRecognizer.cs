/*
 * Binds a Java generic text recognizer interface and its two nested callback interfaces for .NET.
 * Frames go in through ScanNv21 as NV21 bytes with size, orientation and a finder Rect, and come
 * back as a nullable GenericTextRecognitionResult, while properties such as AllowedSymbols and
 * OcrResolutionLimit map Java getter/setter pairs. SetCleaner and SetValidator register callbacks,
 * and each callback has an Invoker class that carries calls both ways. Managed code calls Process
 * or Validate on a Java object through a method ID it caches, while Java calls into a managed
 * implementation through a static n_ method that a Handler getter turns into a delegate. Each
 * invoker owns a global reference to its object's Java class, taken in the constructor and
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Generictext {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']"
	[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer", "", "IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker")]
	public interface IGenericTextRecognizer : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='cleanRecognitionQueue' and count(parameter)=0]"
		[Register ("cleanRecognitionQueue", "()V", "GetCleanRecognitionQueueHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
		void CleanRecognitionQueue ();

		/// <summary>
		/// Java returns and takes a java.util.Set here, shown to C# as a collection of boxed Java
		/// Character objects rather than C# chars; the collection and its elements may be null.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Java.Lang.Character?>? AllowedSymbols {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='getAllowedSymbols' and count(parameter)=0]"
			[Register ("getAllowedSymbols", "()Ljava/util/Set;", "GetGetAllowedSymbolsHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			get;
			// The setter carries its own Register entry because Java exposes a separate
			// setAllowedSymbols method, and the runtime routes each accessor through the handler
			// named in its attribute.
			[Register ("setAllowedSymbols", "(Ljava/util/Set;)V", "GetSetAllowedSymbols_Ljava_util_Set_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		/// <summary>
		/// Maps the Java getMatchSubstringForPattern/setMatchSubstringForPattern pair; JNI Z is a
		/// Java boolean, carried as a C# bool.
		/// </summary>
		bool MatchSubstringForPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='getMatchSubstringForPattern' and count(parameter)=0]"
			[Register ("getMatchSubstringForPattern", "()Z", "GetGetMatchSubstringForPatternHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setMatchSubstringForPattern", "(Z)V", "GetSetMatchSubstringForPattern_ZHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		int MaximumNumberOfAccumulatedFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='getMaximumNumberOfAccumulatedFrames' and count(parameter)=0]"
			[Register ("getMaximumNumberOfAccumulatedFrames", "()I", "GetGetMaximumNumberOfAccumulatedFramesHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setMaximumNumberOfAccumulatedFrames", "(I)V", "GetSetMaximumNumberOfAccumulatedFrames_IHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		int MinimumNumberOfRequiredFramesWithEqualRecognitionResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='getMinimumNumberOfRequiredFramesWithEqualRecognitionResult' and count(parameter)=0]"
			[Register ("getMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "()I", "GetGetMinimumNumberOfRequiredFramesWithEqualRecognitionResultHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setMinimumNumberOfRequiredFramesWithEqualRecognitionResult", "(I)V", "GetSetMinimumNumberOfRequiredFramesWithEqualRecognitionResult_IHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		int OcrResolutionLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='getOcrResolutionLimit' and count(parameter)=0]"
			[Register ("getOcrResolutionLimit", "()I", "GetGetOcrResolutionLimitHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			get;
			[Register ("setOcrResolutionLimit", "(I)V", "GetSetOcrResolutionLimit_IHandler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='scanNv21' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("scanNv21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/sdk/generictext/GenericTextRecognitionResult;", "GetScanNv21_arrayBIIILandroid_graphics_Rect_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
		GenericTextRecognitionResult? ScanNv21 (byte[]? nv21, int width, int height, int orientation, global::Android.Graphics.Rect? finderRect);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='setCleaner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.CleanRecognitionResultCallback']]"
		[Register ("setCleaner", "(Lio/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback;)V", "GetSetCleaner_Lio_lorvovo_sdk_generictext_GenericTextRecognizer_CleanRecognitionResultCallback_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
		void SetCleaner (global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback? callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer']/method[@name='setValidator' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.generictext.GenericTextRecognizer.GenericTextValidationCallback']]"
		[Register ("setValidator", "(Ljava/lang/String;Lio/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback;)V", "GetSetValidator_Ljava_lang_String_Lio_lorvovo_sdk_generictext_GenericTextRecognizer_GenericTextValidationCallback_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizerInvoker, DocumentSDK.NET.Droid")]
		void SetValidator (string pattern, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback? callback);

		/// <summary>
		/// Same pattern as the check recognizer's DefaultImpls: a peer for the Java $DefaultImpls
		/// class with no callable members, created only by the runtime through the internal
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			internal static IntPtr class_ref {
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
				// Unlike the invokers below, the threshold class here is the static class handle,
				// not a per-instance reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer$DefaultImpls", typeof (DefaultImpls));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer.CleanRecognitionResultCallback']"
		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback", "", "IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/ICleanRecognitionResultCallbackInvoker")]
		public interface ICleanRecognitionResultCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer.CleanRecognitionResultCallback']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("process", "(Ljava/lang/String;)Ljava/lang/String;", "GetProcess_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/ICleanRecognitionResultCallbackInvoker, DocumentSDK.NET.Droid")]
			string? Process (string? rawText);

		}

		/// <summary>
		/// Wraps a Java object that implements CleanRecognitionResultCallback so managed code can
		/// call Process on it, and also hosts the static entry point through which Java reaches a
		/// managed implementation of the same interface.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback", DoNotGenerateAcw=true)]
		internal class ICleanRecognitionResultCallbackInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the interface
			/// class; method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used here only to check incoming handles in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hides the inherited GetObject with one typed to this interface, returning a managed
			/// wrapper for the handle under the given ownership.
			/// </summary>
			public static new ICleanRecognitionResultCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor adopts the
			/// handle, so a Java object of the wrong type throws InvalidCastException with a
			/// message naming its actual Java class, and construction stops there.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.generictext.GenericTextRecognizer.CleanRecognitionResultCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base releases the object handle; zeroing it
			/// keeps a second Dispose from deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICleanRecognitionResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is set by the base constructor, so this call must come after it;
				// GetObjectClass yields the object's runtime class as a local reference.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is zaldenia at once. Only the global copy outlives the
				// constructor, because local references die when the native frame returns.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of process; it is null until the Handler
			/// getter first runs, then reused on later calls.
			/// </summary>
			static Delegate? cb_process_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the name in the Register attribute on Process rather than by direct
			/// calls, which is why a warning is suppressed around it.
			/// </summary>
			static Delegate GetProcess_Ljava_lang_String_Handler ()
			{
				if (cb_process_Ljava_lang_String_ == null)
					cb_process_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Process_Ljava_lang_String_);
				return cb_process_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: find the managed object behind native__this, turn the Java
			/// string into a C# string, run Process, and return the result as a new Java string.
			/// DoNotTransfer is used because both incoming references belong to the JNI call frame,
			/// not to this code.
			/// </summary>
			static IntPtr n_Process_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawText)
			{
				global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.ICleanRecognitionResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? rawText = JNIEnv.GetString (native_rawText, JniHandleOwnership.DoNotTransfer);
				string? __ret = __this.Process (rawText);
				// The new Java string is a local reference handed back as the JNI return value, so
				// it is not deleted here.
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for process; IntPtr.Zero means it has not been looked up yet,
			/// so the lookup happens on the first call only.
			/// </summary>
			IntPtr id_process_Ljava_lang_String_;
			/// <summary>
			/// Managed-to-Java path: the argument becomes a local Java string and is passed in a
			/// one-slot JValue array on the stack, and the Java result is turned back into a C#
			/// string.
			/// </summary>
			public unsafe string? Process (string? rawText)
			{
				// The lookup uses class_ref, the object's own class, so the ID matches the
				// implementing class's method.
				if (id_process_Ljava_lang_String_ == IntPtr.Zero)
					id_process_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_rawText = JNIEnv.NewString (rawText);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_rawText);
				// TransferLocalRef lets GetString free the returned local reference once it has
				// read it, so repeated calls do not pile up local references.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_process_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The argument string is freed only after the call returns, because the Java
				// method may read it until then.
				JNIEnv.DeleteLocalRef (native_rawText);
				return __ret;
			}

			/// <summary>
			/// Names the Java interface class; java_class_ref, JniPeerMembers and ThresholdType all
			/// read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer$CleanRecognitionResultCallback", typeof (ICleanRecognitionResultCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, so the threshold is the implementing class
				// rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer.GenericTextValidationCallback']"
		[Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback", "", "IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/IGenericTextValidationCallbackInvoker")]
		public interface IGenericTextValidationCallback : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.generictext']/interface[@name='GenericTextRecognizer.GenericTextValidationCallback']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("validate", "(Ljava/lang/String;)Z", "GetValidate_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer/IGenericTextValidationCallbackInvoker, DocumentSDK.NET.Droid")]
			bool Validate (string? text);

		}

		/// <summary>
		/// Mirror of the cleaner invoker for GenericTextValidationCallback, with a boolean result
		/// in place of a string.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback", DoNotGenerateAcw=true)]
		internal class IGenericTextValidationCallbackInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public static new IGenericTextValidationCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback> (handle, transfer);
			}

			/// <summary>
			/// This static Validate checks a handle during construction and is separate from the
			/// instance Validate(string) below; the two differ by parameter and return types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.generictext.GenericTextRecognizer.GenericTextValidationCallback"));
				return handle;
			}

			/// <summary>
			/// Same order as the cleaner invoker: free the class reference, zero it, then let the
			/// base dispose the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGenericTextValidationCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				// Only the global reference survives. The local one is zaldenia before the
				// constructor returns.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_validate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetValidate_Ljava_lang_String_Handler ()
			{
				if (cb_validate_Ljava_lang_String_ == null)
					cb_validate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Validate_Ljava_lang_String_);
				return cb_validate_Ljava_lang_String_;
			}

			/// <summary>
			/// A Java boolean comes back directly, so unlike n_Process no return reference is
			/// created.
			/// </summary>
			static bool n_Validate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer.IGenericTextValidationCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Validate (text);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_validate_Ljava_lang_String_;
			public unsafe bool Validate (string? text)
			{
				// The method ID is resolved once per wrapper against the object's own class and
				// kept for later calls.
				if (id_validate_Ljava_lang_String_ == IntPtr.Zero)
					id_validate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/String;)Z");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				// A boolean result needs no reference cleanup. Only the argument string created
				// above must be zaldenia.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_validate_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_text);
				return __ret;
			}

			/// <summary>
			/// Names the Java validation callback interface class that Validate checks every
			/// incoming handle against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/generictext/GenericTextRecognizer$GenericTextValidationCallback", typeof (IGenericTextValidationCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
