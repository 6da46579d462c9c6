using System.Runtime.InteropServices;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Build and platform names sent in the SDK's request headers.
    /// </summary>
    internal static class BuildEnv
    {
#if DEBUG
        internal const string Build = "debug";
#else
        internal const string Build = "release";
#endif

        internal static string GetPlatform()
        {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) return "windows";
            if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX)) return "osx";
            return "linux";
        }
    }
}
