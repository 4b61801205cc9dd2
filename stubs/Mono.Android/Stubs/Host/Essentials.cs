// Stand-in for MAUI Essentials' Android platform side: DeviceInfo and AppInfo answered from the stand-in device (Build) and app.
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;

namespace Stubs.Host
{
	static class Essentials
	{
		/// <summary>Gives Essentials its platform implementations, as its Android build does (SetCurrent is internal there).</summary>
		internal static void Install ()
		{
			static void Set (Type t, object impl) => t.GetMethod ("SetCurrent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke (null, [impl]);
			Set (typeof (DeviceInfo), new Device ());
			Set (typeof (AppInfo), new App ());
		}

		sealed class Device : IDeviceInfo
		{
			public string Model => Android.OS.Build.Model;
			public string Manufacturer => Android.OS.Build.Manufacturer;
			public string Name => Android.OS.Build.Model;
			public string VersionString => Android.OS.Build.VERSION.Release;
			public Version Version => new Version (AndroidHost.SdkInt, 0);
			public DevicePlatform Platform => DevicePlatform.Android;
			public DeviceIdiom Idiom => DeviceIdiom.Phone;
			public DeviceType DeviceType => DeviceType.Virtual;
		}

		sealed class App : IAppInfo
		{
			public string PackageName => AndroidHost.PackageName;
			/// <summary>
			/// The package name stands in for the app label that MAUI's Android AppInfo.Name
			/// returns.
			/// </summary>
			public string Name => AndroidHost.PackageName;
			public string VersionString => AndroidHost.VersionName;
			public Version Version => Version.TryParse (AndroidHost.VersionName, out var v) ? v : new Version (0, 0);
			public string BuildString => AndroidHost.VersionCode.ToString ();
			public AppTheme RequestedTheme => AppTheme.Light;
			public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
			public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
			/// <summary>
			/// Does nothing here, unlike MAUI on Android, which opens the app's system settings
			/// page.
			/// </summary>
			public void ShowSettingsUI () { }
		}
	}
}
