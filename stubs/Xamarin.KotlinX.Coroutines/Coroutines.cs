// Stand-in for Xamarin.KotlinX.Coroutines.Core: Job, Deferred, CoroutineDispatcher and the flow interfaces (StateFlow with a value).
using Android.Runtime;
using Java.Interop;
using Stubs.Host;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	public abstract partial class CoroutineDispatcher : Java.Lang.Object, Kotlin.Coroutines.ICoroutineContext
	{
		/// <summary>
		/// This stub declares only the JNI constructor. The real binding's CoroutineDispatcher also
		/// carries Kotlin's dispatch members, such as Dispatch and IsDispatchNeeded.
		/// </summary>
		protected CoroutineDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	internal sealed class CoroutineDispatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : CoroutineDispatcher (handle, transfer) { }

	/// <summary>
	/// This stub binds only IsActive. The real IJob also exposes Kotlin Job's completion,
	/// cancellation, start and join members.
	/// </summary>
	[Register ("kotlinx/coroutines/Job", "", "Xamarin.KotlinX.Coroutines.IJobInvoker")]
	public interface IJob : Kotlin.Coroutines.ICoroutineContext
	{
		bool IsActive { [Register ("isActive", "()Z", "GetIsActiveHandler:Xamarin.KotlinX.Coroutines.IJobInvoker, Xamarin.KotlinX.Coroutines.Core.JavaVM")] get; }
	}

	[Register ("kotlinx/coroutines/Job", DoNotGenerateAcw = true)]
	internal sealed class IJobInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IJob
	{
		public bool IsActive => JavaVM.Obj (Handle).Call<bool> ("isActive", "()Z");
	}

	/// <summary>
	/// The stub body is empty. The real IDeferred adds Kotlin's await.
	/// </summary>
	[Register ("kotlinx/coroutines/Deferred", "", "Xamarin.KotlinX.Coroutines.IDeferredInvoker")]
	public interface IDeferred : IJob { }

	[Register ("kotlinx/coroutines/Deferred", DoNotGenerateAcw = true)]
	internal sealed class IDeferredInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IDeferred
	{
		public bool IsActive => JavaVM.Obj (Handle).Call<bool> ("isActive", "()Z");
	}
}

namespace Xamarin.KotlinX.Coroutines.Flow
{
	/// <summary>
	/// The stub body is empty. The real IFlow declares Kotlin Flow's collect method.
	/// </summary>
	[Register ("kotlinx/coroutines/flow/Flow", "", "Xamarin.KotlinX.Coroutines.Flow.IFlowInvoker")]
	public interface IFlow : IJavaObject, IJavaPeerable { }

	[Register ("kotlinx/coroutines/flow/SharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.ISharedFlowInvoker")]
	public interface ISharedFlow : IFlow { }

	[Register ("kotlinx/coroutines/flow/StateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker")]
	public interface IStateFlow : ISharedFlow
	{
		Java.Lang.Object Value { [Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Xamarin.KotlinX.Coroutines.Flow.IStateFlowInvoker, Xamarin.KotlinX.Coroutines.Core.JavaVM")] get; }
	}

	[Register ("kotlinx/coroutines/flow/MutableSharedFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableSharedFlowInvoker")]
	public interface IMutableSharedFlow : ISharedFlow { }

	[Register ("kotlinx/coroutines/flow/MutableStateFlow", "", "Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlowInvoker")]
	public interface IMutableStateFlow : IStateFlow, IMutableSharedFlow
	{
		new Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlowInvoker, Xamarin.KotlinX.Coroutines.Core.JavaVM")] get;
			[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler:Xamarin.KotlinX.Coroutines.Flow.IMutableStateFlowInvoker, Xamarin.KotlinX.Coroutines.Core.JavaVM")] set;
		}
	}

	[Register ("kotlinx/coroutines/flow/Flow", DoNotGenerateAcw = true)]
	internal sealed class IFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IFlow { }

	[Register ("kotlinx/coroutines/flow/SharedFlow", DoNotGenerateAcw = true)]
	internal sealed class ISharedFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), ISharedFlow { }

	[Register ("kotlinx/coroutines/flow/MutableSharedFlow", DoNotGenerateAcw = true)]
	internal sealed class IMutableSharedFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IMutableSharedFlow { }

	[Register ("kotlinx/coroutines/flow/StateFlow", DoNotGenerateAcw = true)]
	internal sealed class IStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IStateFlow
	{
		public Java.Lang.Object Value => JavaVM.Obj (Handle).Call<Java.Lang.Object> ("getValue", "()Ljava/lang/Object;");
	}

	[Register ("kotlinx/coroutines/flow/MutableStateFlow", DoNotGenerateAcw = true)]
	internal sealed class IMutableStateFlowInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IMutableStateFlow
	{
		public Java.Lang.Object Value {
			get => JavaVM.Obj (Handle).Call<Java.Lang.Object> ("getValue", "()Ljava/lang/Object;");
			set => JavaVM.Obj (Handle).Call ("setValue", "(Ljava/lang/Object;)V", value);
		}
	}
}
