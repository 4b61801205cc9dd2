// Stand-in for the scanning SDK's scan feedback (io/lorvovo/sdk/util/snap): SoundControllerImpl keeps its bleep and
// vibration settings (the host's data fields) and a media player once set up; the stand-in device has no speaker or vibrator, so a bleep
// (a Kotlin suspend call) completes at once with Unit. StubSoundController is the same without a device.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/util/snap/SoundControllerImpl")]
	public class SoundControllerImpl : JavaObject
	{
		Android.Media.MediaPlayer player;

		public void setUp () => player ??= new Android.Media.MediaPlayer ();
		public void release () { player?.Dispose (); player = null; }

		public Java.Lang.Object playBleepSound (JavaObject continuation) => Kotlin.Unit.Instance;
	}

	[JavaClass ("io/lorvovo/sdk/util/snap/StubSoundController")]
	public class StubSoundController : SoundControllerImpl
	{
	}
}
