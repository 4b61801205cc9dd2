/*
 * Binds a Java disposable-request interface that reports its disposed state, exposes its Deferred
 * job and can be disposed through the Java dispose method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Coil.Request {
	[Register ("coil/request/Disposable", "", "Coil.Request.IDisposableInvoker")]
	public interface IDisposable : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Reads the Java boolean getter isDisposed, described as ()Z.
		/// </summary>
		bool IsDisposed {
			[Register ("isDisposed", "()Z", "GetIsDisposedHandler:Coil.Request.IDisposableInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// Exposes the kotlinx Deferred returned by getJob, and the value may be null.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.IDeferred? Job {
			[Register ("getJob", "()Lkotlinx/coroutines/Deferred;", "GetGetJobHandler:Coil.Request.IDisposableInvoker, DocumentSDK.NET.Droid")] get;
		}


		/// <summary>
		/// This Dispose is bound to the Java dispose ()V method by its Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:Coil.Request.IDisposableInvoker, DocumentSDK.NET.Droid")]
		void Dispose ();
	}
}
