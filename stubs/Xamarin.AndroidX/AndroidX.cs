// Stand-in for the Xamarin.AndroidX binding packages: Lifecycle, ViewModel, ComponentActivity, AppCompatActivity.
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleObserver", "", "")]
	public interface ILifecycleObserver : IJavaObject, IJavaPeerable { }

	[Register ("androidx/lifecycle/LifecycleOwner", "", "")]
	public interface ILifecycleOwner : IJavaObject, IJavaPeerable
	{
		Lifecycle Lifecycle { [Register ("getLifecycle", "()Landroidx/lifecycle/Lifecycle;", "GetGetLifecycleHandler:AndroidX.Lifecycle.ILifecycleOwnerInvoker, Xamarin.AndroidX.Lifecycle.Common")] get; }
	}

	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	public abstract partial class Lifecycle : Java.Lang.Object
	{
		protected Lifecycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	internal sealed class LifecycleInvoker (IntPtr handle, JniHandleOwnership transfer) : Lifecycle (handle, transfer) { }

	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	public abstract partial class ViewModel : Java.Lang.Object
	{
		protected ViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/lifecycle/ViewModel", DoNotGenerateAcw = true)]
	internal sealed class ViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : ViewModel (handle, transfer) { }
}

namespace AndroidX.Activity
{
	[Register ("androidx/activity/ComponentActivity", DoNotGenerateAcw = true)]
	public partial class ComponentActivity : Android.App.Activity, AndroidX.Lifecycle.ILifecycleOwner
	{
		public ComponentActivity () { }
		protected ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// This stub gives null, while the real ComponentActivity always returns its lifecycle.
		/// </summary>
		public virtual AndroidX.Lifecycle.Lifecycle Lifecycle => null;
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : AndroidX.Activity.ComponentActivity
	{
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
