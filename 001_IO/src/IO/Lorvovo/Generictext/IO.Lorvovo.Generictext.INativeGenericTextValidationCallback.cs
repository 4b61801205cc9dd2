/*
 * Binds the Java callback that checks a string and answers with a boolean.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace IO.Lorvovo.Generictext {
	[Register ("io/lorvovo/generictext/NativeGenericTextValidationCallback", "", "IO.Lorvovo.Generictext.INativeGenericTextValidationCallbackInvoker")]
	public interface INativeGenericTextValidationCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("validate", "(Ljava/lang/String;)Z", "GetValidate_Ljava_lang_String_Handler:IO.Lorvovo.Generictext.INativeGenericTextValidationCallbackInvoker, DocumentSDK.NET.Droid")]
		bool Validate (string @string);
	}
}
