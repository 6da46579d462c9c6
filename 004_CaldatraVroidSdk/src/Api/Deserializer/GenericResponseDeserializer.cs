/*
 * Parses a response body as JSON into DataType with DataContractJsonSerializer, which follows the
 * DataContract and DataMember names on the models.
 */
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Caldatra.VroidSdk.Networking;

namespace Caldatra.VroidSdk.Api.Deserializer
{
	public sealed class GenericResponseDeserializer<DataType>
	{
		public DataType Deserialize(IHttpResponse response)
		{
			var serializer = new DataContractJsonSerializer(typeof(DataType));
			using (var stream = response.GetReadableStream())
			{
				try
				{
					return (DataType)serializer.ReadObject(stream);
				}
				catch (SerializationException exception)
				{
					// Malformed JSON surfaces as a WebException with the original as inner
					// exception, and the using block still disposes the stream.
					throw new WebException("Invalid response format", exception);
				}
			}
		}
	}
}
