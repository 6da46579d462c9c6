/*
 * Holds VRM 0.x model metadata: title, author, version, contact, reference, license and usage
 * names as plain strings, then the fields it shares with VRM 1.0.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	public sealed class VRM0Meta
	{
		public string title;

		public string author;

		public string version;

		public string contact_information;

		public string reference;

		public string license_name;

		public string allowed_user_name;

		/// <summary>
		/// sexual_ussage_name, violent_ussage_name and commercial_ussage_name are strings, while
		/// the shared block below keeps commercialUsage as a string but the violent and sexual
		/// permissions as bool?.
		/// </summary>
		public string sexual_ussage_name;

		public string violent_ussage_name;

		public string other_permission_url;

		public string commercial_ussage_name;

		// The fields VRM 0.x shares with VRM 1.0, named as VRMMeta fills them.
		public string[] authors;

		public string copyrightInformation;

		public string avatarPermission;

		/// <summary>
		/// As with the other bool? permission fields, null means no value was given, kept apart
		/// from an explicit false.
		/// </summary>
		public bool? allowExcessivelyViolentUsage;

		public bool? allowExcessivelySexualUsage;

		public string commercialUsage;

		public bool? allowPoliticalOrReligiousUsage;

		public bool? allowAntisocialOrHateUsage;

		public string creditNotation;

		public bool? allowRedistribution;

		public string modification;
	}
}
