/*
 * Sends GET, POST, PUT and DELETE requests with HttpClient and turns each reply into an
 * HttpResponseModel. Each interface method has a callback form, which logs any exception and hands
 * it to onError, and a Task form, which returns the awaited result of the same private method.
 * Each private method builds its request with CreateRequest and sends it on a new HttpClient whose
 * limit comes from the timeout field. It then copies the body through ReadWithProgress, so
 * OnDownloadProgressChanged fires, and throws HttpRequestFailedException for a non-success status.
 * POST and PUT first fill a multipart body from Param.
 */
using System.IO;
using System.Net.Http;
using System;
using System.Threading.Tasks;
using Caldatra.VroidSdk.Logger;
using System.Linq;

namespace Caldatra.VroidSdk.Networking.Connections
{
    public sealed partial class HttpClientConnection : IHttpConnection
    {
        /// <summary>
        /// Every request method reads this as seconds: TimeSpan.FromSeconds(timeout) turns 30 into
        /// a 30-second HttpClient.Timeout, after which the send is cancelled.
        /// </summary>
        private readonly long timeout;

        /// <summary>
        /// async void: exceptions are converted to onError so none escape to the caller's context.
        /// </summary>
        async void IHttpConnection.PostAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            // Exceptions from Post and any thrown by onSuccess itself both land in the catch
            // below, so a callback that throws makes onError run after onSuccess already did.
            try
            {
                IHttpResponse response = await Post();
                onSuccess(response);
            }
            catch (Exception e)
            {
                // The exception is logged before onError runs, so it is recorded even if onError
                // throws.
                SdkLogWriter.s_Instance.LogException(e);
                // Non-HTTP failures are wrapped, so onError always receives
                // HttpRequestFailedException.
                onError(e as HttpRequestFailedException ?? new HttpRequestFailedException(e.Message));
            }
        }

        /// <summary>
        /// Unlike the callback form, failures propagate to the awaiting caller as exceptions.
        /// </summary>
        async Task<IHttpResponse> IHttpConnection.PostAsync() => await Post();

