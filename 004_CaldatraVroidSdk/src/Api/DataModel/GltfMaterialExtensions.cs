/*
 * Holds the KHR_materials_unlit extension of a glTF material as an untyped object.
 */
namespace Caldatra.VroidSdk.Api.DataModel
{
	using System.Runtime.Serialization;

	[DataContract]
	public sealed class GltfMaterialExtensions
	{
		/// <summary>
		/// With IsRequired false, a missing key leaves the field null.
		/// </summary>
		[DataMember(Name = "KHR_materials_unlit", IsRequired = false)]
		public object KHR_materials_unlit;
	}
}
