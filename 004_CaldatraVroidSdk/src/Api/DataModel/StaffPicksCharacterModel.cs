/*
 * Pairs a CharacterModel with the raw created_at string and turns that string into a UTC DateTime
 * on request.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System;
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class StaffPicksCharacterModel
	{
		[DataMember(Name = "character_model")]
		public CharacterModel character_model;

		[DataMember(Name = "created_at")]
		public string created_at;

		/// <summary>
		/// Parses with the invariant culture and AdjustToUniversal. A null or unparseable
		/// created_at yields null, and a time written with +09:00 comes back nine hours earlier.
		/// </summary>
		public DateTime? PickupAt()
		{
			return DateTime.TryParse(created_at, System.Globalization.CultureInfo.InvariantCulture,
				System.Globalization.DateTimeStyles.AdjustToUniversal, out var pickupAt) ? pickupAt : (DateTime?)null;
		}
	}
}