        /// <summary>
        /// A timeout or connection failure arrives as a library exception rather than
        /// HttpRequestFailedException, so it reaches onError wrapped with only its message kept. A
        /// non-success status arrives as the exception Get built, with its Response attached.
        /// </summary>
        async void IHttpConnection.GetAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            try
            {
                IHttpResponse response = await Get();
                onSuccess(response);
            }
            catch (Exception e)
            {
                SdkLogWriter.s_Instance.LogException(e);
                onError(e as HttpRequestFailedException ?? new HttpRequestFailedException(e.Message));
            }
        }

        /// <summary>
        /// Nothing is caught or logged here, so a timeout reaches the awaiting caller as
        /// HttpClient's own exception, such as TaskCanceledException, and an error status as Get's
        /// HttpRequestFailedException.
        /// </summary>
        async Task<IHttpResponse> IHttpConnection.GetAsync() => await Get();

        async void IHttpConnection.PutAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            try
            {
                IHttpResponse response = await Put();
                onSuccess(response);
            }
            catch (Exception e)
            {
                SdkLogWriter.s_Instance.LogException(e);
                onError(e as HttpRequestFailedException ?? new HttpRequestFailedException(e.Message));
            }
        }

        async Task<IHttpResponse> IHttpConnection.PutAsync() => await Put();

        async void IHttpConnection.DeleteAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            try
            {
                IHttpResponse response = await Delete();
                onSuccess(response);
            }
            catch (Exception e)
            {
                SdkLogWriter.s_Instance.LogException(e);
                onError(e as HttpRequestFailedException ?? new HttpRequestFailedException(e.Message));
            }
        }

        async Task<IHttpResponse> IHttpConnection.DeleteAsync() => await Delete();

        /// <summary>
        /// Content headers such as Content-Type are not request headers; TryAddWithoutValidation
        /// leaves them out, and the content sets its own.
        /// </summary>
        private HttpRequestMessage CreateRequest(HttpMethod method, string url)
        {
            // The message carries only the method and URL here; Post and Put attach the body
            // afterwards.
            var httpRequest = new HttpRequestMessage(method, url);

            // With a null Header the request goes out with no custom headers.
            if (Header != null)
            {
                foreach (var kv in Header.ToDictionary())
                {
                    // The bool result is not checked, so a header the collection refuses is
                    // skipped and the loop goes on.
                    httpRequest.Headers.TryAddWithoutValidation(kv.Key, kv.Value);
                }
            }

            return httpRequest;
        }

        /// <summary>
        /// Copies in 8 KB chunks; progress is reported only when the length is known and positive,
        /// avoiding a divide by zero.
        /// </summary>
        private async Task ReadWithProgress(Stream source, Stream destination, long? contentLength)
        {
            // At most 8192 bytes per read; if each read fills the buffer, a 20000-byte body is
            // read as 8192, 8192 and 3616 bytes, reporting about 0.41, 0.82 and 1.0.
            var buffer = new byte[8192];
            long totalRead = 0;
            int read;

            // ReadAsync returns 0 only at the end of the stream, which ends the loop; an empty
            // body gives no progress call at all.
            while ((read = await source.ReadAsync(buffer, 0, buffer.Length)) > 0)
            {
                await destination.WriteAsync(buffer, 0, read).ConfigureAwait(false);
                totalRead += read;

                if (contentLength.HasValue && contentLength.Value > 0)
                {
                    // totalRead is cast to float before the division, so the ratio is fractional
                    // instead of integer-divided down to 0.
                    OnDownloadProgressChanged?.Invoke((float)totalRead / contentLength.Value);
                }
            }
        }

        /// <summary>
        /// Disposal runs in reverse of the using order, from memoryStream back to httpRequest. The
        /// body is copied out with ToArray first, so the returned model keeps its bytes after every
        /// stream is closed.
        /// </summary>
        private async Task<IHttpResponse> Get()
        {
            // ResponseHeadersRead lets the body be streamed so download progress can be reported
            // as it arrives.
            using (var httpRequest = CreateRequest(HttpMethod.Get, Url.FullPathUrl))
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(timeout) })
            using (HttpResponseMessage httpResponse = await client.SendAsync(httpRequest, completionOption: HttpCompletionOption.ResponseHeadersRead))
            using (HttpContent httpContent = httpResponse.Content)
            using (var stream = await httpContent.ReadAsStreamAsync())
            using (var memoryStream = new MemoryStream())
            {
                // The whole body is read before the status is checked, so an error reply's body is
                // still kept on the exception's Response.
                await ReadWithProgress(stream, memoryStream, httpContent.Headers.ContentLength);

                // Unlike Post, Put and Delete, Get leaves rawErrorMessage empty on success and
                // uses ReasonPhrase only for an error status.
                var httpResponseModel = new HttpResponseModel(
                    isNetworkError:   false,
                    isHttpError:      !httpResponse.IsSuccessStatusCode,
                    rawErrorMessage:  httpResponse.IsSuccessStatusCode ? string.Empty : httpResponse.ReasonPhrase,
                    data:             memoryStream.ToArray(),
                    statusCode:       (int)httpResponse.StatusCode,
                    responseHeaders:  httpResponse.Headers.ToDictionary(kv => kv.Key, kv => string.Join(";", kv.Value))
                );

                // Error statuses become exceptions, so returned responses always have a success
                // code.
                if(httpResponseModel.IsHttpError)
                {
                    // IsSuccessStatusCode covers 200 to 299, so a 404 reply throws here with its
                    // status, headers, reason phrase and the whole model as Response.
                    throw new HttpRequestFailedException(httpResponseModel.RawErrorMessage, httpResponseModel.StatusCode, httpResponseModel.ResponseHeaders) { Response = httpResponseModel };
                }

                return httpResponseModel;
            }
        }

        private async Task<IHttpResponse> Post()
        {
            using (var httpRequest = CreateRequest(HttpMethod.Post, Url.FullPathUrl))
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(timeout) })
            using (var content = new MultipartFormDataContent())
            {
                // Param becomes multipart parts before the send, so the body is complete when
                // SendAsync starts.
                AppendContentFromParam(Param, content);

                httpRequest.Content = content;

                // ResponseHeadersRead returns once the headers arrive. The body is then pulled
                // through ReadWithProgress, so download progress also fires for the reply to an
                // upload.
                using (HttpResponseMessage httpResponse = await client.SendAsync(httpRequest, completionOption: HttpCompletionOption.ResponseHeadersRead))
                using (var httpContent = httpResponse.Content)
                using (var stream = await httpContent.ReadAsStreamAsync())
                using (var downloadStream = new MemoryStream())
                {
                    await ReadWithProgress(stream, downloadStream, httpContent.Headers.ContentLength);

                    // A response header with several values is joined by ';', so values a and b
                    // become "a;b". Content headers such as Content-Length sit on
                    // httpContent.Headers and are not copied.
                    var httpResponseModel = new HttpResponseModel(
                        isNetworkError:     false,
                        isHttpError:        !httpResponse.IsSuccessStatusCode,
                        rawErrorMessage:    httpResponse.ReasonPhrase,
                        data:               downloadStream.ToArray(),
                        statusCode:         (int)httpResponse.StatusCode,
                        responseHeaders:    httpResponse.Headers.ToDictionary(kv => kv.Key, kv => string.Join(";", kv.Value))
                    );

                    // ToArray never returns null, so in practice only the status check decides
                    // this.
                    if(httpResponseModel.IsHttpError || httpResponseModel.Data == null)
                    {
                        throw new HttpRequestFailedException(httpResponseModel.RawErrorMessage, httpResponseModel.StatusCode, httpResponseModel.ResponseHeaders) { Response = httpResponseModel };
                    }

                    return httpResponseModel;
                }
            }
        }

        /// <summary>
        /// Same flow as Post apart from the method and where the content is created.
        /// </summary>
        private async Task<IHttpResponse> Put()
        {
            // The content is created before the using blocks; it is disposed with the request
            // message rather than by its own using.
            var content = new MultipartFormDataContent();
            AppendContentFromParam(Param, content);

            using (var httpRequest = CreateRequest(HttpMethod.Put, Url.FullPathUrl))
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(timeout) })
            {
                httpRequest.Content = content;
                using (HttpResponseMessage httpResponse = await client.SendAsync(httpRequest, completionOption: HttpCompletionOption.ResponseHeadersRead))
                using (HttpContent httpContent = httpResponse.Content)
                using (var stream = await httpContent.ReadAsStreamAsync())
                using (var downloadStream = new MemoryStream())
                {
                    await ReadWithProgress(stream, downloadStream, httpContent.Headers.ContentLength);

                    IHttpResponse httpResponseModel = new HttpResponseModel(
                        isNetworkError:  false,
                        isHttpError:     !httpResponse.IsSuccessStatusCode,
                        rawErrorMessage: httpResponse.ReasonPhrase,
                        data:            downloadStream.ToArray(),
                        statusCode:      (int)httpResponse.StatusCode,
                        responseHeaders: httpResponse.Headers.ToDictionary(kv => kv.Key, kv => string.Join(";", kv.Value))
                    );

                    if(httpResponseModel.IsHttpError || httpResponseModel.Data == null)
                    {
                        throw new HttpRequestFailedException(httpResponseModel.RawErrorMessage, httpResponseModel.StatusCode, httpResponseModel.ResponseHeaders) { Response = httpResponseModel };
                    }

                    return httpResponseModel;
                }
            }
        }

        /// <summary>
        /// DELETE sends no body; Param is not used here.
        /// </summary>
        private async Task<IHttpResponse> Delete()
        {
            // Only the URL and headers go out, but the reply body is still streamed and kept in
            // the model.
            using (var httpRequest = CreateRequest(HttpMethod.Delete, Url.FullPathUrl))
            using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(timeout) })
            using (HttpResponseMessage httpResponse = await client.SendAsync(httpRequest, completionOption: HttpCompletionOption.ResponseHeadersRead))
            using (HttpContent httpContent = httpResponse.Content)
            using (var stream = await httpContent.ReadAsStreamAsync())
            using (var memoryStream = new MemoryStream())
            {
                await ReadWithProgress(stream, memoryStream, httpContent.Headers.ContentLength);

                var httpResponseModel = new HttpResponseModel(
                    isNetworkError:     false,
                    isHttpError:        !httpResponse.IsSuccessStatusCode,
                    rawErrorMessage:    httpResponse.ReasonPhrase,
                    data:               memoryStream.ToArray(),
                    statusCode:         (int)httpResponse.StatusCode,
                    responseHeaders:    httpResponse.Headers.ToDictionary(kv => kv.Key, kv => string.Join(";", kv.Value))
                );

                if(httpResponseModel.IsHttpError || httpResponseModel.Data == null)
                {
                    throw new HttpRequestFailedException(httpResponseModel.RawErrorMessage, httpResponseModel.StatusCode, httpResponseModel.ResponseHeaders) { Response = httpResponseModel };
                }

                return httpResponseModel;
            }
        }
    }
}
