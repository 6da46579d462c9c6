/*
 * Generic response envelope; DataType fixes how the data key is read, alongside error, _links and
 * rand.
 */
using System.Runtime.Serialization;
using Caldatra.VroidSdk.Api.DataModel;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class ApiResponseTemplate<DataType>
	{
		[DataMember(Name = "data")]
		public DataType data;

		[DataMember(Name = "error")]
		public ApiErrorFormat error;

		[DataMember(Name = "_links")]
		public ApiLinksFormat _links;

		[DataMember(Name = "rand")]
		public string rand;
	}
}
