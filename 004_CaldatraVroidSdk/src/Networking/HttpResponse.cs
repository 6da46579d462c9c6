/*
 * Holds a reply whose error flags come from the status code alone. IsNetworkError is always false
 * and the headers start empty. RawErrorMessage is the status's enum name, so 404 gives "NotFound",
 * and codes below 400 give an empty string. Text decodes the body as UTF-8, and InqueryTime
 * records the construction time in Unix seconds.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// A reply as HttpClientConnection's shared-client path reads it: body (null unless 200), status
    /// and body length.
    /// </summary>
    public sealed class HttpResponse : IHttpResponse
    {
        public byte[] Data { get; }
        public int StatusCode { get; }
        public int Length { get; }
        public bool IsNetworkError => false;
        public bool IsHttpError => StatusCode >= 400;
        public string RawErrorMessage => IsHttpError ? ((System.Net.HttpStatusCode)StatusCode).ToString() : string.Empty;
        public Dictionary<string, string> ResponseHeaders { get; } = new Dictionary<string, string>();
        public string Text => Data == null ? null : Encoding.UTF8.GetString(Data);
        public long InqueryTime { get; } = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        public HttpResponse(byte[] data, System.Net.HttpStatusCode statusCode, int length)
        {
            Data = data;
            StatusCode = (int)statusCode;
            Length = length;
        }
    }
}
