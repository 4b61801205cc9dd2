/*
 * Binds the Java decoder interface for .NET, exposing its one suspending decode call through a
 * Continuation argument and an Object result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Decode {
	[Register ("coil/decode/Decoder", "", "Coil.Decode.IDecoderInvoker")]
	public interface IDecoder : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The descriptor is the compiled form of a Kotlin suspend function: the caller passes a
		/// Continuation, and the returned Object is either the result or a suspension marker.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDecode_Lkotlin_coroutines_Continuation_Handler:Coil.Decode.IDecoderInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object? Decode (global::Kotlin.Coroutines.IContinuation? p0);
	}
}
