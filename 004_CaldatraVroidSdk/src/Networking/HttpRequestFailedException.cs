using System;
using System.Collections.Generic;
using System.Net;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// A request that did not end in a success reply: a transport failure, or an error status whose
    /// reply (when there is one) is kept in Response.
    /// </summary>
    public sealed class HttpRequestFailedException : Exception
    {
        public IHttpResponse Response { get; set; }

        public int StatusCode { get; }

        public Dictionary<string, string> ResponseHeaders { get; }

        /// <summary>ProtocolError when the server replied with an error status, otherwise the kind of transport failure.</summary>
        public WebExceptionStatus webErrorStatus { get; }

        public string message => Message;

        public HttpRequestFailedException(string message) : base(message)
        {
            webErrorStatus = WebExceptionStatus.UnknownError;
        }

        public HttpRequestFailedException(string message, Exception innerException) : base(message, innerException)
        {
            var web = innerException as WebException ?? innerException?.InnerException as WebException;
            webErrorStatus = web != null ? web.Status : innerException == null ? WebExceptionStatus.RequestCanceled : WebExceptionStatus.ConnectFailure;
        }

        public HttpRequestFailedException(string message, int statusCode, Dictionary<string, string> responseHeaders) : base(message)
        {
            StatusCode = statusCode;
            ResponseHeaders = responseHeaders;
            webErrorStatus = WebExceptionStatus.ProtocolError;
        }

        /// <summary>A failed reply as a transport reports it: its status (0 when none arrived) and its body.</summary>
        public HttpRequestFailedException(Caldatra.VroidSdk.Oauth.HttpStatusCode statusCode, byte[] responseBody)
            : base(statusCode == 0 ? "No response" : "HTTP " + (int)statusCode)
        {
            StatusCode = (int)statusCode;
            ResponseBody = responseBody;
            webErrorStatus = statusCode == 0 ? WebExceptionStatus.ConnectFailure : WebExceptionStatus.ProtocolError;
        }

        public byte[] ResponseBody { get; }

        public HttpRequestFailedException(string code, string message, IHttpResponse response, Exception innerException)
            : base(code + ": " + message, innerException)
        {
            Response = response;
            StatusCode = response?.StatusCode ?? 0;
            webErrorStatus = WebExceptionStatus.ProtocolError;
        }
    }
}
