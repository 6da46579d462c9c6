/*
 * Data contract for a _links object; next stays null when the key is absent.
 */
using System.Runtime.Serialization;
using Caldatra.VroidSdk.Api.DataModel;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class ApiLinksFormat
	{
		[DataMember(Name = "next")]
		public ApiLink next;
	}
}
