/*
 * Carries one glTF material's name, alpha mode, double-sided flag and extensions, each read from
 * its snake_case key.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class GltfMaterial
	{
		[DataMember(Name = "name")]
		public string name;

		[DataMember(Name = "alpha_mode")]
		public string alpha_mode;

		/// <summary>
		/// Nullable, so a missing double_sided key stays null instead of reading as false.
		/// </summary>
		[DataMember(Name = "double_sided")]
		public bool? double_sided;

		[DataMember(Name = "extensions")]
		public GltfMaterialExtensions extensions;
	}
}
