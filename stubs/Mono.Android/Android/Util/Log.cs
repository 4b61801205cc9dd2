// Stand-in for android.util.Log (Mono.Android binding): the device log. Lines go to standard error as logcat prints them
// ("I/tag: message") and stay readable through Stubs.Host.Logcat, as `logcat -d` reads them on a device.
using System.Collections.Concurrent;
using Android.Runtime;

namespace Android.Util
{
	public enum LogPriority { Verbose = 2, Debug = 3, Info = 4, Warn = 5, Error = 6, Assert = 7 }

	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static int Println (LogPriority priority, string tag, string msg)
		{
			string line = $"{"??VDIWEA" [(int) priority]}/{tag}: {msg}";
			Stubs.Host.Logcat.lines.Enqueue (line);
			Console.Error.WriteLine (line);
			return line.Length;
		}

		public static string GetStackTraceString (Java.Lang.Throwable tr) => tr?.ToString () ?? "";
	}
}

namespace Stubs.Host
{
	/// <summary>The lines written to android.util.Log so far, oldest first.</summary>
	public static class Logcat
	{
		internal static readonly ConcurrentQueue<string> lines = new ();
		public static IReadOnlyList<string> Lines => lines.ToArray ();
	}
}
