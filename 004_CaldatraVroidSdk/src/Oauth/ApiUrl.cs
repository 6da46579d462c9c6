using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>
    /// An API path on the configured API host (SdkConfig.HttpHostUrl).
    /// </summary>
    internal sealed class ApiUrl : IHttpUrl
    {
        public string BaseUrl { get; }
        public string Path { get; }
        public string FullPathUrl => BaseUrl + Path;

        public ApiUrl(string path)
        {
            BaseUrl = SdkConfig.CurrentHttpHostUrl;
            Path = path;
        }
    }
}
