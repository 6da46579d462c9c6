using System;
using System.Collections.Generic;
using System.IO;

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

        // Read by the OAuth strategies and the deserializers.
        Oauth.HttpStatusCode Status => (Oauth.HttpStatusCode)StatusCode;
        string Body => Text;
        /// <summary>Unix seconds at which the reply was received.</summary>
        long InqueryTime => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        Stream GetReadableStream() => new MemoryStream(Data ?? new byte[0], false);
    }
}
