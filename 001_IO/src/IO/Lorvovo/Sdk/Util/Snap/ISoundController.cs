using System;

using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Util.Snap
{
	/// <summary>
	/// <para>Interface defines the control for the bleep sound and vibration on object detection and item selection.</para>
	/// </summary>
	/// <remarks>
	///   <para>Interface defines the control for the bleep sound and vibration on object detection and item selection.</para>
	/// </remarks>
	/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController">
	/// <java-name>
	/// io/lorvovo/sdk/util/snap/SoundController
	/// </java-name>
	/// <dotnet-type>ISoundController</dotnet-type>
	/// </docs-api>
	[Register("io/lorvovo/sdk/util/snap/SoundController", "", "IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker")]
	public interface ISoundController : IJavaObject, IDisposable, IJavaPeerable {
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.playBleepSound">
		/// <format is="dotnet">
		/// <returns type="java.lang.Object" />
		/// <remarks>
		///   <para>Plays the bleep sound with or without vibration if enabled.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// playBleepSound
		/// </java-name>
		/// </docs-api>
		[Register ("playBleepSound", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetPlayBleepSound_Lkotlin_coroutines_Continuation_Handler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		Java.Lang.Object? PlayBleepSound (Kotlin.Coroutines.IContinuation? p0)
			;
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.release">
		/// <format is="dotnet">
		/// <remarks>
		///   <para>Releases the allocated resources and should be called in <c>onPause</c> lifecycle callback of the hosting view controller.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// release
		/// </java-name>
		/// </docs-api>
		[Register ("release", "()V", "GetReleaseHandler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		void Release ()
			;
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.setBleepEnabled">
		/// <format is="dotnet">
		/// <param name="enable" type="boolean" />
		/// <remarks>
		///   <para>Enable the playback of the bleep sound.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// setBleepEnabled
		/// </java-name>
		/// </docs-api>
		[Register ("setBleepEnabled", "(Z)V", "GetSetBleepEnabled_ZHandler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBleepEnabled (bool enable)
			;
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.setBleepResId">
		/// <format is="dotnet">
		/// <param name="resId" type="int" />
		/// <remarks>
		///   <para>Sets the resource id of the bleep file.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// setBleepResId
		/// </java-name>
		/// </docs-api>
		[Register ("setBleepResId", "(I)V", "GetSetBleepResId_IHandler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBleepResId (int resId)
			;
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.setBleepUri">
		/// <format is="dotnet">
		/// <param name="uri" type="android.net.Uri" />
		/// <remarks>
		///   <para>Sets a custom bleep sound uri. If set by <c>setBleepUri</c> anything set by <c>setBleepResId</c> will be ignored.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// setBleepUri
		/// </java-name>
		/// </docs-api>
		[Register ("setBleepUri", "(Landroid/net/Uri;)V", "GetSetBleepUri_Landroid_net_Uri_Handler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		void SetBleepUri (Android.Net.Uri? uri)
			;
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.setUp">
		/// <format is="dotnet">
		/// <remarks>
		///   <para>Initializes the SoundController and should be called in <c>onCreate</c> before set-up the Camera.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// setUp
		/// </java-name>
		/// </docs-api>
		[Register ("setUp", "()V", "GetSetUpHandler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		void SetUp ()
			;
		/// <docs-api id="io.lorvovo.sdk.util.snap.SoundController.setVibrationEnabled">
		/// <format is="dotnet">
		/// <param name="enable" type="boolean" />
		/// <remarks>
		///   <para>Enable the vibration on object detection and item selection.</para>
		/// </remarks>
		/// </format>
		/// <java-name>
		/// setVibrationEnabled
		/// </java-name>
		/// </docs-api>
		[Register ("setVibrationEnabled", "(Z)V", "GetSetVibrationEnabled_ZHandler:IO.Lorvovo.Sdk.Util.Snap.ISoundControllerInvoker, DocumentSDK.NET.Droid")]
		void SetVibrationEnabled (bool enable)
			;
	}
}
