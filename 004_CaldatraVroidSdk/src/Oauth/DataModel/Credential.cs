namespace Caldatra.VroidSdk.Oauth.DataModel
{
	using System;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.Collections.Generic;

	//
	// Summary:
	//     The structure for deserializing credential information for authorizing the application.
	[DataContract]
	public sealed class Credential
	{
		//
		// Summary:
		//     Application ID registered to VRoid Developer Site
		[DataMember(Name = "application_id")]
		public string ApplicationId { get; set; }

		//
		// Summary:
		//     Application secret registered to VRoid Developer Site
		[DataMember(Name = "secret")]
		public string Secret { get; set; }

		//
		// Summary:
		//     Available scope
		[DataMember(Name = "scope")]
		public List<string> Scope { get; set; }

		//
		// Summary:
		//     Redirect URI registered to VRoid Developer Site
		[DataMember(Name = "redirect_uri")]
		public string RedirectUri { get; set; }

		//
		// Summary:
		//     URL scheme for iOS
		[DataMember(Name = "ios_url_scheme")]
		public string IosUrlScheme { get; set; }

		//
		// Summary:
		//     URL scheme for Android
		[DataMember(Name = "android_url_scheme")]
		public string AndroidUrlScheme { get; set; }

		//
		// Summary:
		//     Convert json string to Caldatra.VroidSdk.Oauth.DataModel.Credential instance
		//
		// Parameters:
		//   jsonString:
		//     json string
		//
		// Returns:
		//     Credential instance
		public static global::Caldatra.VroidSdk.Oauth.DataModel.Credential FromJson(string jsonString)
		{
			// "scope" is a JSON array here, while Account.Scope is one string.
			using (var stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(jsonString)))
			{
				return (Credential)new DataContractJsonSerializer(typeof(Credential)).ReadObject(stream);
			}
		}

		//
		// Summary:
		//     Reads the credential JSON and takes the redirect URI of the platform's configuration
		//     (a loopback URI on the desktop, out of band elsewhere).
		public static global::Caldatra.VroidSdk.Oauth.DataModel.Credential Create(string jsonString, ISdkConfig config)
		{
			var credential = FromJson(jsonString);
			credential.RedirectUri = config.RedirectUri;
			return credential;
		}

		//
		// Summary:
		//     Returns delimited scope string
		//
		// Returns:
		//     The joined scope
		public string JoinScope()
		{
			// Turns the Scope list into the single delimited string form that Account.Scope holds.
			return Join(" ", Scope ?? new List<string>());
		}

		internal static string Join(string e, IEnumerable<string> x)
		{
			return string.Join(e, x);
		}
	}
}
