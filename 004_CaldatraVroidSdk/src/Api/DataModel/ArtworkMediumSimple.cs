using System.Runtime.Serialization;


namespace Caldatra.VroidSdk.Api.DataModel
{
    /// <summary>
    /// 作品メディアを表現する簡易モデルです。
    /// </summary>
    [DataContract()]
    public sealed class ArtworkMediumSimple
    {
        /// <summary>
        /// Not a DataMember itself, as the contract serializer reads enums as numbers; the "type"
        /// string of the response reaches it through TypeString.
        /// </summary>
        public EnumArtworkMediumType type;

        [DataMember(Name = "type")]
        private string TypeString
        {
            get { return type.ToString(); }
            set { System.Enum.TryParse(value, out type); }
        }

        [DataMember(Name = "image")]
        public ArtworkImage image;

        [DataMember(Name = "youtube")]
        public ArtworkYoutube youtube;

        public ArtworkMediumSimple() { }
    }
}
