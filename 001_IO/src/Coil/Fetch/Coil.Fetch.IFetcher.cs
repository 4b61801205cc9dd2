/*
 * Binds the Java fetcher interface, whose single fetch call is a Kotlin suspend function surfaced
 * as a Continuation-in, Object-out method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Fetch {
	[Register ("coil/fetch/Fetcher", "", "Coil.Fetch.IFetcherInvoker")]
	public interface IFetcher : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The handler string names the invoker type and assembly that the runtime uses to route
		/// calls for this method.
		/// </summary>
		[global::Android.Runtime.Register ("fetch", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetch_Lkotlin_coroutines_Continuation_Handler:Coil.Fetch.IFetcherInvoker, DocumentSDK.NET.Droid")]
		global::Java.Lang.Object? Fetch (global::Kotlin.Coroutines.IContinuation? p0);
	}
}
