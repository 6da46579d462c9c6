using System;
using System.Collections.Generic;

namespace Caldatra.VroidSdk.Networking.Requests
{
	/// <summary>
	/// One typed request of the Unity transport; its reply of type TResponse goes to OnResponse.
	/// </summary>
	public sealed class HttpRequest<TResponse>
	{
		/// <summary>Host and path without the scheme, which the connection config decides.</summary>
		public string UrlInfo { get; set; }

		public string Method { get; set; } = "GET";

		public Dictionary<string, string> HttpHeaders { get; } = new Dictionary<string, string>();

		/// <summary>Form fields, sent url-encoded; when there are any, the payload is not sent.</summary>
		public Dictionary<string, string> HttpPostParams { get; set; }

		public byte[] HttpPayload { get; set; }

		public Action<TResponse> OnResponse { get; set; }
	}
}
