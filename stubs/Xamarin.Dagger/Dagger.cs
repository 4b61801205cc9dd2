// Stand-in for Xamarin.Google.Dagger: dagger.Lazy.
using Android.Runtime;
using Java.Interop;
using Stubs.Host;

namespace Dagger
{
	[Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	[JavaTypeParameters (["T"])]
	public interface ILazy : IJavaObject, IJavaPeerable
	{
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Dagger.ILazyInvoker, Xamarin.Google.Dagger")]
		Java.Lang.Object Get ();
	}

	[Register ("dagger/Lazy", DoNotGenerateAcw = true)]
	internal sealed class ILazyInvoker (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), ILazy
	{
		public Java.Lang.Object Get () => JavaVM.Obj (Handle).Call<Java.Lang.Object> ("get", "()Ljava/lang/Object;");
	}
}
