/*
 * Binds a generic Java keyer interface whose key method turns a data value and request options
 * into a string key.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Key {
	/// <java-name>coil/key/Keyer</java-name>
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	[Register ("coil/key/Keyer", "", "Coil.Key.IKeyerInvoker")]
	public interface IKeyer : global::Android.Runtime.IJavaObject {

		// Java's type parameter T is erased, so data arrives as a plain Java.Lang.Object, and the
		// result may be null.
		[global::Android.Runtime.Register ("key", "(Ljava/lang/Object;Lcoil/request/Options;)Ljava/lang/String;", "GetKey_Ljava_lang_Object_Lcoil_request_Options_Handler:Coil.Key.IKeyerInvoker, DocumentSDK.NET.Droid")]
		string? Key (global::Java.Lang.Object? data, global::Coil.Request.Options? options);
	}
}
