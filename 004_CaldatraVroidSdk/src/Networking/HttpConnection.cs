/*
 * Wraps a connection from a driver so that a request built with HttpRequest is sent with the verb
 * it was built for. Init moves the fields of a GET or DELETE into the URL's query, creates the
 * connection through the driver with the request's header and timeout, and sets the fields as its
 * Param. EnqueueResponse then dispatches on the stored verb and passes failures that carry a reply
 * to onSuccess. The other members forward straight to the wrapped connection.
 */
using System;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Networking.Drivers;

namespace Caldatra.VroidSdk.Networking
{
    /// <summary>
    /// A driver's connection bound to the verb of the request it was made for, so EnqueueResponse
    /// sends it with that verb. GET and DELETE carry their fields in the query.
    /// </summary>
    public sealed class HttpConnection : IHttpConnection
    {
        private readonly IHttpConnection _connection;
        private readonly Method _method;

        private HttpConnection(IHttpConnection connection, Method method)
        {
            _connection = connection;
            _method = method;
        }

        public static IHttpConnection Init(HttpRequest request, IHttpConnectionDriver driver)
        {
            var url = request.Url;
            // Only GET and DELETE get a query; POST and PUT keep the URL as given. A null Param
            // leaves the URL unchanged for every verb.
            if ((request.Method == Method.Get || request.Method == Method.Delete) && request.Param != null)
            {
                url = new QueryUrl(url, request.Param.ToQuery());
            }

            var connection = driver.Create(url, request.Header, request.Timeout);
            // Param is set for every verb, including GET and DELETE, whose fields are already in
            // the query.
            connection.Param = request.Param;
            return new HttpConnection(connection, request.Method);
        }

        /// <summary>
        /// A reply with an error status goes to onSuccess like any other reply (the callers read its
        /// Status); onError gets only failures that have no reply.
        /// </summary>
        public void EnqueueResponse(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            Action<HttpRequestFailedException> onFailure = error =>
            {
                if (error.Response != null)
                {
                    onSuccess(error.Response);
                    return;
                }
                // onError may be null, in which case a failure with no reply is dropped. onSuccess
                // is called without a null check.
                onError?.Invoke(error);
            };

            switch (_method)
            {
                case Method.Post:
                    _connection.PostAsync(onSuccess, onFailure);
                    break;
                case Method.Put:
                    _connection.PutAsync(onSuccess, onFailure);
                    break;
                case Method.Delete:
                    _connection.DeleteAsync(onSuccess, onFailure);
                    break;
                // Get, and any other value, falls through to here.
                default:
                    _connection.GetAsync(onSuccess, onFailure);
                    break;
            }
        }

        public Action<float> OnDownloadProgressChanged
        {
            get => _connection.OnDownloadProgressChanged;
            set => _connection.OnDownloadProgressChanged = value;
        }

        public Action<float> OnUploadProgressChanged
        {
            get => _connection.OnUploadProgressChanged;
            set => _connection.OnUploadProgressChanged = value;
        }

        public IHttpUrl Url => _connection.Url;

        public IHttpParam Param
        {
            get => _connection.Param;
            set => _connection.Param = value;
        }

        public IHttpHeader Header
        {
            get => _connection.Header;
            set => _connection.Header = value;
        }

        public string BuildUrl() => _connection.BuildUrl();

        /// <summary>
        /// These calls go straight to the wrapped connection. Failures that carry a reply therefore
        /// reach onError rather than onSuccess, and the stored verb plays no part.
        /// </summary>
        public void PostAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError) => _connection.PostAsync(onSuccess, onError);
        public Task<IHttpResponse> PostAsync() => _connection.PostAsync();
        public void GetAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError) => _connection.GetAsync(onSuccess, onError);
        public Task<IHttpResponse> GetAsync() => _connection.GetAsync();
        public void PutAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError) => _connection.PutAsync(onSuccess, onError);
        public Task<IHttpResponse> PutAsync() => _connection.PutAsync();
        public void DeleteAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError) => _connection.DeleteAsync(onSuccess, onError);
        public Task<IHttpResponse> DeleteAsync() => _connection.DeleteAsync();

        /// <summary>
        /// A URL with the request's fields as its query.
        /// </summary>
        private sealed class QueryUrl : IHttpUrl
        {
            public string BaseUrl { get; }
            public string Path { get; }
            public string FullPathUrl { get; }

            public QueryUrl(IHttpUrl url, string query)
            {
                BaseUrl = url.BaseUrl;
                Path = url.Path;
                // Only FullPathUrl carries the query. For example, "base/items?a=1" with query
                // "b=2" becomes "base/items?a=1&b=2", and "base/items" becomes "base/items?b=2".
                // An empty or null query leaves the URL unchanged.
                FullPathUrl = string.IsNullOrEmpty(query) ? url.FullPathUrl
                    : url.FullPathUrl + (url.FullPathUrl.Contains("?") ? "&" : "?") + query;
            }
        }
    }
}
