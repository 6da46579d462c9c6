/*
 * Data contract for an account, mapping the locale, user_detail and age_limit JSON keys.
 */
using System.Runtime.Serialization;

namespace Caldatra.VroidSdk.Api.DataModel
{
	[DataContract]
	public sealed class Account
	{
		[DataMember(Name = "locale")]
		public string locale;

		[DataMember(Name = "user_detail")]
		public UserDetail user_detail;

		[DataMember(Name = "age_limit")]
		public AgeLimit age_limit;
	}
}
