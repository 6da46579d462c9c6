/*
 * Holds the sq170 and sq50 WebImage variants of a user icon.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class UserIcon
	{
		[DataMember(Name = "sq170")]
		public WebImage sq170;

		[DataMember(Name = "sq50")]
		public WebImage sq50;
	}
}
