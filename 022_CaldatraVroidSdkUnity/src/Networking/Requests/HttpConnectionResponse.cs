using System.Collections.Generic;

namespace Caldatra.VroidSdk.Networking.Requests
{
	/// <summary>
	/// The reply to a typed request: its status, headers and body, the body read as T, or the error.
	/// </summary>
	public sealed class HttpConnectionResponse<T>
	{
		public long StatusCode { get; set; }

		public Dictionary<string, string> Headers { get; set; }

		public byte[] RawData { get; set; }

		public T Data { get; set; }

		/// <summary>Download progress when the reply was made.</summary>
		public float Progress { get; set; }

		/// <summary>Null for a reply; the error text otherwise.</summary>
		public string Error { get; set; }

		public bool IsError => Error != null;
	}
}
