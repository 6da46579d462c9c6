/*
 * Reads a device authorization reply into public fields named after its JSON keys, using the
 * DataContract JSON serializer. The string overload encodes the text as UTF-8 and passes the bytes
 * to the byte overload, and two read-only properties expose the device code and interval.
 */
namespace Caldatra.VroidSdk.Oauth.DataModel
{
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;

	[DataContract]
	public sealed class DeviceAuthorization
	{
		[DataMember(Name = "device_code")]
		public string device_code;

		[DataMember(Name = "user_code")]
		public string user_code;

		[DataMember(Name = "verification_uri")]
		public string verification_uri;

		[DataMember(Name = "verification_uri_complete")]
		public string verification_uri_complete;

		[DataMember(Name = "expires_in")]
		public int expires_in;

		[DataMember(Name = "interval")]
		public int interval;

		public static global::Caldatra.VroidSdk.Oauth.DataModel.DeviceAuthorization FromJson(string jsonString)
		{
			return FromJson(System.Text.Encoding.UTF8.GetBytes(jsonString));
		}

		public static global::Caldatra.VroidSdk.Oauth.DataModel.DeviceAuthorization FromJson(byte[] jsonBinary)
		{
			using (var stream = new System.IO.MemoryStream(jsonBinary))
			{
				return (DeviceAuthorization)new DataContractJsonSerializer(typeof(DeviceAuthorization)).ReadObject(stream);
			}
		}

		// Read by Strategy.DeviceCode.
		public static DeviceAuthorization ofJson(string jsonString) => FromJson(jsonString);

		/// <summary>
		/// Null when the reply lacked device_code, because the serializer leaves absent members at
		/// their defaults.
		/// </summary>
		public string DeviceCode => device_code;

		/// <summary>
		/// Zero when the reply lacked interval.
		/// </summary>
		public int Interval => interval;
	}
}
