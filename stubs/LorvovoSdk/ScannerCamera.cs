// Stand-in for the device camera behind the scanning SDK's camera views: a plain device that opens on the main thread and
// then hands the view one blank NV21 preview frame after another (about ten a second) until the view no longer wants them
// or is disposed. It sees nothing, so whatever the view detects in its frames comes from the SDK's own paths.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	sealed class ScannerCamera
	{
		public const int Width = 640, Height = 480, Orientation = 0;
		const int FrameIntervalMs = 100;
		static readonly byte [] blank = new byte [Width * Height * 3 / 2];
		readonly JavaObject view;
		readonly Func<byte [], bool> preview;
		bool closed;

		ScannerCamera (JavaObject view, Func<byte [], bool> preview) => (this.view, this.preview) = (view, preview);

		/// <summary>Opens the camera of a view: opened runs on the main thread once it is open, then preview gets each frame
		/// and answers whether it wants the next one.</summary>
		public static ScannerCamera Open (JavaObject view, Action opened, Func<byte [], bool> preview)
		{
			var camera = new ScannerCamera (view, preview);
			AndroidHost.Post (() => {
				if (camera.closed) return;
				opened ();
				camera.Next ();
			});
			return camera;
		}

		public void Close () => closed = true;

		void Next ()
		{
			if (closed || view.Peer == null) return;
			Task.Delay (FrameIntervalMs).ContinueWith (_ => AndroidHost.Post (() => {
				if (!closed && view.Peer != null && preview ((byte []) blank.Clone ())) Next ();
			}), TaskScheduler.Default);
		}
	}
}
