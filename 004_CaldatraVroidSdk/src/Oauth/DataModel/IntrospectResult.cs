namespace Caldatra.VroidSdk.Oauth.DataModel
{
	using System.Runtime.Serialization;

	//
	// Summary:
	//     This class represents the data structure to introspect the state of an access token
	[DataContract]
	internal sealed class IntrospectResult
	{
		//
		// Summary:
		//     Whether it is a valid access token
		[DataMember(Name = "active")]
		public bool active;
	}
}
