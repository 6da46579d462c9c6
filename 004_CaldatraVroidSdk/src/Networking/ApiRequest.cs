/*
 * Sends an API request through a client's connection and routes the outcome to callbacks. The two
 * internal Send overloads differ only in how they handle a 401 reply and a transport failure. Both
 * hand off to the private Send, which builds the connection, picks the verb and sorts the
 * failures. ReadError turns an error reply into the ApiErrorFormat those callbacks receive.
 * Nothing here sends a request a second time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using Caldatra.VroidSdk.Api.DataModel;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Oauth;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// One API request as the API classes describe it; IApiRequestable.ApiRequest sends it.
    /// </summary>
    public sealed class ApiRequest
    {
        public ApiMethod Method { get; set; }
        public string Path { get; set; }
        public List<string> PathParamNames { get; set; }
        public List<string> QueryParamNames { get; set; }
        public IHttpParam Param { get; set; }
        public IDictionary<string, string> Header { get; set; }
        public int? Timeout { get; set; }

        internal static void Send(IApiRequestable client, ApiRequest request, Action<IHttpResponse> onSuccess,
            Action<ApiErrorFormat> onError, Action<Oauth.DataModel.Account> onRefreshed,
            Action<HttpRequestFailedException> onHttpError)
        {
            // On a 401 the client is asked to refresh its login, and a successful refresh goes to
            // onRefreshed. A failed refresh reaches onError with the 401 reply's code and the
            // refresh error's message.
            Send(client, request, onSuccess, onError,
                unauthorized => client.ForceRefreshCode(onRefreshed,
                    error => onError(new ApiErrorFormat { code = unauthorized.code, message = error.Message })),
                onHttpError);
        }

        internal static void Send(IApiRequestable client, ApiRequest request, Action<IHttpResponse> onSuccess,
            Action<ApiErrorFormat> onError, Action<ApiErrorFormat> onRefreshError)
        {
            // Here onRefreshError receives the 401 reply as it is. A failure with no reply reaches
            // onError with the WebExceptionStatus name as its code, such as "ConnectFailure". If
            // onRefreshError is null, a 401 goes to onError like any other error reply.
            Send(client, request, onSuccess, onError, onRefreshError,
                error => onError(new ApiErrorFormat { code = error.webErrorStatus.ToString(), message = error.message }));
        }

        /// <summary>
        /// A 401 reply goes to onUnauthorized, another error reply to onError, a failure without a
        /// reply (or a request that could not be built) to onHttpError.
        /// </summary>
        private static void Send(IApiRequestable client, ApiRequest request, Action<IHttpResponse> onSuccess,
            Action<ApiErrorFormat> onError, Action<ApiErrorFormat> onUnauthorized,
            Action<HttpRequestFailedException> onHttpError)
        {
            IHttpConnection connection;
            try
            {
                connection = client.ApiConnection(request.Path, request.Param, request.Header, request.Timeout);
            }
            catch (Exception error)
            {
                // An error while building the connection is wrapped and reported as a transport
                // failure, and nothing is sent.
                onHttpError(new HttpRequestFailedException(error.Message, error));
                return;
            }

            Action<HttpRequestFailedException> onFailure = error =>
            {
                if (error.Response == null)
                {
                    onHttpError(error);
                    return;
                }

                var format = ReadError(error.Response);
                // The body is parsed before the status is checked, so either callback receives the
                // parsed error.
                if (error.Response.StatusCode == (int)HttpStatusCode.Unauthorized && onUnauthorized != null)
                {
                    onUnauthorized(format);
                    return;
                }
                onError(format);
            };

            switch (request.Method)
            {
                case ApiMethod.Post:
                    connection.PostAsync(onSuccess, onFailure);
                    break;
                case ApiMethod.Put:
                    connection.PutAsync(onSuccess, onFailure);
                    break;
                case ApiMethod.Delete:
                    connection.DeleteAsync(onSuccess, onFailure);
                    break;
                // Get, and any other value, falls through to here.
                default:
                    connection.GetAsync(onSuccess, onFailure);
                    break;
            }
        }

        /// <summary>
        /// The "error" of an error reply; a reply without one gives its status and reason.
        /// </summary>
        internal static ApiErrorFormat ReadError(IHttpResponse response)
        {
            try
            {
                using (var stream = response.GetReadableStream())
                {
                    var template = (ApiResponseTemplate<EmptySerializer>)new DataContractJsonSerializer(
                        typeof(ApiResponseTemplate<EmptySerializer>)).ReadObject(stream);
                    if (template?.error != null)
                    {
                        return template.error;
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached when the body is missing, is not JSON of that shape, or has no "error". For
            // example, a 404 whose body has no "error" gives code "404" and the reply's
            // RawErrorMessage as message.
            return new ApiErrorFormat { code = response.StatusCode.ToString(), message = response.RawErrorMessage };
        }
    }
}
