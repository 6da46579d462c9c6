using System.Collections.Generic;
using System.Text;
using Caldatra.VroidSdk.Networking;
using UnityEngine.Networking;

namespace Caldatra.VroidSdk.Unity.Networking
{
	/// <summary>
	/// The reply of a finished <see cref="UnityWebRequest"/>, read off the request when it is made.
	/// </summary>
	public sealed class UnityWebRequestResponse : IHttpResponse
	{
		public byte[] Data { get; private set; }
		public string Text => Data == null ? null : Encoding.UTF8.GetString(Data);
		public bool IsNetworkError { get; private set; }
		public bool IsHttpError { get; private set; }
		public string RawErrorMessage { get; private set; }
		public int StatusCode { get; private set; }
		public Dictionary<string, string> ResponseHeaders { get; private set; }

		public static UnityWebRequestResponse Create(UnityWebRequest webRequest) => new UnityWebRequestResponse
		{
			// Null when the request had no download handler.
			Data = webRequest.downloadHandler?.data,
			IsNetworkError = webRequest.result == UnityWebRequest.Result.ConnectionError,
			IsHttpError = webRequest.result == UnityWebRequest.Result.ProtocolError,
			RawErrorMessage = webRequest.error ?? string.Empty,
			StatusCode = (int)webRequest.responseCode,
			ResponseHeaders = webRequest.GetResponseHeaders() ?? new Dictionary<string, string>(),
		};
	}
}
