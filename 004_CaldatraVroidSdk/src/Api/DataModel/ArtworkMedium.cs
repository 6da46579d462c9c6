using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// 作品メディアを表現するモデルです。
    /// </summary>
    [DataContract()]
    public sealed class ArtworkMedium
    {
        [DataMember(Name = "id")]
        public String id;

        /// <summary>
        /// Not a DataMember, so the contract serializer skips it; after reading it keeps the enum's
        /// default value.
        /// </summary>
        public EnumArtworkMediumType type;

        [DataMember(Name = "character_models")]
        public List<ArtworkMediumCharacterModel> character_models;

        [DataMember(Name = "image")]
        public ArtworkImage image;

        [DataMember(Name = "youtube")]
        public ArtworkYoutube youtube;

        public ArtworkMedium() { }
    }
}
