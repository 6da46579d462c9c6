/*
 * Wraps a User with a plain description string and its description_fragments list, each read from
 * the key of the same name.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class UserDetail
	{
		[DataMember(Name = "user")]
		public User user;

		[DataMember(Name = "description")]
		public string description;

		/// <summary>
		/// The global:: prefix fixes the element type to DescriptionFragment in this namespace.
		/// </summary>
		[DataMember(Name = "description_fragments")]
		public List<global::Caldatra.VroidSdk.Api.DataModel.DescriptionFragment> description_fragments;
	}
}
