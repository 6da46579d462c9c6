namespace Caldatra.VroidSdk.Api.DataModel
{
	/// <summary>
	/// With no attributes, public fields map by name, so these spellings are the JSON keys.
	/// </summary>
	public sealed class VRM0Meta
	{
		public string title;

		public string author;

		public string version;

		public string contact_information;

		public string reference;

		public string license_name;

		public string allowed_user_name;

		public string sexual_ussage_name;

		public string violent_ussage_name;

		public string other_permission_url;

		public string commercial_ussage_name;

		// The fields VRM 0.x shares with VRM 1.0 (VRMMeta fills them for both).
		public string[] authors;

		public string copyright_information;

		public string avatar_permission;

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
