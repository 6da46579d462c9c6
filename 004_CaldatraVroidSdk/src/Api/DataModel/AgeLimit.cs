/*
 * Data contract holding the age-limit flags read from is_r18, is_r15 and is_adult.
 */
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class AgeLimit
	{
		[DataMember(Name = "is_r18")]
		public bool is_r18;

		[DataMember(Name = "is_r15")]
		public bool is_r15;

		[DataMember(Name = "is_adult")]
		public bool is_adult;
	}
}
