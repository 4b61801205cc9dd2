/*
 * Binds the Java callback that takes raw text and returns processed text.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IO.Lorvovo.Generictext {
	[Register ("io/lorvovo/generictext/NativeGenericTextCleanerCallback", "", "IO.Lorvovo.Generictext.INativeGenericTextCleanerCallbackInvoker")]
	public interface INativeGenericTextCleanerCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Input is declared non-null, and the returned string may be null. The descriptor maps
		/// String to String.
		/// </summary>
		[global::Android.Runtime.Register ("process", "(Ljava/lang/String;)Ljava/lang/String;", "GetProcess_Ljava_lang_String_Handler:IO.Lorvovo.Generictext.INativeGenericTextCleanerCallbackInvoker, DocumentSDK.NET.Droid")]
		string? Process (string rawText);
	}
}
