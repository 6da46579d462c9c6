/*
 * Holds a tag's name and locale with its English and Japanese names, each mapped from the matching
 * key.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class Tag
	{
		[DataMember(Name = "name")]
		public string name;

		[DataMember(Name = "locale")]
		public string locale;

		[DataMember(Name = "en_name")]
		public string en_name;

		[DataMember(Name = "ja_name")]
		public string ja_name;
	}
}
