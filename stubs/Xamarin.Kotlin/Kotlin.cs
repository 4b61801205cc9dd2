// Stand-in for Xamarin.Kotlin.StdLib: kotlin.Unit, kotlin.Pair, the function interfaces, coroutine Continuation/CoroutineContext, DefaultConstructorMarker.
using Android.Runtime;
using Java.Interop;
using Stubs.Host;

namespace Kotlin
{
	[Register ("kotlin/Unit", DoNotGenerateAcw = true)]
	public sealed partial class Unit : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/Unit", typeof (Unit));
		internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("INSTANCE")]
		public static Unit Instance => GetObject<Unit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/Unit;").Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>kotlin.Pair: a data class of two values (first, second).</summary>
	[Register ("kotlin/Pair", DoNotGenerateAcw = true)]
	[JavaTypeParameters (["A", "B"])]
	public sealed partial class Pair : Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists in this stub. The binding's public constructor and
		/// its First and Second properties are absent, so no pair can be built or read from C#.
		/// </summary>
		internal Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("kotlin/Function", "", "Kotlin.IFunctionInvoker")]
	public interface IFunction : IJavaObject, IJavaPeerable { }

	[Register ("kotlin/Function", DoNotGenerateAcw = true)]
	internal sealed class IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFunction { }
}

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : Kotlin.IFunction
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Xamarin.Kotlin.StdLib")]
		Java.Lang.Object Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public interface IFunction1 : Kotlin.IFunction
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Xamarin.Kotlin.StdLib")]
		Java.Lang.Object Invoke (Java.Lang.Object p0);
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public interface IFunction2 : Kotlin.IFunction
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction2Invoker, Xamarin.Kotlin.StdLib")]
		Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1);
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal sealed class IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFunction0
	{
		public Java.Lang.Object Invoke () => Stubs.Host.JavaVM.Obj (Handle).Call<Java.Lang.Object> ("invoke", "()Ljava/lang/Object;");
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal sealed class IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFunction1
	{
		public Java.Lang.Object Invoke (Java.Lang.Object p0) => Stubs.Host.JavaVM.Obj (Handle).Call<Java.Lang.Object> ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", p0);
	}

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
	internal sealed class IFunction2Invoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFunction2
	{
		public Java.Lang.Object Invoke (Java.Lang.Object p0, Java.Lang.Object p1)
			=> Stubs.Host.JavaVM.Obj (Handle).Call<Java.Lang.Object> ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", p0, p1);
	}
}

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
	public interface ICoroutineContext : IJavaObject, IJavaPeerable { }

	[Register ("kotlin/coroutines/CoroutineContext", DoNotGenerateAcw = true)]
	internal sealed class ICoroutineContextInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), ICoroutineContext { }

	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	[JavaTypeParameters (["T"])]
	public interface IContinuation : IJavaObject, IJavaPeerable
	{
		ICoroutineContext Context {
			[Register ("getContext", "()Lkotlin/coroutines/CoroutineContext;", "GetGetContextHandler:Kotlin.Coroutines.IContinuationInvoker, Xamarin.Kotlin.StdLib")] get;
		}
		[Register ("resumeWith", "(Ljava/lang/Object;)V", "GetResumeWith_Ljava_lang_Object_Handler:Kotlin.Coroutines.IContinuationInvoker, Xamarin.Kotlin.StdLib")]
		void ResumeWith (Java.Lang.Object result);
	}

	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	internal sealed class IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IContinuation
	{
		public ICoroutineContext Context => Stubs.Host.JavaVM.Obj (Handle).Call<ICoroutineContext> ("getContext", "()Lkotlin/coroutines/CoroutineContext;");
		public void ResumeWith (Java.Lang.Object result) => Stubs.Host.JavaVM.Obj (Handle).Call ("resumeWith", "(Ljava/lang/Object;)V", result);
	}
}

namespace Kotlin.Jvm.Internal
{
	/// <summary>The marker argument of Kotlin's synthetic default-argument constructors; never holds state.</summary>
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object
	{
		internal DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
