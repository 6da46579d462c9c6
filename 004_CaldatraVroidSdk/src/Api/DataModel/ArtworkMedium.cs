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
        /// Not a DataMember itself, as the contract serializer reads enums as numbers; the "type"
        /// string of the response reaches it through TypeString.
        /// </summary>
        public EnumArtworkMediumType type;

        [DataMember(Name = "type")]
        private string TypeString
        {
            get { return type.ToString(); }
            set { Enum.TryParse(value, out type); }
        }

        [DataMember(Name = "character_models")]
        public List<ArtworkMediumCharacterModel> character_models;

        [DataMember(Name = "image")]
        public ArtworkImage image;

        [DataMember(Name = "youtube")]
        public ArtworkYoutube youtube;

        public ArtworkMedium() { }
    }
}
