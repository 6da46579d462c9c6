/*
 * Sends one HTTP request through Unity's web request system as a coroutine and hands the outcome
 * to the response builders. Connect<T> builds the URL, headers and an optional body from the
 * request and the connection config. It yields until the transfer finishes, then picks
 * CreateResponse or CreateErrorResponse from the result kind and status code. A stopwatch around
 * the whole send adds its own timeout check afterwards.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Caldatra.VroidSdk.Networking;
using Caldatra.VroidSdk.Networking.Connections;
using Caldatra.VroidSdk.Networking.Requests;
using UnityEngine;
using UnityEngine.Networking;

namespace Caldatra.VroidSdk.Unity.Networking.Drivers
{
	/// <summary>
	/// HTTP connection using <see cref="UnityWebRequest"/>.
	/// </summary>
	public sealed partial class UnityWebRequestConnection : IHttpConnection
	{
		private IEnumerator
			Connect<T>(HttpRequest<HttpConnectionResponse<T>> request, ConnectionConfig config)
		{
			// Collects the response body; its bytes are read with ToArray only after the request
			// has completed.
			var ms = new MemoryStream();
			// The config chooses the scheme, which is prefixed to UrlInfo.
			var uri = (config.UseHttps ? "https://" : "http://") + request.UrlInfo;
			var stopwatch = new System.Diagnostics.Stopwatch();

			using (var unityRequest = new UnityWebRequest(uri, request.Method)
			{
				timeout = config.ConnectionTimeout,
				downloadHandler = new DownloadHandlerStream(ms)
			})
			{
				// Timeout detection manually
				stopwatch.Start();

				unityRequest.SetRequestHeader(key: "x-api-version", config.ApiVersion);
				unityRequest.SetRequestHeader(key: "User-Agent", config.UserAgent);

				foreach (var h in request.HttpHeaders)
				{
					unityRequest.SetRequestHeader(h.Key, h.Value);
				}

				// Post parameters take precedence: when any are present, the payload is ignored
				// and the body is UTF-8 form-encoded.
				if (request.HttpPostParams != null && request.HttpPostParams.Count > 0)
				{
					var form = new WWWForm();
					foreach (var p in request.HttpPostParams)
					{
						form.AddField(p.Key, p.Value, System.Text.Encoding.UTF8);
					}

					unityRequest.uploadHandler = new UploadHandlerRaw(form.data);
					unityRequest.uploadHandler.contentType =
						$"{WebRequest.ContentTypeApplicationFormUrlEncoded};{WebRequest.CharsetUtf8}";
				}
				else if (request.HttpPayload != null)
				{
					// A raw payload turns retries off by setting MaxRetry to zero on the config
					// object passed in, so anyone holding that config sees the change.
					if (config.MaxRetry > 0)
					{
						config.MaxRetry = 0;

						Debug.LogWarning("Enabling retries for flow-based requests is not supported yet.");
					}

					unityRequest.uploadHandler = new UploadHandlerRaw(request.HttpPayload);
					unityRequest.uploadHandler.contentType =
						$"{WebRequest.ContentTypeApplicationOctetStream};{WebRequest.CharsetUtf8}";
				}

				yield return unityRequest.SendWebRequest();

				var result = new
				{
					unityRequest.result,
					unityRequest.responseCode,
					ResponseHeaders = unityRequest.GetResponseHeaders()
				};
				switch (result.result)
				{
					case UnityWebRequest.Result.Success:
                        CreateResponse(request, result.responseCode, result.ResponseHeaders, ms.ToArray(),
                            unityRequest.downloadProgress);
						break;

					case UnityWebRequest.Result.ProtocolError:
						// A 429 status goes to CreateResponse with its body, as a success does,
						// rather than to the error path.
						if (result.responseCode == (long) HttpControl.StatusCodeTooManyRequests)
						{
							CreateResponse(request, result.responseCode, result.ResponseHeaders, ms.ToArray(),
								unityRequest.downloadProgress);
							break;
						}
						
						CreateErrorResponse(request, result.responseCode, unityRequest.error, result.ResponseHeaders);
						break;
					
					// Other failures pass no response headers.
					default:
						CreateErrorResponse(request, result.responseCode, unityRequest.error);
						break;
				}

				// Detecting timeouts manually
				var preventToDispose = unityRequest.timeout == config.ConnectionTimeout;
				stopwatch.Stop();
				// ConnectionTimeout is in seconds, so 30 gives a 30000 ms threshold. The check
				// runs only if the request's timeout still equals the config value, and it reports
				// a timeout in addition to the response already created above.
				if (stopwatch.ElapsedMilliseconds > config.ConnectionTimeout * 1000L && preventToDispose) 
				{
					CreateErrorResponse(request, HttpControl.StatusCodeTimeout, "Request Timeout");
				}

				stopwatch.Reset();
			}

			yield return null;
		}
	}
}
