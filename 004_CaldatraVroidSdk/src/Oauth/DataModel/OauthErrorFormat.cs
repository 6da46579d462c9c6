namespace Caldatra.VroidSdk.Oauth.DataModel
{
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;

	//
	// Summary:
	//     An entity which represents a error model when the response contains error
	[DataContract]
	public sealed class OauthErrorFormat
	{
		//
		// Summary:
		//     Error code
		[DataMember(Name = "error")]
		public string error;

		//
		// Summary:
		//     Error description
		[DataMember(Name = "error_description")]
		public string error_description;

		//
		// Summary:
		//     Deserialize json string to <see cref="T:Caldatra.VroidSdk.Oauth.DataModel.OauthErrorFormat" />
		//
		// Parameters:
		//   jsonString:
		//     Json string to deserialize
		public static global::Caldatra.VroidSdk.Oauth.DataModel.OauthErrorFormat FromJson(string jsonString)
		{
			// Reads the "error" and "error_description" keys; a key missing from the reply leaves
			// its field null.
			return FromJson(System.Text.Encoding.UTF8.GetBytes(jsonString));
		}

		//
		// Summary:
		//     Deserialize json binary to <see cref="T:Caldatra.VroidSdk.Oauth.DataModel.OauthErrorFormat" />
		//
		// Parameters:
		//   jsonBinary:
		//     Json binary to deserialize
		public static global::Caldatra.VroidSdk.Oauth.DataModel.OauthErrorFormat FromJson(byte[] jsonBinary)
		{
			// Same contract as the string overload, for a raw byte reply body.
			using (var stream = new System.IO.MemoryStream(jsonBinary))
			{
				return (OauthErrorFormat)new DataContractJsonSerializer(typeof(OauthErrorFormat)).ReadObject(stream);
			}
		}
	}
}
