/*
 * Holds a reply exactly as its creator describes it. The error flags, message, status and headers
 * are taken from the constructor and are not derived from one another, so IsHttpError need not
 * agree with StatusCode. Text decodes the body as UTF-8 on every read and is null when the body is
 * null.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// A received reply: status, headers and the whole body.
    /// </summary>
    public sealed class HttpResponseModel : IHttpResponse
    {
        public byte[] Data { get; }
        public bool IsNetworkError { get; }
        public bool IsHttpError { get; }
        public string RawErrorMessage { get; }
        public int StatusCode { get; }
        public Dictionary<string, string> ResponseHeaders { get; }
        public string Text => Data == null ? null : Encoding.UTF8.GetString(Data);

        /// <summary>Unix seconds at which the reply arrived.</summary>
        public long InqueryTime { get; } = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        /// <summary>
        /// The headers dictionary is stored by reference, not copied.
        /// </summary>
        public HttpResponseModel(bool isNetworkError, bool isHttpError, string rawErrorMessage, byte[] data,
            int statusCode, Dictionary<string, string> responseHeaders)
        {
            IsNetworkError = isNetworkError;
            IsHttpError = isHttpError;
            RawErrorMessage = rawErrorMessage;
            Data = data;
            StatusCode = statusCode;
            ResponseHeaders = responseHeaders;
        }
    }
}
