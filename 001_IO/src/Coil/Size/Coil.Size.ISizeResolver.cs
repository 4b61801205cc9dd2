/*
 * Binds the Java size resolver interface, whose size call suspends through a Continuation and
 * returns an Object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Size {
	[Register ("coil/size/SizeResolver", "", "Coil.Size.ISizeResolverInvoker")]
	public interface ISizeResolver : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The Object result either carries the resolved size or signals suspension, as with any
		/// compiled suspend function.
		/// </summary>
		[global::Android.Runtime.Register ("size", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSize_Lkotlin_coroutines_Continuation_Handler:Coil.Size.ISizeResolverInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object? Size (global::Kotlin.Coroutines.IContinuation? p0);
	}
}
