namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// Verb of a request built with HttpRequest.
    /// </summary>
    public enum Method
    {
        Get,
        Post,
        Put,
        Delete,
    }
}
