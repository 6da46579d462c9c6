/*
 * Holds one character model entry attached to an artwork medium, filled by the data contract
 * serializer, which matches each DataMember Name against a response key.
 */
using System;
using System.Runtime.Serialization;


namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// VRMモデルファイルを表現するモデルです。
    /// </summary>
    [DataContract()]
    public sealed class ArtworkMediumCharacterModel
    {
        [DataMember(Name = "id")]
        public String id;

        [DataMember(Name = "character_id")]
        public String character_id;

        [DataMember(Name = "character_name")]
        public String character_name;

        /// <summary>
        /// A missing key leaves this false.
        /// </summary>
        [DataMember(Name = "is_private")]
        public Boolean is_private;

        [DataMember(Name = "portrait_image")]
        public PortraitImage portrait_image;

        public ArtworkMediumCharacterModel() { }
    }
}
