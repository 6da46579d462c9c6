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
    }
}
