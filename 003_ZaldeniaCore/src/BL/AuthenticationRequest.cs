/*
 * Device and app details posted by AuthenticationManager.Authenticate, filled from MAUI DeviceInfo
 * and AppInfo when the request is built.
 */
using System;

namespace Zaldenia.Core.BL
{
    public class AuthenticationRequest
    {
        public AuthenticationRequest()
        {
            try
            {
                AppId = Guid.NewGuid().ToString();
                Platform = Microsoft.Maui.Devices.DeviceInfo.Platform.ToString();
                OsVersion = $"{Microsoft.Maui.Devices.DeviceInfo.Model} {Microsoft.Maui.Devices.DeviceInfo.Version}";
                // Version and build joined by a dot: "1.2" and "34" give "1.2.34".
                AppVersion = Microsoft.Maui.ApplicationModel.AppInfo.VersionString + "." + Microsoft.Maui.ApplicationModel.AppInfo.BuildString;
            }
            catch
            {
                // If any of the calls above throws, all four fields are set to "Unknown".
                AppId = "Unknown";
                Platform = "Unknown";
                OsVersion = "Unknown";
                AppVersion = "Unknown";
            }

            // Debug builds append "[DEBUG]", also after "Unknown".
            if (Modules.IsDebug) AppVersion += "[DEBUG]";
        }

        public string AppId { get; set; }

        public string AppVersion { get; set; }

        public string OsVersion { get; set; }

        public string Platform { get; set; }
    }
}
