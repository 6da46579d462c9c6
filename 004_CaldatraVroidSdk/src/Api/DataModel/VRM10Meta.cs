namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class VRM10Meta
	{
		public string[] authors;

		public string version;

		public string copyright_information;

		public string avatar_permission;

		/// <summary>
		/// Null leaves the flag unset, distinct from an explicit false.
		/// </summary>
		public bool? allow_excessively_violent_usage;

		public bool? allow_excessively_sexual_usage;

		public string commercial_usage;

		public bool? allow_political_or_religious_usage;

		public bool? allow_antisocial_or_hate_usage;

		public string credit_notation;

		public bool? allow_redistribution;

		public string modification;
	}
}
