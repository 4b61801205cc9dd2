// Stand-in for Mono.Android's android.app bindings: Application (the app's Context) and Activity (started with an Intent, finishing with a result).
using Android.Content;
using Android.Runtime;
using Stubs.Host;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		public Application () { }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>The running app's Context (the host makes it at start).</summary>
		public static Context Context => AndroidHost.Application;
		public virtual void OnCreate () { }
	}

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>An activity; its Java object (JavaActivity) holds the Intent it was started with and the result it finishes with.</summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextThemeWrapper
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Stubs.Host
{
	/// <summary>Stand-in of android.app.Activity: started by the host with an Intent; setResult and finish end it with a result.</summary>
	[JavaClass ("android/app/Activity")]
	public class JavaActivity : JavaContext
	{
		public JavaIntent intent;
		public int resultCode;
		public JavaObject resultData;
		internal readonly TaskCompletionSource<(int code, JavaObject data)> finished = new (TaskCreationOptions.RunContinuationsAsynchronously);

		public virtual void onCreate (JavaObject savedInstanceState) { }
		public void setResult (int code) => setResult (code, null);
		public void setResult (int code, JavaObject data) { resultCode = code; resultData = data; }
		public void finish () => finished.TrySetResult ((resultCode, resultData));
	}
}
