/*
 * Endpoint URL for OAuth requests, formed by plain concatenation of base and path. Base "a/" with
 * path "b" gives "a/b", while base "a" gives "ab".
 */
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    internal sealed class OauthUrl : IHttpUrl
    {
        public string BaseUrl { get; private set; }
        public string Path { get; private set; }
        public string FullPathUrl => BaseUrl + Path;

        public OauthUrl(string baseUrl, string path)
        {
            this.BaseUrl = baseUrl;
            this.Path = path;
        }

        internal static string ConcatText(string e, string x) => e + x;
    }
}
