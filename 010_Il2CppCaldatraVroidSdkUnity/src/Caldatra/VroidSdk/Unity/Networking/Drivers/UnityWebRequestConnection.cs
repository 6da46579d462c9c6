/*
 * Sends HTTP DELETE, GET, POST and PUT requests through UnityWebRequest, each offered as a
 * callback method and as a Task-returning method. Every method builds a request from Url, copies
 * Header onto it, applies the timeout and hands a coroutine to the VRMVroidSdkClient singleton.
 * That coroutine polls the request once per frame, reports progress, then calls the success or
 * error callback and disposes the request. The Task forms do the building inside a delegate posted
 * to the stored SynchronizationContext, and complete a TaskCompletionSource from those same
 * callbacks. For POST and PUT, Param is turned into a WWWForm of binary fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Networking;
using UnityEngine;
using UnityEngine.Networking;

namespace Caldatra.VroidSdk.Unity.Networking.Drivers
{
    public sealed partial class UnityWebRequestConnection
    {
        /// <summary>
        /// Called once per frame while a request is pending, with the progress value
        /// UnityWebRequest reports. Upload progress is only reported for POST and PUT.
        /// </summary>
        public System.Action<float>              OnDownloadProgressChanged { get; set; }
        public System.Action<float>              OnUploadProgressChanged   { get; set; }

        public IHttpUrl    Url       { get; private set; }
        public IHttpParam  Param     { get; set; }
        public IHttpHeader Header    { get; set; }

        /// <summary>
        /// Cast to int and assigned to UnityWebRequest.timeout, which counts seconds.
        /// </summary>
        private long Timeout { get; }

        /// <summary>
        /// The Task overloads post request creation to this context, and they also pass it to
        /// TaskCompletionSource as the task's AsyncState.
        /// </summary>
        private System.Threading.SynchronizationContext _context;

        public UnityWebRequestConnection(IHttpUrl url, IHttpHeader header, long timeout, System.Threading.SynchronizationContext context)
        {
            Url = url;
            Header = header;
            Timeout = timeout;
            _context = context;
        }

        public string BuildUrl()
        {
            // Returns Url.Url unchanged. Param is never appended as a query string, so GET and
            // DELETE send no parameters.
            return Url.Url;
        }

        #region Interface

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        public void DeleteAsync(System.Action<IHttpResponse> onSuccess, System.Action<HttpRequestFailedException> onError)
        {
            // UnityWebRequest.Delete attaches no download handler, so a failed DELETE reports a
            // null body in InternalRequest.
            var webRequest = UnityWebRequest.Delete(BuildUrl());

            SetHeaders(webRequest);

            webRequest.timeout = (int)Timeout;

            // The request is only sent once this coroutine first runs, and the method returns
            // before any response arrives.
            MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, onSuccess, onError));
        }

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        /// <returns>Response result.</returns>
        public Task<IHttpResponse> DeleteAsync()
        {
            var tcs = new TaskCompletionSource<IHttpResponse>(_context);

            // Creating the request and starting the coroutine happen on the context's thread. The
            // returned task stays pending until InternalRequest sets its result or exception.
            _context.Post(_ =>
            {
                var webRequest = UnityWebRequest.Delete(BuildUrl());

                SetHeaders(webRequest);

                webRequest.timeout = (int)Timeout;

                MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, tcs));
            }, null);

            return tcs.Task;
        }

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        public void GetAsync(System.Action<IHttpResponse> onSuccess, System.Action<HttpRequestFailedException> onError)
        {
            var webRequest = UnityWebRequest.Get(BuildUrl());

            SetHeaders(webRequest);

            webRequest.timeout = (int)Timeout;

            MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, onSuccess, onError));
        }

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        /// <returns>Response result.</returns>
        public Task<IHttpResponse> GetAsync()
        {
            var tcs = new TaskCompletionSource<IHttpResponse>(_context);

            _context.Post(_ =>
            {
                var webRequest = UnityWebRequest.Get(BuildUrl());

                SetHeaders(webRequest);

                webRequest.timeout = (int)Timeout;

                MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, tcs));
            }, null);

            return tcs.Task;
        }


        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        public void PostAsync(System.Action<IHttpResponse> onSuccess, System.Action<HttpRequestFailedException> onError)
        {
            // UnityWebRequest.Post with a WWWForm sets both the body and the form's Content-Type,
            // which SetHeaders can then override.
            var webRequest = UnityWebRequest.Post(BuildUrl(), GetWWWForm());

            SetHeaders(webRequest);

            webRequest.timeout = (int)Timeout;

            MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, onSuccess, onError));
        }

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        /// <returns>Response result.</returns>
        public Task<IHttpResponse> PostAsync()
        {
            var tcs = new TaskCompletionSource<IHttpResponse>(_context);

            _context.Post(_ =>
            {
                var webRequest = UnityWebRequest.Post(BuildUrl(), GetWWWForm());

                SetHeaders(webRequest);

                webRequest.timeout = (int)Timeout;

                MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, tcs));
            }, null);

            return tcs.Task;
        }

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        public void PutAsync(System.Action<IHttpResponse> onSuccess, System.Action<HttpRequestFailedException> onError)
        {
            // A request built with the constructor and a method name gets no handlers, so the
            // download and upload handlers are attached by hand below.
            var webRequest = new UnityWebRequest(BuildUrl(), "PUT");

            var formData = GetWWWForm();
            var formHeaders = formData.headers;
            var bodyData = formData.data;

            // Custom headers must be set after form headers(Content-Types), otherwise the custom headers will be overridden by form headers.

            foreach (var k in formHeaders.Keys)
            {
                webRequest.SetRequestHeader(k, formHeaders[k]);
            }

            SetHeaders(webRequest);

            // Without this buffer the response body could not be read on success or on error.
            webRequest.downloadHandler = new DownloadHandlerBuffer();
            // Sends the encoded form bytes as the raw body, matching the form headers copied
            // above.
            webRequest.uploadHandler = new UploadHandlerRaw(bodyData);

            webRequest.timeout = (int)Timeout;

            MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, onSuccess, onError));
        }

        /// <summary>
        /// Send a HTTP request asynchronously.
        /// </summary>
        /// <returns>Response result.</returns>
        public Task<IHttpResponse> PutAsync()
        {
            var tcs = new TaskCompletionSource<IHttpResponse>(_context);

            // Unlike the other Task methods, this one reads Param and builds the form on the
            // caller's thread at call time, before posting.
            var formData = GetWWWForm();
            var formHeaders = formData.headers;
            var bodyData = formData.data;

            _context.Post(_ =>
            {
                var webRequest = new UnityWebRequest(BuildUrl(), "PUT");

                // Custom headers must be set after form headers(Content-Types), otherwise the custom headers will be overridden by form headers.

                foreach (var k in formHeaders.Keys)
                {
                    webRequest.SetRequestHeader(k, formHeaders[k]);
                }

                SetHeaders(webRequest);

                webRequest.downloadHandler = new DownloadHandlerBuffer();
                webRequest.uploadHandler = new UploadHandlerRaw(bodyData);

                webRequest.timeout = (int)Timeout;

                MonoBehaviourSingleton<VRMVroidSdkClient>.Instance.StartCoroutineAsync(InternalRequest(webRequest, tcs));
            }, null);

            return tcs.Task;
        }

        #endregion

        #region Helpers

        private IEnumerator InternalRequest(UnityWebRequest webRequest, System.Action<IHttpResponse> onSuccess, System.Action<HttpRequestFailedException> onError)
        {
            // The loop below yields once per frame until isDone, so progress callbacks fire at
            // frame rate.
            webRequest.SendWebRequest();

            // Wait till request is done for quick start.
            while (!webRequest.isDone)
            {
                // We only update upload progression if this is a POST or PUT.
                if (OnUploadProgressChanged != null && (webRequest.method == "POST" || webRequest.method == "PUT"))
                {
                    OnUploadProgressChanged(webRequest.uploadProgress);
                }

                if (OnDownloadProgressChanged != null)
                {
                    OnDownloadProgressChanged(GetDownloadProgression(webRequest));
                }

                yield return null;
            }

            // Success is decided only by an empty error string. An HTTP error status such as 404
            // also sets error, so that case goes to onError with status 404.
            if (string.IsNullOrEmpty(webRequest.error))
            {
                var response = UnityWebRequestResponse.Create(webRequest);

                onSuccess(response);
            }
            else
            {
                var responseStatusCode = webRequest.responseCode;
                // The body is null when the request has no download handler, as with DELETE.
                var responseBody = webRequest.downloadHandler != null ? webRequest.downloadHandler.data : null;

                // Codes that do not appear in HttpStatusCode still keep their numeric value.
                // This is 0 when no response arrived.
                var error = new HttpRequestFailedException((Caldatra.VroidSdk.Oauth.HttpStatusCode)responseStatusCode, responseBody);

                onError(error);
            }

            // Disposal happens only after the callback returns, so callbacks can still read the
            // request through the response.
            webRequest.Dispose();
        }

        /// <summary>
        /// Adapts the callback coroutine to a task: success becomes SetResult, and failure becomes
        /// SetException with the HttpRequestFailedException, so awaiting the task throws it.
        /// </summary>
        private IEnumerator InternalRequest(UnityWebRequest webRequest, System.Threading.Tasks.TaskCompletionSource<IHttpResponse> tcs)
        {
            return InternalRequest(webRequest, response =>
            {
                tcs.SetResult(response);
            }, error =>
            {
                tcs.SetException(error);
            });
        }

        /// <summary>
        /// Each entry of the table returned by Param.How() becomes a binary field under its key.
        /// With no entries, the form is empty.
        /// </summary>
        private WWWForm GetWWWForm()
        {
            var form = new WWWForm();
            var paramTable = Param.How();

            foreach (string key in paramTable.Keys)
            {
                form.AddBinaryData(key, paramTable[key]);
            }

            return form;
        }

        /// <summary>
        /// Called after any form headers are set, so an entry here with the same name replaces the
        /// form's value, for example a custom Content-Type.
        /// </summary>
        private void SetHeaders(UnityWebRequest webRequest)
        {
            var headers = Header.ToDictionary();
            foreach (string key in headers.Keys)
            {
                webRequest.SetRequestHeader(key, headers[key]);
            }
        }

        /// <summary>
        /// Passes downloadProgress through unchanged. This is the single place to alter how
        /// download progress is computed.
        /// </summary>
        private float GetDownloadProgression(UnityWebRequest webRequest)
        {
            return webRequest.downloadProgress;
        }

        #endregion
    }
}
