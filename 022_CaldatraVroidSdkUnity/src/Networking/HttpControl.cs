namespace Caldatra.VroidSdk.Unity.Networking
{
	/// <summary>
	/// Status codes the Unity transport tells apart.
	/// </summary>
	public static class HttpControl
	{
		/// <summary>The server's rate limit: the reply is passed on with its body and headers.</summary>
		public const int StatusCodeTooManyRequests = 429;

		/// <summary>Reported when a request took longer than its connection timeout.</summary>
		public const int StatusCodeTimeout = 408;
	}
}
