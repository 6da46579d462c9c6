using System.Collections.Generic;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// Result of one request; Data holds the raw body and Text its string form.
    /// </summary>
    public interface IHttpResponse
    {
        string Text { get; }
        byte[] Data { get; }
        bool IsNetworkError { get; }
        bool IsHttpError { get; }
        string RawErrorMessage { get; }
        int StatusCode { get; }
        Dictionary<string, string> ResponseHeaders { get; }
    }
}
