namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// FullPathUrl is the address actually requested; BaseUrl and Path are its parts.
    /// </summary>
    public interface IHttpUrl
    {
        string BaseUrl { get; }
        string Path { get; }
        string FullPathUrl { get; }

        // Read by HttpClientConnection: the address with its query, and the timeout in seconds.
        string Url => FullPathUrl;
        int Timeout => 30;
    }
}
