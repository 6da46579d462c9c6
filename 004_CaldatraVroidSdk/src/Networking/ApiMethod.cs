namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// Verb of an API request.
    /// </summary>
    public enum ApiMethod
    {
        Get,
        Post,
        Put,
        Delete,
    }
}
