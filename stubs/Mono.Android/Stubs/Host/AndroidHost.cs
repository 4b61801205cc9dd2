// Stand-in for the Android app process: starts the Java runtime's type registry, the Application and its Context, and the main thread (looper) that MAUI's MainThread uses.
using System.Collections.Concurrent;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Hosting;

namespace Stubs.Host
{
	public static class AndroidHost
	{
		static readonly object gate = new ();
		static readonly BlockingCollection<Action> queue = new ();
		static Thread mainThread;
		static Application application;
		static AssetManager assets;

		/// <summary>The folder that Context.Assets opens files from (default: "Assets" beside the app).</summary>
		public static string AssetsDirectory { get; set; } = Path.Combine (AppContext.BaseDirectory, "Assets");
		/// <summary>The app's data folder (FilesDir, CacheDir live under it).</summary>
		public static string DataDirectory { get; set; } = Path.Combine (Path.GetTempPath (), "android-host-" + Environment.ProcessId);
		public static string PackageName { get; set; } = "com.enterprise.app";
		/// <summary>The app's versionName and versionCode (AppInfo.VersionString / BuildString).</summary>
		public static string VersionName { get; set; } = "1.0";
		public static int VersionCode { get; set; } = 1;
		/// <summary>Build.VERSION.SdkInt of the stand-in device.</summary>
		public static int SdkInt { get; set; } = 34;
		public static bool IsMainThread => Thread.CurrentThread == mainThread;

		public static Application Application => application ?? throw new InvalidOperationException ("Stubs.Host.AndroidHost.Start() has not run");
		internal static AssetManager Assets => assets ??= new AssetManager ();

		/// <summary>Starts the host once (later calls return at once): registers the bindings' Java types, runs the main thread, creates the Application.</summary>
		public static void Start ()
		{
			lock (gate) {
				if (application != null) return;
				AppDomain.CurrentDomain.AssemblyLoad += (_, e) => {
					if (JavaVM.ReferencesHost (e.LoadedAssembly)) JavaVM.Scan (e.LoadedAssembly);
				};
				JavaVM.ScanAppFolder ();
				mainThread = new Thread (Loop) { IsBackground = true, Name = "main" };
				mainThread.Start ();
				DispatcherProvider.SetCurrent (new MainDispatcherProvider ());
				MauiApp.CreateBuilder ().Build ();
				Essentials.Install ();
				application = RunOnMainThread (() => new Application ());
				RunOnMainThread (application.OnCreate);
			}
		}

		static void Loop ()
		{
			// As on Android, an await on the main thread comes back to it.
			SynchronizationContext.SetSynchronizationContext (new MainThreadContext ());
			foreach (var action in queue.GetConsumingEnumerable ())
				try { action (); } catch (Exception e) { Console.Error.WriteLine ($"Uncaught exception on the main thread: {e}"); }
		}

		sealed class MainThreadContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback d, object state) => AndroidHost.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object state) => RunOnMainThread (() => d (state));
			public override SynchronizationContext CreateCopy () => this;
		}

		/// <summary>Queues an action on the main thread (the looper).</summary>
		public static void Post (Action action) => queue.Add (action);

		/// <summary>Runs an action on the main thread and waits for it (runs it at once when already there).</summary>
		public static void RunOnMainThread (Action action) => RunOnMainThread<object> (() => { action (); return null; });

		public static T RunOnMainThread<T> (Func<T> func)
		{
			if (IsMainThread || mainThread == null) return func ();
			var tcs = new TaskCompletionSource<T> ();
			Post (() => { try { tcs.SetResult (func ()); } catch (Exception e) { tcs.SetException (e); } });
			return tcs.Task.GetAwaiter ().GetResult ();
		}

		internal static Java.IO.File Dir (string name)
		{
			var path = Path.Combine (DataDirectory, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		/// <summary>Attaches a view to the window (OnAttachedToWindow runs for it and its children), as showing it on screen does.</summary>
		public static void AttachToWindow (Android.Views.View view) => view.DispatchAttached ();
		public static void DetachFromWindow (Android.Views.View view) => view.DispatchDetached ();

		/// <summary>Starts the activity an Intent names and returns its result once it finishes.</summary>
		public static Task<(Result resultCode, Intent data)> StartActivityForResult (Intent intent)
		{
			var activity = Launch (intent);
			return activity.finished.Task.ContinueWith (t => ((Result) t.Result.code, t.Result.data == null ? null : JavaVM.GetObject<Intent> (t.Result.data.Handle)), TaskScheduler.Default);
		}

		/// <summary>Makes the activity (managed subclass or Java stand-in) of the Intent's component and runs onCreate on the main thread.</summary>
		static JavaActivity Launch (Intent intent)
		{
			var cls = intent.ComponentClassName ?? throw new Java.Lang.IllegalStateException ("the Intent names no activity class");
			var type = JavaVM.ManagedType (cls);
			var managed = type != null && !JavaVM.IsBinding (type);
			return RunOnMainThread (() => {
				var o = managed ? JavaVM.Obj (((Activity) Activator.CreateInstance (type)).Handle) : JavaVM.NewData (cls, "()V", [], type);
				var a = o as JavaActivity ?? throw new Java.Lang.IllegalStateException ($"{cls} is not an activity the host can start");
				a.intent = (JavaIntent) JavaVM.Box (intent);
				a.Call ("onCreate", "(Landroid/os/Bundle;)V", (object) null);
				return a;
			});
		}

		sealed class MainDispatcherProvider : IDispatcherProvider
		{
			static readonly MainDispatcher dispatcher = new ();
			public IDispatcher GetForCurrentThread () => dispatcher;
		}

		sealed class MainDispatcher : IDispatcher
		{
			public bool IsDispatchRequired => !IsMainThread;
			public bool Dispatch (Action action) { Post (action); return true; }
			public bool DispatchDelayed (TimeSpan delay, Action action) { Task.Delay (delay).ContinueWith (_ => Post (action), TaskScheduler.Default); return true; }
			public IDispatcherTimer CreateTimer () => new MainTimer ();
		}

		sealed class MainTimer : IDispatcherTimer
		{
			Timer timer;
			public TimeSpan Interval { get; set; }
			public bool IsRepeating { get; set; } = true;
			public bool IsRunning => timer != null;
			public event EventHandler Tick;
			public void Start ()
			{
				Stop ();
				timer = new Timer (_ => Post (() => { if (!IsRepeating) Stop (); Tick?.Invoke (this, EventArgs.Empty); }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
			}
			public void Stop () { timer?.Dispose (); timer = null; }
		}
	}
}
