/*
 * Sends one HTTP request per call over a shared HttpClient to a fixed URL, with optional
 * parameters and a header whose content type picks the body encoding. Each verb has a Task form
 * and a callback form. The callback form chains SetResult onto the task, and SetResult posts the
 * outcome to the SynchronizationContext given at construction, so the callbacks run there. The
 * Task forms hand the request to SendAsync, which runs on the thread pool, escapes the URL,
 * attaches a body from GetContent for POST and PUT, and applies a per-request timeout. Param and
 * Header are read while the request is built, so they must be set before a verb is called and left
 * unchanged until it completes.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Caldatra.VroidSdk.Networking.Connections
{
    /// <summary>
    /// HttpClient用のコネクション
    /// </summary>
    public sealed partial class HttpClientConnection : IHttpConnection
    {
        /// <summary>クライアント</summary>
        private HttpClient _client;
        /// <summary>URL</summary>
        private readonly IHttpUrl _url;
        /// <summary>パラメータ</summary>
        private IHttpParam _param;
        /// <summary>ヘッダー</summary>
        private IHttpHeader _header;
        /// <summary>ダウンロードデリゲート</summary>
        private Action<float> _downloadProgressChanged;
        /// <summary>アップロードデリゲート</summary>
        private Action<float> _uploadProgressChanged;
        /// <summary>コンテキスト</summary>
        private readonly SynchronizationContext _context;

        /// <summary>URL</summary>
        public IHttpUrl Url => _url;
        /// <summary>パラメータ</summary>
        public IHttpParam Param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>ヘッダー</summary>
        public IHttpHeader Header
        {
            get { return _header; }
            set { _header = value; }
        }
        /// <summary>ダウンロードデリゲート</summary>
        public System.Action<float> OnDownloadProgressChanged
        {
            get { return _downloadProgressChanged; }
            set { _downloadProgressChanged = value; }
        }
        /// <summary>アップロードデリゲート</summary>
        public System.Action<float> OnUploadProgressChanged
        {
            get { return _uploadProgressChanged; }
            set { _uploadProgressChanged = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HttpClientConnection(HttpClient client, IHttpUrl url, IHttpHeader header, SynchronizationContext context)
        {
            // Only the URL is checked for null. The timeout field takes the client's Timeout as
            // whole seconds, so a Timeout of 100.9 seconds stores 100.
            ThrowHelper.ThrowIfArgumentNull(url, nameof(url));

            _client = client;
            timeout = (long)client.Timeout.TotalSeconds;
            _url = url;
            _header = header;
            _context = context;
        }

        /// <summary>
        /// URLの作成
        /// </summary>
        public string BuildUrl()
        {
            // Without parameters the URL is returned as given. Otherwise Escape combines it with
            // the parameter entities.
            var escapedUrl = _url.Url;
            if (_param != null)
            {
                escapedUrl = Escape(_url.Url, _param.Entities);
            }
            return escapedUrl;
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public void PostAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            // The task is not awaited, so this method returns at once. SetResult's continuation
            // runs when the task finishes and posts one of the two callbacks to the stored
            // context.
            var result = PostAsync();
            result.ContinueWith(SetResult(onSuccess, onError));
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public Task<IHttpResponse> PostAsync()
        {
            // url
            var escapedUrl = _url.Url;
            HttpRequestMessage message = null;
            // Content is built here from Param and Header. SendAsync then builds the request that
            // is sent, with its own escaped URL and a fresh body from GetContent.
            var content = GetContent();
            Task<IHttpResponse> task;

            // 送信準備
            try
            {
                if (_param != null)
                {
                    escapedUrl = Escape(_url.Url, _param.Entities);
                }
                message = new HttpRequestMessage(HttpMethod.Post, escapedUrl)
                {
                    Content = content,
                };
                // The timeout is read from the URL object in seconds in SendAsync, so a Timeout of
                // 30 becomes a 30-second per-request limit.
                task = SendAsync(HttpMethod.Post);
            }
            catch (Exception e)
            {
                // If preparation throws, for example in Escape, the objects built so far are
                // disposed. The error is returned as a faulted task instead of being thrown to the
                // caller, so callback users receive it through onError.
                message?.Dispose();
                content?.Dispose();
                task = Task.FromException<IHttpResponse>(e);
            }

            // 送信
            return task;
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public void GetAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            var result = GetAsync();
            result.ContinueWith(SetResult(onSuccess, onError));
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public Task<IHttpResponse> GetAsync()
        {
            // url
            var escapedUrl = _url.Url;
            HttpRequestMessage message = null;
            Task<IHttpResponse> task;

            // 送信準備
            try
            {
                if (_param != null)
                {
                    escapedUrl = Escape(_url.Url, _param.Entities);
                }
                // GET carries no body, so parameters reach the server only through the escaped
                // URL.
                message = new HttpRequestMessage(HttpMethod.Get, escapedUrl)
                {
                };
                task = SendAsync(HttpMethod.Get);
            }
            catch (Exception e)
            {
                message?.Dispose();
                task = Task.FromException<IHttpResponse>(e);
            }

            // 送信
            return task;
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public void PutAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            var result = PutAsync();
            result.ContinueWith(SetResult(onSuccess, onError));
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public Task<IHttpResponse> PutAsync()
        {
            // url
            var escapedUrl = _url.Url;
            HttpRequestMessage message = null;
            var content = GetContent();
            Task<IHttpResponse> task;

            // 送信準備
            try
            {
                if (_param != null)
                {
                    escapedUrl = Escape(_url.Url, _param.Entities);
                }
                message = new HttpRequestMessage(HttpMethod.Put, escapedUrl)
                {
                    Content = content,
                };
                // Same flow as PostAsync, with the PUT verb telling SendAsync to attach a body.
                task = SendAsync(HttpMethod.Put);
            }
            catch (Exception e)
            {
                message?.Dispose();
                content?.Dispose();
                task = Task.FromException<IHttpResponse>(e);
            }

            // 送信
            return task;
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public void DeleteAsync(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            var result = DeleteAsync();
            result.ContinueWith(SetResult(onSuccess, onError));
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        public Task<IHttpResponse> DeleteAsync()
        {
            // url
            var escapedUrl = _url.Url;
            HttpRequestMessage message = null;
            Task<IHttpResponse> task;

            // 送信準備
            try
            {
                if (_param != null)
                {
                    escapedUrl = Escape(_url.Url, _param.Entities);
                }
                // Like GET, DELETE sends no body.
                message = new HttpRequestMessage(HttpMethod.Delete, escapedUrl)
                {
                };
                task = SendAsync(HttpMethod.Delete);
            }
            catch (Exception e)
            {
                message?.Dispose();
                task = Task.FromException<IHttpResponse>(e);
            }

            // 送信
            return task;
        }

        /// <summary>
        /// 非同期送信
        /// </summary>
        private Task<IHttpResponse> SendAsync(HttpMethod method)
        {
            // url
            var escapedUrl = _url.Url;

            // Task.Run moves the whole send onto the thread pool. Because the lambda is async, the
            // returned task completes only after the response has been read, and a thrown
            // OperationCanceledException leaves the task canceled rather than faulted.
            var sendTask = Task.Run(async () =>
            {
                HttpRequestMessage message = null;
                try
                {
                    if (_param != null)
                    {
                        escapedUrl = Escape(_url.Url, _param.Entities);
                    }
                    message = new HttpRequestMessage(method, escapedUrl)
                    {
                    };
                    // Only POST and PUT get a body, built anew here from the current Param and
                    // Header.
                    if (method == HttpMethod.Post || method == HttpMethod.Put)
                    {
                        message.Content = GetContent();
                    }
                    HttpResponseMessage res;
                    // The limit is the URL's Timeout in seconds and covers sending and, with
                    // HttpClient's default completion option, reading the body. When it runs out
                    // the send throws OperationCanceledException, and SetResult then reports the
                    // canceled case.
                    using (var cts = new CancellationTokenSource(TimeSpan.FromSeconds(_url.Timeout)))
                    {
                        res = await _client.SendAsync(message, cts.Token);
                    }
                    using (res)
                    {
                        // Any status other than 200, including 201 or 204, returns a normal
                        // response with a null body and length 0 instead of faulting the task.
                        // Callers must check the status code.
                        if (res.StatusCode != HttpStatusCode.OK)
                        {
                            return (IHttpResponse)new HttpResponse(null, res.StatusCode, 0);
                        }

                        if (res.Content == null)
                        {
                            // A 200 response without content faults the task with
                            // HttpRequestFailedException.
                            throw new HttpRequestFailedException("response content is null", null);
                        }

                        var buffer = await res.Content.ReadAsByteArrayAsync();
                        // The byte count is narrowed from long to int for the response's length.
                        int length = (int)buffer.LongLength;

                        return (IHttpResponse)new HttpResponse(buffer, res.StatusCode, length);
                    }
                }
                catch (Exception)
                {
                    // On failure the request message is disposed and the exception is rethrown
                    // unchanged, which faults the returned task.
                    message?.Dispose();
                    throw;
                }
            });

            return sendTask;
        }

        /// <summary>
        /// コンテント作成
        /// </summary>
        private HttpContent GetContent()
        {
            // body
            HttpContent content = null;
            // A body is built only when both Param and Header are set. In every other case, and
            // for a content type other than Url or Multipart, null is returned and the request
            // goes out without a body.
            if (_param != null)
            {
                if (_header != null)
                {
                    switch (_header.ContentType)
                    {
                        case ContentTypes.Url:
                            // In Url form the entities become key=value pairs in a form-urlencoded
                            // body.
                            content = new FormUrlEncodedContent(_param.Entities);
                            break;
                        case ContentTypes.Multipart:
                            var mpc = new MultipartFormDataContent();
                            foreach (var entity in _param.Entities)
                            {
                                // Each entity becomes a text part named by its key.
                                mpc.Add(new StringContent(entity.Value), entity.Key);
                            }

                            foreach (var stream in _param.Streams)
                            {
                                // Each stream entry wraps its byte array in a MemoryStream and
                                // becomes a file part. Its disposition type, field name, file name
                                // and content type come from the entry.
                                var memory = new MemoryStream(stream.Content);
                                var c = new StreamContent(memory);
                                c.Headers.ContentDisposition = new ContentDispositionHeaderValue(stream.ContentDisposition);
                                c.Headers.ContentDisposition.Name = stream.Name;
                                c.Headers.ContentDisposition.FileName = stream.FileName;
                                c.Headers.ContentType = new MediaTypeHeaderValue(stream.ContentType);
                                mpc.Add(c);
                            }
                            content = mpc;
                            break;
                    }
                }
            }
            return content;
        }

        /// <summary>
        /// 結果の設定用のデリゲートを作成します
        /// </summary>
        private Action<Task<IHttpResponse>> SetResult(Action<IHttpResponse> onSuccess, Action<HttpRequestFailedException> onError)
        {
            return t =>
            {
                // The continuation runs on whatever thread finished the task. Posting to the
                // stored context moves the callbacks onto that context, where they run
                // asynchronously.
                _context.Post(s =>
                {
                    // A fault is checked before cancellation, and the AggregateException from a
                    // faulted task becomes the inner exception. A canceled task, such as one
                    // stopped by the timeout, has no Exception and is reported with a null inner
                    // exception. onSuccess also receives non-200 responses.
                    if (t.Exception != null)
                    {
                        // 通信自体に失敗していれば
                        onError(new HttpRequestFailedException("http request failed", t.Exception));
                    }
                    else if (t.IsCanceled)
                    {
                        onError(new HttpRequestFailedException("http request canceled", null));
                    }
                    else
                    {
                        onSuccess(t.Result);
                    }
                }, null);
            };
        }

        /// <summary>
        /// 結果の設定用のデリゲートを作成します
        /// </summary>
        private Action<Task<IHttpResponse>> SetResult(TaskCompletionSource<IHttpResponse> tcs)
        {
            // Same checks as the callback overload, but the outcome completes the given
            // TaskCompletionSource on the stored context, so code awaiting its Task resumes only
            // after the post runs.
            return t =>
            {
                _context.Post(s =>
                {
                    if (t.Exception != null)
                    {
                        // 通信自体に失敗していれば
                        tcs.SetException(new HttpRequestFailedException("http request failed", t.Exception));
                    }
                    else if (t.IsCanceled)
                    {
                        tcs.SetCanceled();
                    }
                    else
                    {
                        tcs.SetResult(t.Result);
                    }
                }, null);
            };
        }

        /// <summary>
        /// プログレス通知用
        /// </summary>
        private void InvokeProgress(float val)
        {
            // The delegate is read when the posted action runs, not when it is posted, and nothing
            // happens if no upload handler is set.
            _context.Post(s =>
            {
                _uploadProgressChanged?.Invoke(val);
            }, null);
        }
    }
}
