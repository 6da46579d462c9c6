/*
 * Holds a personality's name with its label and English label, plus a PersonalityName property.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class Personality
	{
		[DataMember(Name = "name")]
		public string name;

		[DataMember(Name = "label")]
		public string label;

		[DataMember(Name = "label_en")]
		public string label_en;

		/// <summary>
		/// The getter returns default(PersonalityName) and reads none of the fields.
		/// </summary>
		public PersonalityName PersonalityName
		{
			get
			{
				return default(PersonalityName);
			}
		}
	}
}
