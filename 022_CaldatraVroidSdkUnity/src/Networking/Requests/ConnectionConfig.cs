namespace Caldatra.VroidSdk.Networking.Requests
{
	/// <summary>
	/// How the Unity transport sends a typed request.
	/// </summary>
	public sealed class ConnectionConfig
	{
		public bool UseHttps { get; set; } = true;

		/// <summary>Seconds a request may take before it is reported as timed out.</summary>
		public int ConnectionTimeout { get; set; } = 30;

		/// <summary>Sent as the x-api-version header.</summary>
		public string ApiVersion { get; set; }

		public string UserAgent { get; set; }

		public int MaxRetry { get; set; }
	}
}
