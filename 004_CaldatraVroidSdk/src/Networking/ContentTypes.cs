namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// How a request body is encoded.
    /// </summary>
    public enum ContentTypes
    {
        Url,
        Multipart,
    }
}
