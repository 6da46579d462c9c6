/*
 * Reads a response body to its end into a byte array and disposes the response stream once it has
 * been copied.
 */
using System;
using System.IO;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Api.Deserializer
{
	public sealed class BinaryResponseDeserializer
	{
		public byte[] Deserialize(IHttpResponse response)
		{
			byte[] result;
			using (var outputStream = new MemoryStream())
			{
				using (var inputStream = response.GetReadableStream())
				{
					inputStream.CopyTo(outputStream);
				}
				// ToArray returns only the bytes written, not the stream's spare buffer capacity.
				result = outputStream.ToArray();
			}
			return result;
		}
	}
}
