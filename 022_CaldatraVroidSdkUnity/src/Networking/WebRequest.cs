namespace Caldatra.VroidSdk.Unity.Networking
{
	/// <summary>
	/// Content types and charset of the bodies the Unity transport sends.
	/// </summary>
	public static class WebRequest
	{
		public const string ContentTypeApplicationFormUrlEncoded = "application/x-www-form-urlencoded";
		public const string ContentTypeApplicationOctetStream = "application/octet-stream";
		public const string CharsetUtf8 = "charset=utf-8";
	}
}
