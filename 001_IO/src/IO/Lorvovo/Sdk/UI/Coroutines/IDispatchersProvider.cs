namespace IO.Lorvovo.Sdk.UI.Coroutines {

	/// <summary>
	/// <para>Provider for some of the most general <c><see cref="T:Kotlinx.Coroutines.CoroutineDispatcher" /></c>s.</para>
	/// <para><para>io.lorvovo.sdk.ui.coroutines.IDispatchersProvider</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/ui/coroutines/IDispatchersProvider
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/coroutines/IDispatchersProvider", "", "IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker")]
	public interface IDispatchersProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.coroutines.IDispatchersProvider</para><simplesectsep /><para>Java docs for <c>IDispatchersProvider.getBackground()</c></para></para>
		/// </summary>
		/// <java-name>
		/// getBackground
		/// </java-name>
		global::Kotlin.Coroutines.ICoroutineContext Background {
			// The declared return type is kotlin/coroutines/CoroutineContext and not a concrete
			// dispatcher. Callers therefore get the ICoroutineContext interface and should not
			// rely on a specific dispatcher class.
			[global::Android.Runtime.Register ("getBackground", "()Lkotlin/coroutines/CoroutineContext;", "GetGetBackgroundHandler:IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.coroutines.IDispatchersProvider</para><simplesectsep /><para>Java docs for <c>IDispatchersProvider.getIo()</c></para></para>
		/// </summary>
		/// <java-name>
		/// getIo
		/// </java-name>
		global::Kotlin.Coroutines.ICoroutineContext Io {
			// Same shape as Background: a parameterless getter returning CoroutineContext. The JNI
			// name is getIo, so the C# property is Io.
			[global::Android.Runtime.Register ("getIo", "()Lkotlin/coroutines/CoroutineContext;", "GetGetIoHandler:IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker, DocumentSDK.NET.Droid")] get;
		}

		/// <summary>
		/// <para><para>io.lorvovo.sdk.ui.coroutines.IDispatchersProvider</para><simplesectsep /><para>Java docs for <c>IDispatchersProvider.getMain()</c></para></para>
		/// </summary>
		/// <java-name>
		/// getMain
		/// </java-name>
		global::Kotlin.Coroutines.ICoroutineContext Main {
			// Registered like the other two contexts. Background, Io and Main differ only in the
			// Java getter each one binds to.
			[global::Android.Runtime.Register ("getMain", "()Lkotlin/coroutines/CoroutineContext;", "GetGetMainHandler:IO.Lorvovo.Sdk.UI.Coroutines.IDispatchersProviderInvoker, DocumentSDK.NET.Droid")] get;
		}

	}
}
