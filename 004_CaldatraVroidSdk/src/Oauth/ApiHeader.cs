/*
 * Builds the headers for an authenticated API call once, when the object is constructed. The
 * context header holds the managed id of the constructing thread, fixed at that moment. Add
 * overwrites an existing key. ToDictionary returns the live dictionary, so later additions show up
 * in it.
 */
using System.Collections.Generic;
using System.Threading;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// Headers of an API request made for the logged-in user: the bearer token and the SDK's own.
    /// </summary>
    public sealed class ApiHeader : IHttpHeader
    {
        private readonly Dictionary<string, string> _header;

        internal ApiHeader(string accessToken)
        {
            _header = new Dictionary<string, string>
            {
                {"Authorization", "Bearer " + accessToken},
                {"User-Agent", "VroidSdk/" + SdkConfig.VroidSdkVersion},
                {"X-VroidSdk-Version", SdkConfig.VroidSdkVersion},
                {"X-VroidSdk-BuildEnv", BuildEnv.Build},
                {"X-VroidSdk-Platform", BuildEnv.GetPlatform()},
                {"X-VroidSdk-Context", Thread.CurrentThread.ManagedThreadId.ToString()},
            };
        }

        public void Add(string key, string value) => _header[key] = value;

        public IDictionary<string, string> ToDictionary() => _header;
    }
}
