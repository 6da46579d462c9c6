/*
 * Describes one HTTP request bound to a URL, header and parameters. It can be sent with any of
 * four verbs, either through success and error callbacks or as an awaitable task. The progress
 * callbacks report upload and download progress as floats.
 */
using System;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Networking.Connections
{
    public interface IHttpConnection
    {
        Action<float> OnDownloadProgressChanged { get; set; }
        Action<float> OnUploadProgressChanged { get; set; }
        IHttpUrl Url { get; }
        /// <summary>
        /// Param and Header are settable, so a caller can replace them after the connection is
        /// created and before it is sent.
        /// </summary>
        IHttpParam Param { get; set; }
        IHttpHeader Header { get; set; }

        string BuildUrl();

        /// <summary>
        /// Each verb has a callback form, which routes failures to onError as
        /// HttpRequestFailedException, and a task form, which hands back the IHttpResponse.
        /// </summary>
        void PostAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError);
        Task<IHttpResponse> PostAsync();
        void GetAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError);
        Task<IHttpResponse> GetAsync();
        void PutAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError);
        Task<IHttpResponse> PutAsync();
        void DeleteAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError);
        Task<IHttpResponse> DeleteAsync();

        /// <summary>
        /// Sends the request with the verb it was built for (HttpConnection); a connection that
        /// knows no verb sends GET.
        /// </summary>
        void EnqueueResponse(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError) => GetAsync(onSuccess, onError);
    }
}
