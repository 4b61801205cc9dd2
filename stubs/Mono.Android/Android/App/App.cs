// Stand-in for Mono.Android's android.app bindings: Application (the app's Context) and Activity (started with an Intent, finishing with a result).
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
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

		JavaActivity J => (JavaActivity) JavaVM.Obj (Handle);
		public virtual Intent Intent {
			get => J.intent == null ? null : JavaVM.GetObject<Intent> (J.intent.Handle);
			set => J.intent = JavaVM.Box (value) as JavaIntent;
		}
		public Views.View ContentView { get; private set; }

		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		[Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual void OnDestroy () { }

		public void SetResult ([GeneratedEnum] Result resultCode) => J.setResult ((int) resultCode);
		public void SetResult ([GeneratedEnum] Result resultCode, Intent data) => J.setResult ((int) resultCode, JavaVM.Box (data));
		public virtual void Finish () => J.finish ();
		public override void StartActivity (Intent intent) => AndroidHost.Launch (intent, J, -1);
		public virtual void StartActivityForResult (Intent intent, int requestCode) => AndroidHost.Launch (intent, J, requestCode);

		public virtual void SetContentView (Views.View view)
		{
			ContentView?.DispatchDetached ();
			ContentView = view;
			view?.DispatchAttached ();
		}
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

		public JavaObject getIntent () => intent;
		public void setIntent (JavaIntent value) => intent = value;
		public virtual void onCreate (JavaObject savedInstanceState) { }
		public virtual void onActivityResult (int requestCode, int resultCode, JavaObject data) { }
		public virtual void onDestroy () { }
		public void setResult (int code) => setResult (code, null);
		public void setResult (int code, JavaObject data) { resultCode = code; resultData = data; }
		public void finish () => finished.TrySetResult ((resultCode, resultData));
		public void startActivity (JavaIntent i) => AndroidHost.Launch (JavaVM.GetObject<Android.Content.Intent> (i.Handle), this, -1);
		public void startActivityForResult (JavaIntent i, int requestCode) => AndroidHost.Launch (JavaVM.GetObject<Android.Content.Intent> (i.Handle), this, requestCode);
	}
}
