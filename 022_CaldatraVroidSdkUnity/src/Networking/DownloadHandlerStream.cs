/*
 * Streams a web request's body, chunk by chunk, into the stream given to the constructor, and
 * reports progress as the bytes received over the Content-Length header.
 */
using System.IO;
using UnityEngine.Networking;

namespace Caldatra.VroidSdk.Unity.Networking
{
	/// <summary>
	/// Writes a web request's body into a stream as it arrives.
	/// </summary>
	public sealed class DownloadHandlerStream : DownloadHandlerScript
	{
		private readonly Stream _stream;
		private ulong _contentLength;
		private ulong _received;

		public DownloadHandlerStream(Stream stream)
		{
			_stream = stream;
		}

		protected override bool ReceiveData(byte[] data, int dataLength)
		{
			_stream.Write(data, 0, dataLength);
			_received += (ulong)dataLength;
			return true;
		}

		protected override void ReceiveContentLengthHeader(ulong contentLength) => _contentLength = contentLength;

		/// <summary>
		/// Without a Content-Length header the total stays zero, so progress stays 0; for example,
		/// 512 of 2048 bytes gives 0.25.
		/// </summary>
		protected override float GetProgress() => _contentLength == 0 ? 0f : (float)_received / _contentLength;
	}
}
