// Stand-in for UnityEngine.Networking.UnityWebRequest: a web request the proxies hold (LoadImage's image download),
// and for managed scripts a working one: SendWebRequest hands the request on to System.Net.Http and
// returns an operation that is done once the response has arrived, so a coroutine waiting on it is
// stepped by the engine's loop.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking;

public class UnityWebRequest : Il2CppSystem.Object, IDisposable
{
	public UnityWebRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public enum Result
	{
		InProgress,
		Success,
		ConnectionError,
		ProtocolError,
		DataProcessingError,
	}

	private static readonly HttpClient Client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

	private readonly Dictionary<string, string> requestHeaders = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
	private Dictionary<string, string> responseHeaders;
	private volatile bool done;
	private volatile float downloaded;
	private volatile float uploaded;
	private long code;

	public UnityWebRequest()
	{
	}

	public UnityWebRequest(string url, string method)
	{
		this.url = url;
		this.method = method;
	}

	public UnityWebRequest(string url, string method, DownloadHandler downloadHandler, UploadHandler uploadHandler)
		: this(url, method)
	{
		this.downloadHandler = downloadHandler;
		this.uploadHandler = uploadHandler;
	}

	public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET", new DownloadHandlerBuffer(), null);

	/// <summary>As in Unity, a DELETE request has no download handler: its body is not kept.</summary>
	public static UnityWebRequest Delete(string uri) => new UnityWebRequest(uri, "DELETE");

	public static UnityWebRequest Post(string uri, WWWForm formData)
	{
		var request = new UnityWebRequest(uri, "POST", new DownloadHandlerBuffer(), new UploadHandlerRaw(formData.data));
		foreach (var header in formData.headers)
			request.SetRequestHeader(header.Key, header.Value);
		return request;
	}

	public string url { get; set; }

	public string method { get; set; } = "GET";

	/// <summary>Seconds before the request is given up; 0 means no limit.</summary>
	public int timeout { get; set; }

	public DownloadHandler downloadHandler { get; set; }

	public UploadHandler uploadHandler { get; set; }

	public bool isDone => done;

	public Result result { get; private set; } = Result.InProgress;

	public string error { get; private set; }

	public long responseCode => Interlocked.Read(ref code);

	public float downloadProgress => downloaded;

	public float uploadProgress => uploaded;

	public void SetRequestHeader(string key, string value) => requestHeaders[key] = value;

	public Dictionary<string, string> GetResponseHeaders() => responseHeaders;

	/// <summary>
	/// Unlike Unity, which throws when a request is sent a second time, each call here starts
	/// another send on the thread pool. The download handler's callbacks then run on that pool
	/// thread, not on the main thread as they do in Unity.
	/// </summary>
	public UnityWebRequestAsyncOperation SendWebRequest()
	{
		var operation = new UnityWebRequestAsyncOperation(this);
		Task.Run(SendAsync);
		return operation;
	}

	public void Dispose()
	{
		downloadHandler?.Dispose();
		uploadHandler?.Dispose();
	}

	private async Task SendAsync()
	{
		using var cancel = new CancellationTokenSource();
		if (timeout > 0)
			cancel.CancelAfter(TimeSpan.FromSeconds(timeout));
		try
		{
			using var message = new HttpRequestMessage(new HttpMethod(method), url);
			if (uploadHandler != null)
			{
				message.Content = new ByteArrayContent(uploadHandler.data ?? Array.Empty<byte>());
				// A Content-Type request header wins over the upload handler's content type.
				message.Content.Headers.TryAddWithoutValidation("Content-Type",
					requestHeaders.TryGetValue("Content-Type", out var type) ? type : uploadHandler.contentType);
			}
			foreach (var header in requestHeaders.Where(h => !h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)))
				message.Headers.TryAddWithoutValidation(header.Key, header.Value);

			using var response = await Client.SendAsync(message, HttpCompletionOption.ResponseHeadersRead, cancel.Token);
			uploaded = 1f;
			if (uploadHandler != null)
				uploadHandler.progress = 1f;
			Interlocked.Exchange(ref code, (long)response.StatusCode);
			responseHeaders = response.Headers.Concat(response.Content.Headers)
				.GroupBy(h => h.Key).ToDictionary(g => g.Key, g => string.Join(", ", g.SelectMany(h => h.Value)));

			var length = response.Content.Headers.ContentLength;
			if (length.HasValue)
				downloadHandler?.OnContentLength((ulong)length.Value);
			using var body = await response.Content.ReadAsStreamAsync(cancel.Token);
			var buffer = new byte[16 * 1024];
			long total = 0;
			int read;
			while ((read = await body.ReadAsync(buffer, cancel.Token)) > 0)
			{
				total += read;
				if (downloadHandler != null && !downloadHandler.OnReceive(buffer, read))
				{
					Finish(Result.DataProcessingError, "Request aborted");
					return;
				}
				if (length > 0)
					downloaded = (float)total / length.Value;
			}
			downloadHandler?.OnComplete();
			downloaded = 1f;
			var status = (int)response.StatusCode;
			if (status >= 400)
				Finish(Result.ProtocolError, $"HTTP/{response.Version} {status} {response.ReasonPhrase}");
			else
				Finish(Result.Success, null);
		}
		catch (OperationCanceledException)
		{
			Finish(Result.ConnectionError, "Request timeout");
		}
		catch (Exception exception) when (exception is HttpRequestException || exception is System.IO.IOException)
		{
			Finish(Result.ConnectionError, "Cannot connect to destination host");
		}
	}

	private void Finish(Result outcome, string message)
	{
		result = outcome;
		error = message;
		done = true;
	}
}
