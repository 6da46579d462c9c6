/*
 * Holds the WebImage entries read from the original, w600 and w300 keys of a full-body image
 * record.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class FullBodyImage
	{
		[DataMember(Name = "original")]
		public WebImage original;

		[DataMember(Name = "w600")]
		public WebImage w600;

		[DataMember(Name = "w300")]
		public WebImage w300;
	}
}
