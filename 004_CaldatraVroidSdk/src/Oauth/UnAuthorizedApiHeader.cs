/*
 * Request headers for API calls made without a user token. Fixed SDK identification defaults are
 * merged with caller-supplied headers, and a caller value with the same key replaces the default.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    public sealed class UnAuthorizedApiHeader : IHttpHeader
    {
        /// <summary>
        /// API接続をするためにナチュラルにつけるヘッダ
        /// </summary>
        private readonly Dictionary<string, string> Header = new Dictionary<string, string>
        {
            {"User-Agent", "UnityUnAuthorizedVroidSdk/" + SdkConfig.VroidSdkVersion},
            {"X-VroidSdk-Version", SdkConfig.VroidSdkVersion},
            {"Content-Type", "multipart/form-data; boundary=12345"},
            {"X-VroidSdk-BuildEnv", BuildEnv.Build},
            {"X-VroidSdk-Platform", BuildEnv.GetPlatform()},
            {"X-VroidSdk-Context", Thread.CurrentThread.ManagedThreadId.ToString()},
        };

        internal UnAuthorizedApiHeader(IDictionary<string, string> headers)
        {
            // Null caller headers leave only the defaults.
            if (headers == null)
            {
                return;
            }

            foreach (var kv in headers)
            {
                Add(kv.Key, kv.Value);
            }
        }

        public void Add(string key, string value)
        {
            // Both branches assign by key, so Add inserts or replaces, and a later Add for the
            // same key wins.
            if (Header.ContainsKey(key))
            {
                Header[key] = value;
                return;
            }

            Header[key] = value;
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so changes made through it affect this
        /// header.
        /// </summary>
        public IDictionary<string, string> ToDictionary() => Header;

        internal static bool MoveNextItem(System.Collections.IEnumerator e)
        {
            return e.MoveNext();
        }

        internal static void DisposeItem(IDisposable e) => e.Dispose();
    }
}
