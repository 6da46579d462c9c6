/*
 * Maps one locale entry's value with its label and English label, each read from its own key.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class Locale
	{
		[DataMember(Name = "value")]
		public string value;

		[DataMember(Name = "label")]
		public string label;

		[DataMember(Name = "label_en")]
		public string label_en;
	}
}
