using System;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Oauth
{
    /// <summary>A request of the OAuth flow could not be built or sent.</summary>
    public sealed class AuthorizeRequestException : Exception
    {
        public AuthorizeRequestException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    /// <summary>The stored account is missing or no longer usable.</summary>
    public sealed class IntegrityException : Exception
    {
        public IntegrityException(string message) : base(message)
        {
        }
    }

    /// <summary>The authorization was refused or came back in a state the client did not ask for.</summary>
    public sealed class AccessDeniedException : Exception
    {
        public AccessDeniedException(string message) : base(message)
        {
        }
    }

    /// <summary>A reply could not be read as what it should hold.</summary>
    public sealed class ParseException : Exception
    {
        public ParseException(string message) : base(message)
        {
        }
    }

    /// <summary>The OAuth server answered with an error status.</summary>
    public sealed class ApiErrorException : Exception
    {
        public HttpStatusCode Status { get; }
        public ApiResponseError Error { get; }
        public string Detail { get; }

        public ApiErrorException(HttpStatusCode status, string message, string detail) : base(message + " " + detail)
        {
            Status = status;
            Detail = detail;
        }

        public ApiErrorException(IHttpResponse response, ApiResponseError error)
            : base($"HTTP {response.StatusCode}: {error}")
        {
            Status = response.Status;
            Error = error;
            Detail = error?.ErrorDescription;
        }
    }
}
