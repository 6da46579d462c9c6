/*
 * Holds a user's id, caldatra_user_id, name and UserIcon, each read from the key named in its
 * DataMember.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class User
	{
		[DataMember(Name = "id")]
		public string id;

		[DataMember(Name = "caldatra_user_id")]
		public string caldatra_user_id;

		[DataMember(Name = "name")]
		public string name;

		[DataMember(Name = "icon")]
		public UserIcon icon;
	}
}
