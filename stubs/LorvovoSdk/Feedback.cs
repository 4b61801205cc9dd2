// Stand-in for the scanning SDK's scan feedback (io/lorvovo/sdk/util/snap): SoundControllerImpl keeps its bleep and
// vibration settings and a media player once set up in the Java fields the binding reads (b, c, d, e, g); the stand-in
// device has no speaker or vibrator, so a bleep (a Kotlin suspend call) completes at once with Unit. StubSoundController
// is the same without a device.
using Stubs.Host;

namespace Stubs.LorvovoSdk
{
	[JavaClass ("io/lorvovo/sdk/util/snap/SoundControllerImpl")]
	public class SoundControllerImpl : JavaObject
	{
		[JavaMember ("b")] public object bleepResId;
		[JavaMember ("c")] public JavaObject bleepUri;
		[JavaMember ("d")] public bool bleepEnabled = true;
		[JavaMember ("e")] public bool vibrationEnabled = true;
		[JavaMember ("g")] public Android.Media.MediaPlayer player;

		public SoundControllerImpl () { }
		public SoundControllerImpl (JavaObject context, JavaObject bleepUri) => this.bleepUri = bleepUri;
		public SoundControllerImpl (JavaObject context, int bleepResId) => this.bleepResId = bleepResId;
		public SoundControllerImpl (JavaObject context, JavaObject bleepResId, JavaObject bleepUri) => (this.bleepResId, this.bleepUri) = (bleepResId, bleepUri);

		public void setUp () => player ??= new Android.Media.MediaPlayer ();
		public void release () { player?.Dispose (); player = null; }
		public void setBleepEnabled (bool enable) => bleepEnabled = enable;
		public void setVibrationEnabled (bool enable) => vibrationEnabled = enable;
		public void setBleepResId (int resId) => bleepResId = resId;
		public void setBleepUri (JavaObject uri) => bleepUri = uri;

		public Java.Lang.Object playBleepSound (JavaObject continuation) => Kotlin.Unit.Instance;
	}

	[JavaClass ("io/lorvovo/sdk/util/snap/StubSoundController")]
	public class StubSoundController : SoundControllerImpl
	{
	}
}
